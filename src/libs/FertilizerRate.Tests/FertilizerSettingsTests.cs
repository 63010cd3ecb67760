/*
 * Edits the nitrogen fertilizer XML through the settings form's grid, saves it, and refreshes the
 * main form to check that its combo box and content box follow the file. A second pass deletes
 * every row, saves, and refreshes again. The file's text is captured first and written back in
 * finally, so later tests see the starting list.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace FertilizerRate.Tests
{
    public class FertilizerSettingsTests
    {
        // 如用户点击单元格并输入，离开单元格或保存时结束编辑
        static void Edit(DataGridView grid, int row, int column, string text)
        {
            grid.CurrentCell = grid[column, row];
            // EditingControl exists only after BeginEdit; passing true selects the cell's existing
            // text.
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
        }

        [Fact]
        public void SavedListIsShownByRefresh()
        {
            // The test works on the copy of the XML file under the program's startup folder.
            string file = Path.Combine(Application.StartupPath, "FertilizersParameters", "NitrogenFertilizerType.xml");
            string original = File.ReadAllText(file);
            try
            {
                using (var form = Ui.Show(new frmMain()))
                {
                    using (var settings = Ui.Show(new frmFertilizer()))
                    {
                        var grid = Ui.Find<DataGridView>(settings, "dgvFertilizer");
                        // The typed name goes into the new-row placeholder, which becomes row 2,
                        // after the file's two existing rows. Column 0 holds the name and column 1
                        // holds the content.
                        Edit(grid, grid.NewRowIndex, 0, "硝酸铵");
                        Edit(grid, 2, 1, "34");
                        Edit(grid, 1, 1, "20.5");
                        Ui.Find<Button>(settings, "btnSave").PerformClick();
                    }
                    Ui.Find<Button>(form, "btnRefresh").PerformClick();

                    // Two rows from the file plus the added one.
                    Assert.Equal(3, Ui.Find<ComboBox>(form, "cboNitrogenType").Items.Count);
                    Ui.Type(form, "cboNitrogenType", "硝酸铵");
                    Assert.Equal("34", Ui.Text(form, "txtNContentofNFertilizer"));
                    Ui.Type(form, "cboNitrogenType", "硫酸铵");
                    Assert.Equal("20.5", Ui.Text(form, "txtNContentofNFertilizer"));

                    // 清空的列表保存后，刷新仍能读取
                    using (var settings = Ui.Show(new frmFertilizer()))
                    {
                        var grid = Ui.Find<DataGridView>(settings, "dgvFertilizer");
                        // NewRowIndex equals the number of data rows, so deleting row 0 repeatedly
                        // stops when only the placeholder is left.
                        while (grid.NewRowIndex > 0)
                            ((DataRowView)grid.Rows[0].DataBoundItem).Delete();
                        Ui.Find<Button>(settings, "btnSave").PerformClick();
                    }
                    Ui.Find<Button>(form, "btnRefresh").PerformClick();
                    Assert.Equal(0, Ui.Find<ComboBox>(form, "cboNitrogenType").Items.Count);
                }
            }
            finally
            {
                File.WriteAllText(file, original);
            }
        }
    }
}
