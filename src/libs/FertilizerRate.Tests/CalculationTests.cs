/*
 * Tests for the main form's fertilizer calculation, driving frmMain through its named controls.
 * Input fills nutrient levels, base ratios and fertilizer choices into a new form. Calculate
 * clicks the calculate button and reads six result labels in a fixed order. Each test then varies
 * the plot entry or the phosphorus fertilizer and compares the labels with expected strings.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FertilizerRate.Tests
{
    public class CalculationTests
    {
        /// <summary>
        /// This order sets the position of each value in every expected array below.
        /// </summary>
        static readonly string[] results = { "lblNBase", "lblNTopdressing", "lblPBase", "lblPTOP", "lblKBase", "lblKTop" };

        // 纯氮150、P2O5 90、K2O 120 kg/hm2，尿素、氯化钾
        static frmMain Input(string nitrogenBase, string phosphorusBase, string phosphorusType)
        {
            // The form is not disposed here, so each caller wraps the returned form in a using
            // block.
            var form = Ui.Show(new frmMain());
            Ui.Type(form, "txtNitrogenLevel", "150");
            Ui.Type(form, "txtNitrogenBase", nitrogenBase);
            Ui.Type(form, "txtPhosphorusLevel", "90");
            Ui.Type(form, "txtPhosphorusBase", phosphorusBase);
            Ui.Type(form, "txtPotassiumLevel", "120");
            // Potassium base stays 100 in every test, and every expected array ends with the same
            // "0.4", "0".
            Ui.Type(form, "txtPotassiumBase", "100");
            Ui.Type(form, "cboNitrogenType", "尿素");
            Ui.Type(form, "cboPhosphorusType", phosphorusType);
            Ui.Type(form, "cboPotassiumType", "氯化钾");
            return form;
        }

        static string[] Calculate(frmMain form)
        {
            // PerformClick runs the click handler before returning, so the labels hold fresh
            // results when they are read.
            Ui.Find<Button>(form, "btnCalculate").PerformClick();
            return results.Select(name => Ui.Text(form, name)).ToArray();
        }

        [Fact]
        public void ByArea()
        {
            using (var form = Input("60", "100", "过磷酸钙"))
            {
                Ui.Type(form, "txtPlotArea", "20");
                Assert.Equal(new[] { "0.3913", "0.2609", "1.125", "0", "0.4", "0" }, Calculate(form));
                Assert.Equal("尿素基施", Ui.Text(form, "lblNitrogenBase"));
                Assert.Equal("过磷酸钙追施", Ui.Text(form, "lblPhosphorusTop"));
                Assert.Equal("氯化钾基施", Ui.Text(form, "lblPotassiumBase"));
            }
        }

        [Fact]
        public void ByLengthTimesWidth()
        {
            using (var form = Input("60", "100", "过磷酸钙"))
            {
                // The area is cleared so that only length and width give the plot size; 5 × 4 = 20
                // matches ByArea's area, and the expected array is identical.
                Ui.Type(form, "txtPlotArea", "");
                Ui.Find<RadioButton>(form, "rdoLengthWidth").Checked = true;
                Ui.Type(form, "txtPlotLength", "5");
                Ui.Type(form, "txtPlotWidth", "4");
                Assert.Equal(new[] { "0.3913", "0.2609", "1.125", "0", "0.4", "0" }, Calculate(form));
            }
        }

        // 磷酸二铵带入的氮(kg/hm2)从氮用量中扣除，四种基追比各走一支
        [Theory]
        [InlineData("60", "100", "0.2552", "0.2609", "0.3913", "0")]
        [InlineData("100", "100", "0.5161", "0", "0.3913", "0")]
        [InlineData("60", "50", "0.3233", "0.1928", "0.1957", "0.1957")]
        [InlineData("100", "50", "0.5841", "0", "0.1957", "0.1957")]
        public void PhosphateNitrogenIsSubtracted(string nitrogenBase, string phosphorusBase, string nBase, string nTop, string pBase, string pTop)
        {
            // With phosphorus base 100, pTop is "0" and pBase is "0.3913"; with 50, both are
            // "0.1957". With nitrogen base 100, nTop is "0".
            using (var form = Input(nitrogenBase, phosphorusBase, "磷酸二铵"))
            {
                Ui.Type(form, "txtPlotArea", "20");
                Assert.Equal(new[] { nBase, nTop, pBase, pTop, "0.4", "0" }, Calculate(form));
            }
        }

        [Fact]
        public void TopdressingRatioIsHundredLessBase()
        {
            // Nothing is calculated here: typing 70 into the base box alone updates the
            // topdressing box to 100 − 70 = 30.
            using (var form = Ui.Show(new frmMain()))
            {
                Ui.Type(form, "txtNitrogenBase", "70");
                Assert.Equal("30", Ui.Text(form, "txtNitrogenTopdressing"));
            }
        }
    }
}
