namespace FertilizerRate
{
    partial class frmFertilizer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cboFertilizerType = new System.Windows.Forms.ComboBox();
            this.dgvFertilizer = new System.Windows.Forms.DataGridView();
            this.btnSave = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFertilizer)).BeginInit();
            this.SuspendLayout();
            // 
            // cboFertilizerType
            // 
            this.cboFertilizerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFertilizerType.FormattingEnabled = true;
            this.cboFertilizerType.Items.AddRange(new object[] {
            "氮肥",
            "磷肥",
            "钾肥"});
            this.cboFertilizerType.Location = new System.Drawing.Point(12, 12);
            this.cboFertilizerType.Name = "cboFertilizerType";
            this.cboFertilizerType.Size = new System.Drawing.Size(100, 20);
            this.cboFertilizerType.TabIndex = 0;
            this.cboFertilizerType.SelectedIndexChanged += new System.EventHandler(this.cboFertilizerType_SelectedIndexChanged);
            // 
            // dgvFertilizer
            // 
            this.dgvFertilizer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFertilizer.Location = new System.Drawing.Point(12, 42);
            this.dgvFertilizer.Name = "dgvFertilizer";
            this.dgvFertilizer.RowTemplate.Height = 23;
            this.dgvFertilizer.Size = new System.Drawing.Size(480, 220);
            this.dgvFertilizer.TabIndex = 1;
            this.dgvFertilizer.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFertilizer_CellEndEdit);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(405, 270);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(87, 28);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmFertilizer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 310);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvFertilizer);
            this.Controls.Add(this.cboFertilizerType);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmFertilizer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "肥料设置";
            this.Load += new System.EventHandler(this.frmFertilizer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFertilizer)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox cboFertilizerType;
        private System.Windows.Forms.DataGridView dgvFertilizer;
        private System.Windows.Forms.Button btnSave;
    }
}
