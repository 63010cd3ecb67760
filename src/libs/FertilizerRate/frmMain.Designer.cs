namespace FertilizerRate
{
    partial class frmMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cboPotassiumType = new System.Windows.Forms.ComboBox();
            this.cboPhosphorusType = new System.Windows.Forms.ComboBox();
            this.cboNitrogenType = new System.Windows.Forms.ComboBox();
            this.txtPotassiumTopdressing = new System.Windows.Forms.TextBox();
            this.txtPhosphorusTopdressing = new System.Windows.Forms.TextBox();
            this.txtPotassiumBase = new System.Windows.Forms.TextBox();
            this.txtPContentofPFertilizer = new System.Windows.Forms.TextBox();
            this.txtNContentofPFertilizer = new System.Windows.Forms.TextBox();
            this.txtPhosphorusBase = new System.Windows.Forms.TextBox();
            this.txtNitrogenTopdressing = new System.Windows.Forms.TextBox();
            this.txtPotassiumLevel = new System.Windows.Forms.TextBox();
            this.txtKContentofKFertilizer = new System.Windows.Forms.TextBox();
            this.txtNContentofNFertilizer = new System.Windows.Forms.TextBox();
            this.txtNitrogenBase = new System.Windows.Forms.TextBox();
            this.txtPhosphorusLevel = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNitrogenLevel = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtPlotArea = new System.Windows.Forms.TextBox();
            this.txtPlotWidth = new System.Windows.Forms.TextBox();
            this.txtPlotLength = new System.Windows.Forms.TextBox();
            this.rdoLengthWidth = new System.Windows.Forms.RadioButton();
            this.rdoArea = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblPotassiumTop = new System.Windows.Forms.Label();
            this.lblPotassiumBase = new System.Windows.Forms.Label();
            this.lblPhosphorusTop = new System.Windows.Forms.Label();
            this.lblPhosphorusBase = new System.Windows.Forms.Label();
            this.lblKTop = new System.Windows.Forms.Label();
            this.lblPTOP = new System.Windows.Forms.Label();
            this.lblNitrogenTopdressing = new System.Windows.Forms.Label();
            this.lblKBase = new System.Windows.Forms.Label();
            this.lblNitrogenBase = new System.Windows.Forms.Label();
            this.lblPBase = new System.Windows.Forms.Label();
            this.lblNTopdressing = new System.Windows.Forms.Label();
            this.lblNBase = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tsmiOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cboPotassiumType);
            this.groupBox1.Controls.Add(this.cboPhosphorusType);
            this.groupBox1.Controls.Add(this.cboNitrogenType);
            this.groupBox1.Controls.Add(this.txtPotassiumTopdressing);
            this.groupBox1.Controls.Add(this.txtPhosphorusTopdressing);
            this.groupBox1.Controls.Add(this.txtPotassiumBase);
            this.groupBox1.Controls.Add(this.txtPContentofPFertilizer);
            this.groupBox1.Controls.Add(this.txtNContentofPFertilizer);
            this.groupBox1.Controls.Add(this.txtPhosphorusBase);
            this.groupBox1.Controls.Add(this.txtNitrogenTopdressing);
            this.groupBox1.Controls.Add(this.txtPotassiumLevel);
            this.groupBox1.Controls.Add(this.txtKContentofKFertilizer);
            this.groupBox1.Controls.Add(this.txtNContentofNFertilizer);
            this.groupBox1.Controls.Add(this.txtNitrogenBase);
            this.groupBox1.Controls.Add(this.txtPhosphorusLevel);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtNitrogenLevel);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(13, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(627, 205);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "施肥水平设计";
            // 
            // cboPotassiumType
            // 
            this.cboPotassiumType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPotassiumType.FormattingEnabled = true;
            this.cboPotassiumType.Items.AddRange(new object[] {
            "氯化钾"});
            this.cboPotassiumType.Location = new System.Drawing.Point(501, 121);
            this.cboPotassiumType.Name = "cboPotassiumType";
            this.cboPotassiumType.Size = new System.Drawing.Size(100, 20);
            this.cboPotassiumType.TabIndex = 8;
            this.cboPotassiumType.SelectedIndexChanged += new System.EventHandler(this.cboPotassiumType_SelectedIndexChanged);
            // 
            // cboPhosphorusType
            // 
            this.cboPhosphorusType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPhosphorusType.FormattingEnabled = true;
            this.cboPhosphorusType.Items.AddRange(new object[] {
            "磷酸二铵"});
            this.cboPhosphorusType.Location = new System.Drawing.Point(297, 121);
            this.cboPhosphorusType.Name = "cboPhosphorusType";
            this.cboPhosphorusType.Size = new System.Drawing.Size(100, 20);
            this.cboPhosphorusType.TabIndex = 7;
            this.cboPhosphorusType.SelectedIndexChanged += new System.EventHandler(this.cboPhosphorusType_SelectedIndexChanged);
            // 
            // cboNitrogenType
            // 
            this.cboNitrogenType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNitrogenType.FormattingEnabled = true;
            this.cboNitrogenType.Items.AddRange(new object[] {
            "尿素"});
            this.cboNitrogenType.Location = new System.Drawing.Point(82, 121);
            this.cboNitrogenType.Name = "cboNitrogenType";
            this.cboNitrogenType.Size = new System.Drawing.Size(100, 20);
            this.cboNitrogenType.TabIndex = 6;
            this.cboNitrogenType.SelectedIndexChanged += new System.EventHandler(this.cboNitrogenType_SelectedIndexChanged);
            // 
            // txtPotassiumTopdressing
            // 
            this.txtPotassiumTopdressing.Location = new System.Drawing.Point(561, 75);
            this.txtPotassiumTopdressing.Name = "txtPotassiumTopdressing";
            this.txtPotassiumTopdressing.ReadOnly = true;
            this.txtPotassiumTopdressing.Size = new System.Drawing.Size(40, 21);
            this.txtPotassiumTopdressing.TabIndex = 2;
            this.txtPotassiumTopdressing.TabStop = false;
            this.txtPotassiumTopdressing.Tag = "100";
            // 
            // txtPhosphorusTopdressing
            // 
            this.txtPhosphorusTopdressing.Location = new System.Drawing.Point(357, 75);
            this.txtPhosphorusTopdressing.Name = "txtPhosphorusTopdressing";
            this.txtPhosphorusTopdressing.ReadOnly = true;
            this.txtPhosphorusTopdressing.Size = new System.Drawing.Size(40, 21);
            this.txtPhosphorusTopdressing.TabIndex = 100;
            this.txtPhosphorusTopdressing.TabStop = false;
            this.txtPhosphorusTopdressing.Tag = "100";
            // 
            // txtPotassiumBase
            // 
            this.txtPotassiumBase.Location = new System.Drawing.Point(501, 75);
            this.txtPotassiumBase.Name = "txtPotassiumBase";
            this.txtPotassiumBase.Size = new System.Drawing.Size(40, 21);
            this.txtPotassiumBase.TabIndex = 5;
            this.txtPotassiumBase.TabStop = false;
            this.txtPotassiumBase.Tag = "100";
            this.txtPotassiumBase.Text = "100";
            this.txtPotassiumBase.TextChanged += new System.EventHandler(this.txtPotassiumBase_TextChanged);
            // 
            // txtPContentofPFertilizer
            // 
            this.txtPContentofPFertilizer.Location = new System.Drawing.Point(369, 167);
            this.txtPContentofPFertilizer.Name = "txtPContentofPFertilizer";
            this.txtPContentofPFertilizer.ReadOnly = true;
            this.txtPContentofPFertilizer.Size = new System.Drawing.Size(28, 21);
            this.txtPContentofPFertilizer.TabIndex = 2;
            this.txtPContentofPFertilizer.TabStop = false;
            this.txtPContentofPFertilizer.Text = "46";
            // 
            // txtNContentofPFertilizer
            // 
            this.txtNContentofPFertilizer.Location = new System.Drawing.Point(297, 167);
            this.txtNContentofPFertilizer.Name = "txtNContentofPFertilizer";
            this.txtNContentofPFertilizer.ReadOnly = true;
            this.txtNContentofPFertilizer.Size = new System.Drawing.Size(31, 21);
            this.txtNContentofPFertilizer.TabIndex = 2;
            this.txtNContentofPFertilizer.TabStop = false;
            this.txtNContentofPFertilizer.Text = "16";
            // 
            // txtPhosphorusBase
            // 
            this.txtPhosphorusBase.Location = new System.Drawing.Point(297, 75);
            this.txtPhosphorusBase.Name = "txtPhosphorusBase";
            this.txtPhosphorusBase.Size = new System.Drawing.Size(40, 21);
            this.txtPhosphorusBase.TabIndex = 4;
            this.txtPhosphorusBase.TabStop = false;
            this.txtPhosphorusBase.Tag = "100";
            this.txtPhosphorusBase.Text = "100";
            this.txtPhosphorusBase.TextChanged += new System.EventHandler(this.txtPhosphorusBase_TextChanged);
            // 
            // txtNitrogenTopdressing
            // 
            this.txtNitrogenTopdressing.Location = new System.Drawing.Point(142, 75);
            this.txtNitrogenTopdressing.Name = "txtNitrogenTopdressing";
            this.txtNitrogenTopdressing.ReadOnly = true;
            this.txtNitrogenTopdressing.Size = new System.Drawing.Size(40, 21);
            this.txtNitrogenTopdressing.TabIndex = 2;
            this.txtNitrogenTopdressing.TabStop = false;
            this.txtNitrogenTopdressing.Tag = "100";
            // 
            // txtPotassiumLevel
            // 
            this.txtPotassiumLevel.Location = new System.Drawing.Point(501, 29);
            this.txtPotassiumLevel.Name = "txtPotassiumLevel";
            this.txtPotassiumLevel.Size = new System.Drawing.Size(100, 21);
            this.txtPotassiumLevel.TabIndex = 2;
            this.txtPotassiumLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNitrogenBase_KeyPress);
            // 
            // txtKContentofKFertilizer
            // 
            this.txtKContentofKFertilizer.Location = new System.Drawing.Point(501, 167);
            this.txtKContentofKFertilizer.Name = "txtKContentofKFertilizer";
            this.txtKContentofKFertilizer.ReadOnly = true;
            this.txtKContentofKFertilizer.Size = new System.Drawing.Size(40, 21);
            this.txtKContentofKFertilizer.TabIndex = 2;
            this.txtKContentofKFertilizer.TabStop = false;
            this.txtKContentofKFertilizer.Text = "60";
            // 
            // txtNContentofNFertilizer
            // 
            this.txtNContentofNFertilizer.Location = new System.Drawing.Point(82, 167);
            this.txtNContentofNFertilizer.Name = "txtNContentofNFertilizer";
            this.txtNContentofNFertilizer.ReadOnly = true;
            this.txtNContentofNFertilizer.Size = new System.Drawing.Size(40, 21);
            this.txtNContentofNFertilizer.TabIndex = 2;
            this.txtNContentofNFertilizer.TabStop = false;
            this.txtNContentofNFertilizer.Text = "46";
            // 
            // txtNitrogenBase
            // 
            this.txtNitrogenBase.Location = new System.Drawing.Point(82, 75);
            this.txtNitrogenBase.MaxLength = 3;
            this.txtNitrogenBase.Name = "txtNitrogenBase";
            this.txtNitrogenBase.Size = new System.Drawing.Size(40, 21);
            this.txtNitrogenBase.TabIndex = 3;
            this.txtNitrogenBase.TextChanged += new System.EventHandler(this.txtNitrogenBase_TextChanged);
            this.txtNitrogenBase.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNitrogenBase_KeyPress);
            // 
            // txtPhosphorusLevel
            // 
            this.txtPhosphorusLevel.Location = new System.Drawing.Point(297, 29);
            this.txtPhosphorusLevel.Name = "txtPhosphorusLevel";
            this.txtPhosphorusLevel.Size = new System.Drawing.Size(100, 21);
            this.txtPhosphorusLevel.TabIndex = 1;
            this.txtPhosphorusLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNitrogenBase_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(436, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "基追比 %";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(225, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "基追比 %";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(436, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "K2O kg/hm2";
            // 
            // txtNitrogenLevel
            // 
            this.txtNitrogenLevel.Location = new System.Drawing.Point(82, 29);
            this.txtNitrogenLevel.Name = "txtNitrogenLevel";
            this.txtNitrogenLevel.Size = new System.Drawing.Size(100, 21);
            this.txtNitrogenLevel.TabIndex = 0;
            this.txtNitrogenLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNitrogenBase_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(225, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "P2O5 kg/hm2";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(436, 125);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "肥料类型";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(225, 125);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "肥料类型";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "肥料类型";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(436, 171);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "含钾量 %";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(328, 171);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "含磷量 %";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(225, 171);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "含氮量 %";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(16, 171);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "含氮量 %";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "基追比 %";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "纯氮kg/hm2";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtPlotArea);
            this.groupBox2.Controls.Add(this.txtPlotWidth);
            this.groupBox2.Controls.Add(this.txtPlotLength);
            this.groupBox2.Controls.Add(this.rdoLengthWidth);
            this.groupBox2.Controls.Add(this.rdoArea);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(13, 256);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(245, 93);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "试验小区设计";
            // 
            // txtPlotArea
            // 
            this.txtPlotArea.Location = new System.Drawing.Point(145, 28);
            this.txtPlotArea.Name = "txtPlotArea";
            this.txtPlotArea.Size = new System.Drawing.Size(39, 21);
            this.txtPlotArea.TabIndex = 9;
            this.txtPlotArea.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNitrogenBase_KeyPress);
            // 
            // txtPlotWidth
            // 
            this.txtPlotWidth.Location = new System.Drawing.Point(193, 54);
            this.txtPlotWidth.Name = "txtPlotWidth";
            this.txtPlotWidth.Size = new System.Drawing.Size(39, 21);
            this.txtPlotWidth.TabIndex = 11;
            this.txtPlotWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNitrogenBase_KeyPress);
            // 
            // txtPlotLength
            // 
            this.txtPlotLength.Location = new System.Drawing.Point(145, 54);
            this.txtPlotLength.Name = "txtPlotLength";
            this.txtPlotLength.Size = new System.Drawing.Size(39, 21);
            this.txtPlotLength.TabIndex = 10;
            this.txtPlotLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNitrogenBase_KeyPress);
            // 
            // rdoLengthWidth
            // 
            this.rdoLengthWidth.AutoSize = true;
            this.rdoLengthWidth.Location = new System.Drawing.Point(82, 55);
            this.rdoLengthWidth.Name = "rdoLengthWidth";
            this.rdoLengthWidth.Size = new System.Drawing.Size(65, 16);
            this.rdoLengthWidth.TabIndex = 1;
            this.rdoLengthWidth.Text = "长×宽m";
            this.rdoLengthWidth.UseVisualStyleBackColor = true;
            // 
            // rdoArea
            // 
            this.rdoArea.AutoSize = true;
            this.rdoArea.Checked = true;
            this.rdoArea.Location = new System.Drawing.Point(82, 33);
            this.rdoArea.Name = "rdoArea";
            this.rdoArea.Size = new System.Drawing.Size(65, 16);
            this.rdoArea.TabIndex = 1;
            this.rdoArea.TabStop = true;
            this.rdoArea.Text = "面积 m2";
            this.rdoArea.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "小区面积";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblPotassiumTop);
            this.groupBox3.Controls.Add(this.lblPotassiumBase);
            this.groupBox3.Controls.Add(this.lblPhosphorusTop);
            this.groupBox3.Controls.Add(this.lblPhosphorusBase);
            this.groupBox3.Controls.Add(this.lblKTop);
            this.groupBox3.Controls.Add(this.lblPTOP);
            this.groupBox3.Controls.Add(this.lblNitrogenTopdressing);
            this.groupBox3.Controls.Add(this.lblKBase);
            this.groupBox3.Controls.Add(this.lblNitrogenBase);
            this.groupBox3.Controls.Add(this.lblPBase);
            this.groupBox3.Controls.Add(this.lblNTopdressing);
            this.groupBox3.Controls.Add(this.lblNBase);
            this.groupBox3.Location = new System.Drawing.Point(264, 256);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(376, 135);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "各处理肥料施用量(kg/小区)";
            // 
            // lblPotassiumTop
            // 
            this.lblPotassiumTop.AutoSize = true;
            this.lblPotassiumTop.Location = new System.Drawing.Point(115, 88);
            this.lblPotassiumTop.Name = "lblPotassiumTop";
            this.lblPotassiumTop.Size = new System.Drawing.Size(53, 12);
            this.lblPotassiumTop.TabIndex = 0;
            this.lblPotassiumTop.Text = "钾肥追施";
            // 
            // lblPotassiumBase
            // 
            this.lblPotassiumBase.AutoSize = true;
            this.lblPotassiumBase.Location = new System.Drawing.Point(25, 88);
            this.lblPotassiumBase.Name = "lblPotassiumBase";
            this.lblPotassiumBase.Size = new System.Drawing.Size(53, 12);
            this.lblPotassiumBase.TabIndex = 0;
            this.lblPotassiumBase.Text = "钾肥基施";
            // 
            // lblPhosphorusTop
            // 
            this.lblPhosphorusTop.AutoSize = true;
            this.lblPhosphorusTop.Location = new System.Drawing.Point(290, 34);
            this.lblPhosphorusTop.Name = "lblPhosphorusTop";
            this.lblPhosphorusTop.Size = new System.Drawing.Size(53, 12);
            this.lblPhosphorusTop.TabIndex = 0;
            this.lblPhosphorusTop.Text = "磷肥追施";
            // 
            // lblPhosphorusBase
            // 
            this.lblPhosphorusBase.AutoSize = true;
            this.lblPhosphorusBase.Location = new System.Drawing.Point(199, 34);
            this.lblPhosphorusBase.Name = "lblPhosphorusBase";
            this.lblPhosphorusBase.Size = new System.Drawing.Size(53, 12);
            this.lblPhosphorusBase.TabIndex = 0;
            this.lblPhosphorusBase.Text = "磷肥基施";
            // 
            // lblKTop
            // 
            this.lblKTop.AutoSize = true;
            this.lblKTop.Location = new System.Drawing.Point(115, 115);
            this.lblKTop.Name = "lblKTop";
            this.lblKTop.Size = new System.Drawing.Size(0, 12);
            this.lblKTop.TabIndex = 0;
            // 
            // lblPTOP
            // 
            this.lblPTOP.AutoSize = true;
            this.lblPTOP.Location = new System.Drawing.Point(290, 64);
            this.lblPTOP.Name = "lblPTOP";
            this.lblPTOP.Size = new System.Drawing.Size(0, 12);
            this.lblPTOP.TabIndex = 0;
            // 
            // lblNitrogenTopdressing
            // 
            this.lblNitrogenTopdressing.AutoSize = true;
            this.lblNitrogenTopdressing.Location = new System.Drawing.Point(115, 34);
            this.lblNitrogenTopdressing.Name = "lblNitrogenTopdressing";
            this.lblNitrogenTopdressing.Size = new System.Drawing.Size(53, 12);
            this.lblNitrogenTopdressing.TabIndex = 0;
            this.lblNitrogenTopdressing.Text = "氮肥追施";
            // 
            // lblKBase
            // 
            this.lblKBase.AutoSize = true;
            this.lblKBase.Location = new System.Drawing.Point(25, 115);
            this.lblKBase.Name = "lblKBase";
            this.lblKBase.Size = new System.Drawing.Size(0, 12);
            this.lblKBase.TabIndex = 0;
            // 
            // lblNitrogenBase
            // 
            this.lblNitrogenBase.AutoSize = true;
            this.lblNitrogenBase.Location = new System.Drawing.Point(24, 34);
            this.lblNitrogenBase.Name = "lblNitrogenBase";
            this.lblNitrogenBase.Size = new System.Drawing.Size(53, 12);
            this.lblNitrogenBase.TabIndex = 0;
            this.lblNitrogenBase.Text = "氮肥基施";
            // 
            // lblPBase
            // 
            this.lblPBase.AutoSize = true;
            this.lblPBase.Location = new System.Drawing.Point(199, 64);
            this.lblPBase.Name = "lblPBase";
            this.lblPBase.Size = new System.Drawing.Size(0, 12);
            this.lblPBase.TabIndex = 0;
            // 
            // lblNTopdressing
            // 
            this.lblNTopdressing.AutoSize = true;
            this.lblNTopdressing.Location = new System.Drawing.Point(115, 64);
            this.lblNTopdressing.Name = "lblNTopdressing";
            this.lblNTopdressing.Size = new System.Drawing.Size(0, 12);
            this.lblNTopdressing.TabIndex = 0;
            // 
            // lblNBase
            // 
            this.lblNBase.AutoSize = true;
            this.lblNBase.Location = new System.Drawing.Point(24, 64);
            this.lblNBase.Name = "lblNBase";
            this.lblNBase.Size = new System.Drawing.Size(0, 12);
            this.lblNBase.TabIndex = 0;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 404);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(653, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(221, 17);
            this.toolStripStatusLabel2.Text = "示例研究所 王明 编制";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(17, 17);
            this.toolStripStatusLabel3.Text = "||";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(119, 17);
            this.toolStripStatusLabel1.Text = "Mail: contact@mail.example";
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(41, 363);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(87, 28);
            this.btnCalculate.TabIndex = 12;
            this.btnCalculate.Text = "计算";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(145, 363);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(87, 28);
            this.btnRefresh.TabIndex = 13;
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.frmMain_Load);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiOptions});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(653, 24);
            this.menuStrip1.TabIndex = 13;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // tsmiOptions
            // 
            this.tsmiOptions.Name = "tsmiOptions";
            this.tsmiOptions.Size = new System.Drawing.Size(65, 20);
            this.tsmiOptions.Text = "肥料设置";
            this.tsmiOptions.Click += new System.EventHandler(this.tsmiOptions_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(653, 426);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "试验小区施肥量计算 V1.1";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Shown += new System.EventHandler(this.frmMain_Shown);
            this.Activated += new System.EventHandler(this.frmMain_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtNitrogenLevel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtPlotLength;
        private System.Windows.Forms.RadioButton rdoLengthWidth;
        private System.Windows.Forms.RadioButton rdoArea;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboPotassiumType;
        private System.Windows.Forms.ComboBox cboPhosphorusType;
        private System.Windows.Forms.ComboBox cboNitrogenType;
        private System.Windows.Forms.TextBox txtPotassiumTopdressing;
        private System.Windows.Forms.TextBox txtPhosphorusTopdressing;
        private System.Windows.Forms.TextBox txtPotassiumBase;
        private System.Windows.Forms.TextBox txtPhosphorusBase;
        private System.Windows.Forms.TextBox txtNitrogenTopdressing;
        private System.Windows.Forms.TextBox txtPotassiumLevel;
        private System.Windows.Forms.TextBox txtNitrogenBase;
        private System.Windows.Forms.TextBox txtPhosphorusLevel;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblPTOP;
        private System.Windows.Forms.Label lblPBase;
        private System.Windows.Forms.Label lblNBase;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.TextBox txtPlotWidth;
        private System.Windows.Forms.TextBox txtPlotArea;
        private System.Windows.Forms.Button btnCalculate;
        private System.Windows.Forms.TextBox txtPContentofPFertilizer;
        private System.Windows.Forms.TextBox txtNContentofPFertilizer;
        private System.Windows.Forms.TextBox txtKContentofKFertilizer;
        private System.Windows.Forms.TextBox txtNContentofNFertilizer;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblPotassiumBase;
        private System.Windows.Forms.Label lblPhosphorusBase;
        private System.Windows.Forms.Label lblNitrogenBase;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.Label lblNitrogenTopdressing;
        private System.Windows.Forms.Label lblNTopdressing;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Label lblPhosphorusTop;
        private System.Windows.Forms.Label lblPotassiumTop;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmiOptions;
        private System.Windows.Forms.Label lblKTop;
        private System.Windows.Forms.Label lblKBase;
    }
}
