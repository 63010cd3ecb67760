/*
 * Shows and edits the fertilizer list for one nutrient type at a time. Picking a type builds a
 * path under the startup folder, loads that XML file into a DataSet and binds its first table to
 * the grid. Saving writes that DataSet back to the path loaded last.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace FertilizerRate
{
    public partial class frmFertilizer : Form
    {
        public frmFertilizer()
        {
            InitializeComponent();
        }
        // 氮肥、磷肥、钾肥对应的文件，与 frmMain 读取的相同
        string[] xmlFiles = { "NitrogenFertilizerType.xml", "PhorphousFertilizerType.xml", "PotassiumFertilizerType.xml" };
        DataSet ds = new DataSet();
        string xmlPath;
        private void frmFertilizer_Load(object sender, EventArgs e)
        {
            // Raises SelectedIndexChanged, so the grid shows xmlFiles[0] when the form opens.
            cboFertilizerType.SelectedIndex = 0;
        }
        // 肥料种类更改时读取对应文件
        private void cboFertilizerType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo box index selects the file, so the box's items must stay in the same order
            // as xmlFiles.
            xmlPath = System.Windows.Forms.Application.StartupPath + "\\FertilizersParameters\\" + xmlFiles[cboFertilizerType.SelectedIndex];
            ds = XMLData.GetDataSetByXmlpath(xmlPath);
            dgvFertilizer.DataSource = ds.Tables[0];
        }
        // 单元格编辑结束即提交该行，新增的行才写入表中
        private void dgvFertilizer_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            this.BindingContext[ds.Tables[0]].EndCurrentEdit();
        }
        // 保存：结束正在进行的编辑，再写回文件
        private void btnSave_Click(object sender, EventArgs e)
        {
            dgvFertilizer.EndEdit();
            XMLData.SaveDataSetToXmlpath(ds, xmlPath);
        }
    }
}
