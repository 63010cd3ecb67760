/*
 * Checks that frmMain lists the fertilizer names from the three XML files and fills each content
 * box from the picked type. A second test types values, closes the form, and checks that a new
 * form shows them again.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FertilizerRate.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void ListsTheThreeFilesAndShowsThePickedTypesContents()
        {
            using (var form = Ui.Show(new frmMain()))
            {
                var nitrogen = Ui.Find<ComboBox>(form, "cboNitrogenType");
                // GetItemText gives each item's shown text, whatever object the combo box holds.
                Assert.Equal(new[] { "尿素", "硫酸铵" }, nitrogen.Items.Cast<object>().Select(nitrogen.GetItemText));
                Assert.Equal(2, Ui.Find<ComboBox>(form, "cboPhosphorusType").Items.Count);
                Assert.Equal(2, Ui.Find<ComboBox>(form, "cboPotassiumType").Items.Count);

                Ui.Type(form, "cboNitrogenType", "硫酸铵");
                Ui.Type(form, "cboPhosphorusType", "过磷酸钙");
                Ui.Type(form, "cboPotassiumType", "硫酸钾");
                Assert.Equal("21", Ui.Text(form, "txtNContentofNFertilizer"));
                Assert.Equal("0", Ui.Text(form, "txtNContentofPFertilizer"));
                Assert.Equal("16", Ui.Text(form, "txtPContentofPFertilizer"));
                Assert.Equal("50", Ui.Text(form, "txtKContentofKFertilizer"));
            }
        }

        [Fact]
        public void InputsAreBackAfterTheFormIsClosedAndShownAgain()
        {
            // Each control name is paired by index with the value at the same position in values.
            var inputs = new[] { "txtNitrogenLevel", "txtPhosphorusLevel", "txtPotassiumLevel", "txtNitrogenBase", "cboNitrogenType", "cboPhosphorusType", "cboPotassiumType", "txtPlotArea", "txtPlotLength", "txtPlotWidth" };
            var values = new[] { "180", "75", "90", "40", "硫酸铵", "过磷酸钙", "硫酸钾", "33", "6", "5.5" };
            var form = Ui.Show(new frmMain());
            for (int i = 0; i < inputs.Length; i++)
                Ui.Type(form, inputs[i], values[i]);
            form.Close();
            // Reload runs before the second form is made, so the values it shows must come back
            // through App.Default after the close.
            App.Default.Reload();

            using (var again = Ui.Show(new frmMain()))
                Assert.Equal(values, inputs.Select(name => Ui.Text(again, name)));
        }
    }
}
