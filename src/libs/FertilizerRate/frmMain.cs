/*
 * Computes how much nitrogen, phosphorus and potassium fertilizer each trial plot needs, from
 * target nutrient rates (kg/hm2), base-dressing percentages and the plot size. Load reads three
 * XML parameter files into the DataSet fields and binds their first tables to the type combo
 * boxes. Each combo's selection handler copies nutrient-content columns from the matching row into
 * read-only boxes. Shown restores saved inputs once the combos are bound, and the base-ratio
 * handlers keep each topdressing box at 100 minus the base value. The calculate button reads all
 * of these, subtracts the nitrogen supplied by the phosphorus fertilizer, and writes rounded
 * per-plot amounts to labels.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace FertilizerRate
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the nitrogen fertilizer table. The Load handler fills it, and
        /// cboNitrogenType_SelectedIndexChanged reads it by row index. It starts as an empty
        /// DataSet so the field is never null before Load runs.
        /// </summary>
        DataSet nds = new DataSet();
        DataSet pds = new DataSet();
        DataSet kds = new DataSet();
        /// <summary>
        /// Also wired to the refresh button, so a click re-reads all three XML files and rebinds
        /// the combos.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            string nXmlPath = System.Windows.Forms.Application.StartupPath + "\\FertilizersParameters\\NitrogenFertilizerType.xml";
            // The DataSet field is assigned before DataSource is set. Binding can raise
            // SelectedIndexChanged, and that handler indexes this field, so reversing the order
            // would make it read the previous table.
            nds = XMLData.GetDataSetByXmlpath(nXmlPath);
            // SelectedIndex of the combo maps straight to a row of Tables[0], because the combo is
            // bound to that table.
            cboNitrogenType.DataSource = nds.Tables[0];
            cboNitrogenType.DisplayMember = "Name";
            string pXmlPath = System.Windows.Forms.Application.StartupPath + "\\FertilizersParameters\\PhorphousFertilizerType.xml";
            pds = XMLData.GetDataSetByXmlpath(pXmlPath);
            cboPhosphorusType.DataSource = pds.Tables[0];
            cboPhosphorusType.DisplayMember = "Name";
            string kXmlPath = System.Windows.Forms.Application.StartupPath + "\\FertilizersParameters\\PotassiumFertilizerType.xml";
            kds = XMLData.GetDataSetByXmlpath(kXmlPath);
            cboPotassiumType.DataSource = kds.Tables[0];
            cboPotassiumType.DisplayMember = "Name";           
        }

        private void frmMain_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, for example after returning from the fertilizer-settings
            // window, so typing always resumes in the nitrogen rate box.
            txtNitrogenLevel.Focus();
        }

        private void frmMain_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load, so the combos are already bound when their Text is set here.
            this.txtNitrogenLevel.Text = App.Default.nitrogenLevel;
            this.txtPhosphorusLevel.Text = App.Default.phosphorusLevel;
            this.txtPotassiumLevel.Text = App.Default.potassiumLevel;
            // Only the nitrogen base ratio is restored. The phosphorus and potassium base boxes
            // keep the "100" set in the designer.
            this.txtNitrogenBase.Text = App.Default.nitrogenBaseRatio;
            // On a DropDownList combo, setting Text selects the item with that display text. This
            // raises SelectedIndexChanged, which fills the matching nutrient-content boxes.
            this.cboNitrogenType.Text = App.Default.nitrogenFertilizerType;
            this.cboPhosphorusType.Text = App.Default.phosphorusFertilizerType;
            this.cboPotassiumType.Text = App.Default.potassiumFertilizerType;
            this.txtPlotArea.Text = App.Default.plotArea;
            this.txtPlotLength.Text = App.Default.plotLength;
            this.txtPlotWidth.Text = App.Default.plotWidth;
        }
        //限定输入
        private void txtNitrogenBase_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits 0-9 and control characters (codes 0-31, such as backspace).
            // Every other key is swallowed except a decimal point. The same handler is shared by
            // the level, base-ratio and plot-size boxes.
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar <= 31))
            {
                if (e.KeyChar == '.')
                {
                    // A '.' is refused when the box already has one, so at most one decimal point
                    // can be typed.
                    if (((TextBox)sender).Text.Trim().IndexOf('.') > -1)
                        e.Handled = true;
                }
                else
                    e.Handled = true;
            }
            else
            {
                if (e.KeyChar <= 31)
                {
                    e.Handled = false;
                }
            }
        }

        /// <summary>
        /// Keeps the nitrogen topdressing box equal to 100 minus the base percentage. For example,
        /// typing 60 shows 40.
        /// </summary>
        private void txtNitrogenBase_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty box is skipped so the user can clear it without an error.
                if (txtNitrogenBase.Text != "")
                {
                    if (Convert.ToDouble(txtNitrogenBase.Text) > 100)
                    {
                        MessageBox.Show("范围在0-100之间！", "提示！");
                        // Clearing the text raises this handler again with empty text, and that
                        // call returns at the empty check. Values above 100 therefore never reach
                        // the topdressing box.
                        txtNitrogenBase.Text = "";
                    }
                    else
                    {
                        txtNitrogenTopdressing.Text = Convert.ToString(100 - Convert.ToDouble(txtNitrogenBase.Text.Trim()));
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same rule as the nitrogen handler, applied to the phosphorus base and topdressing pair.
        /// </summary>
        private void txtPhosphorusBase_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (txtPhosphorusBase.Text != "")
                {
                    if (Convert.ToDouble(txtPhosphorusBase.Text) > 100)
                    {
                        MessageBox.Show("范围在0-100之间！", "提示！");
                        txtPhosphorusBase.Text = "";
                    }
                    else
                    {
                        txtPhosphorusTopdressing.Text = Convert.ToString(100 - Convert.ToDouble(txtPhosphorusBase.Text));
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same rule as the nitrogen handler, applied to the potassium base and topdressing pair.
        /// </summary>
        private void txtPotassiumBase_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (txtPotassiumBase.Text != "")
                {
                    if (Convert.ToDouble(txtPotassiumBase.Text) > 100)
                    {
                        MessageBox.Show("范围在0-100之间！", "提示！");
                        txtPotassiumBase.Text = "";
                    }
                    else
                    {
                        txtPotassiumTopdressing.Text = Convert.ToString(100 - Convert.ToDouble(txtPotassiumBase.Text.Trim()));
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void cboNitrogenType_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = cboNitrogenType.SelectedIndex;
            // A SelectedIndex of -1 (no item selected) clears the box. Otherwise column 1 of the
            // chosen row is shown as the nitrogen percentage.
            txtNContentofNFertilizer.Text = i < 0 ? "" : nds.Tables[0].Rows[i][1].ToString();
        }
        // 磷肥类型更改时
        private void cboPhosphorusType_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = cboPhosphorusType.SelectedIndex;
            // The phosphorus table supplies two values: its nitrogen percentage from column 1 and
            // its phosphorus percentage from column 2.
            txtNContentofPFertilizer.Text = i < 0 ? "" : pds.Tables[0].Rows[i][1].ToString();
            txtPContentofPFertilizer.Text = i < 0 ? "" : pds.Tables[0].Rows[i][2].ToString();
        }
        // 钾肥类型更改
        private void cboPotassiumType_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = cboPotassiumType.SelectedIndex;
            // The potassium percentage is read from column 3 of the potassium table.
            txtKContentofKFertilizer.Text = i < 0 ? "" : kds.Tables[0].Rows[i][3].ToString();
        }


        private void btnCalculate_Click(object sender, EventArgs e)
        {
            try
            {
                // 计算实例化
                Fertilizers nFer = new Fertilizers();
                nFer.Name = cboNitrogenType.Text;
                // Every percentage is divided by 100 to make a fraction. For example, 46 becomes
                // 0.46.
                nFer.NitrogenContent = Convert.ToDouble(txtNContentofNFertilizer.Text) / 100;
                // 写入实例
                Fertilizers pFer = new Fertilizers();
                pFer.Name = cboPhosphorusType.Text;
                pFer.NitrogenContent = Convert.ToDouble(txtNContentofPFertilizer.Text) / 100;
                pFer.PhosphorusContent = Convert.ToDouble(txtPContentofPFertilizer.Text) / 100;
                // 钾肥为单一
                Fertilizers kFer = new Fertilizers();
                kFer.Name = cboPotassiumType.Text;
                kFer.PotassiumContent = Convert.ToDouble(txtKContentofKFertilizer.Text) / 100;

                double nAmount = Convert.ToDouble(txtNitrogenLevel.Text.Trim());
                double pAmount = Convert.ToDouble(txtPhosphorusLevel.Text.Trim());
                double kAmount = Convert.ToDouble(txtPotassiumLevel.Text.Trim());

                double nBaseRatio = Convert.ToDouble(txtNitrogenBase.Text.Trim()) / 100;
                // The topdressing share is the rest of the base share. For example, a base of 60
                // gives 0.6 base and 0.4 topdressing.
                double nTop = 1 - nBaseRatio;
                double pBaseRatio = Convert.ToDouble(txtPhosphorusBase.Text.Trim()) / 100;
                double pTop = 1 - pBaseRatio;
                double kBaseRatio = Convert.ToDouble(txtPotassiumBase.Text.Trim()) / 100;
                double kTop = 1 - kBaseRatio;

                double sqAmount;
                // 按面积施加
                if (rdoArea.Checked)
                {
                    sqAmount = Convert.ToDouble(txtPlotArea.Text.Trim());// 小区面积
                }
                //按长宽格式施
                else
                {
                    double pLength = Convert.ToDouble(txtPlotLength.Text.Trim());
                    double pWidth = Convert.ToDouble(txtPlotWidth.Text.Trim());
                    // For example, a 4 m by 5 m plot gives 20 as the area.
                    sqAmount = pLength * pWidth;
                }


                #region 计算

                //--通过含磷量计算磷肥施用量（单位换算：kgP/小区---g/小区--商品量/小区)
                double pFertilizerAmount = Calculation.FertilizerRateCalculate(pAmount, pFer.PhosphorusContent, sqAmount);
                // 磷基肥施用量
                double pFertilizerBaseAmount = pFertilizerAmount * pBaseRatio;
                // 磷追肥施用量
                double pFertilizerTopAmount = pFertilizerAmount - pFertilizerBaseAmount;
                // 写入磷基肥施用量
                this.lblPBase.Text = Math.Round(pFertilizerBaseAmount, 4).ToString();
                // 写入磷追肥施用量
                this.lblPTOP.Text = Math.Round(pFertilizerTopAmount, 4).ToString();
                // 如果磷肥中含有氮
                if (pFer.NitrogenContent > 0)
                {
                    #region 如果磷基追比为 1:0 缺少氮量等于氮总量-基肥氮量; 如果磷计追比为 0:1 缺少氮量等于氮总量-追肥氮量；其他 1:0 缺少氮量等于氮总量-基肥氮量；

                    // When all nitrogen is applied as base dressing, the nitrogen still needed is
                    // the target rate minus the nitrogen carried in the phosphorus fertilizer
                    // applied as base.
                    if (nBaseRatio == 1)
                    {
                        double pFertilizerToNCount;
                        if (pBaseRatio < 1)
                        {
                            // Multiplying the per-plot fertilizer amount by its nitrogen fraction
                            // and then by 10000 / sqAmount puts it on the same per-hectare basis
                            // as nAmount. For example: 150 - 0.5 × 0.16 × 10000 / 20 = 150 - 40 =
                            // 110.
                            pFertilizerToNCount = nAmount - pFertilizerBaseAmount * pFer.NitrogenContent * 10000 / sqAmount;
                        }
                        else
                        {
                            pFertilizerToNCount = nAmount - pFertilizerAmount * pFer.NitrogenContent * 10000 / sqAmount;
                        }
                        // A result of zero or less means the phosphorus fertilizer already
                        // supplies the nitrogen. In that case a hint is shown and the nitrogen
                        // labels keep their previous text.
                        if (pFertilizerToNCount > 0)
                        {
                            // 氮基肥
                            double nBaseFertilizerAmount = Calculation.FertilizerRateCalculate(pFertilizerToNCount, nFer.NitrogenContent, sqAmount);
                            this.lblNBase.Text = Math.Round(nBaseFertilizerAmount, 4).ToString();
                            this.lblNTopdressing.Text = "0";
                        }
                        else
                        {
                            MessageBox.Show("建议更换磷肥类型或修改磷基追比！", "提示！");
                        }
                    }
                    else
                    {
                        if (pBaseRatio < 1)
                        {
                            // With split nitrogen and split phosphorus, the nitrogen each
                            // phosphorus part carries is subtracted from the matching nitrogen
                            // share. The base part is subtracted from the base share and the
                            // topdressing part from the topdressing share.
                            double pFertilizerToNCount = nAmount * nBaseRatio - pFertilizerBaseAmount * pFer.NitrogenContent * 10000 / sqAmount;
                            double pFertilizerToNTopCount = nAmount * nTop - pFertilizerTopAmount * pFer.NitrogenContent * 10000 / sqAmount;
                            // Both remainders must be positive. Otherwise neither nitrogen label
                            // is updated.
                            if (pFertilizerToNCount > 0 && pFertilizerToNTopCount > 0)
                            {
                                // 氮基肥
                                double nBaseFertilizerAmount = Calculation.FertilizerRateCalculate(pFertilizerToNCount, nFer.NitrogenContent, sqAmount);
                                double nTopFertilizerAmount = Calculation.FertilizerRateCalculate(pFertilizerToNTopCount, nFer.NitrogenContent, sqAmount);

                                this.lblNBase.Text = Math.Round(nBaseFertilizerAmount, 4).ToString();
                                this.lblNTopdressing.Text = Math.Round(nTopFertilizerAmount, 4).ToString();
                            }
                            else
                            {
                                MessageBox.Show("建议更换磷肥类型或修改磷基追比！", "提示！");
                            }

                        }
                        else
                        {
                            // When all phosphorus is base dressing, its whole nitrogen content is
                            // subtracted from the base share, and the topdressing share is
                            // computed with no deduction.
                            double pFertilizerToNCount = nAmount * nBaseRatio - pFertilizerAmount * pFer.NitrogenContent * 10000 / sqAmount;
                            if (pFertilizerToNCount > 0)
                            {
                                // 氮基肥
                                double nBaseFertilizerAmount = Calculation.FertilizerRateCalculate(pFertilizerToNCount, nFer.NitrogenContent, sqAmount);
                                double nTopFertilizerAmount = Calculation.FertilizerRateCalculate(nAmount * nTop, nFer.NitrogenContent, sqAmount);

                                this.lblNBase.Text = Math.Round(nBaseFertilizerAmount, 4).ToString();
                                this.lblNTopdressing.Text = Math.Round(nTopFertilizerAmount, 4).ToString();
                            }
                            else
                            {
                                MessageBox.Show("建议更换磷肥类型或修改磷基追比！", "提示！");
                            }
                        }
                    }
                    #endregion
                }
                else
                {
                    #region 如果磷肥中不含氮 计算量等于氮肥纯氮总量*基肥比例
                    // 通过纯氮量计算氮肥施用量
                    double nFertilizerAmount = Calculation.FertilizerRateCalculate(nAmount, nFer.NitrogenContent, sqAmount);
                    // 氮基肥用量
                    double nFertilizerBaseAmount = nFertilizerAmount * nBaseRatio;
                    // 氮追肥用量
                    double nFertilizerTopAmount = nFertilizerAmount - nFertilizerBaseAmount;

                    //将计算后结果四舍五入保留4位小数并显示
                    this.lblNBase.Text = Math.Round(nFertilizerBaseAmount, 4).ToString();
                    // Without nitrogen in the phosphorus fertilizer, the nitrogen total is split
                    // by ratio. The topdressing amount is total minus base, so the two always add
                    // back to the total before rounding.
                    this.lblNTopdressing.Text = Math.Round(nFertilizerTopAmount, 4).ToString();
                    #endregion
                }


                // 钾肥计算
                //通过含钾量计算钾肥施用量（单位换算：kgP/小区---g/小区--商品量/小区)
                double kFertilizerAmount = Calculation.FertilizerRateCalculate(kAmount, kFer.PotassiumContent, sqAmount);
                // 钾基肥施用量
                double kFertilizerBaseAmount = kFertilizerAmount * kBaseRatio;
                // 钾追肥施用量
                double kFertilizerTopAmount = kFertilizerAmount - kFertilizerBaseAmount;
                // 写入钾基肥施用量
                this.lblKBase.Text = Math.Round(kFertilizerBaseAmount, 4).ToString();
                // 写入钾追肥施用量
                this.lblKTop.Text = Math.Round(kFertilizerTopAmount, 4).ToString();
                // 根据实际追施的情况来改变追施的标题
                this.lblNitrogenBase.Text = cboNitrogenType.Text + "基施";
                // The result headings are rebuilt from the selected fertilizer names, so they
                // follow whatever types are chosen.
                this.lblNitrogenTopdressing.Text = cboNitrogenType.Text + "追施";
                this.lblPhosphorusBase.Text = cboPhosphorusType.Text + "基施";
                this.lblPhosphorusTop.Text = cboPhosphorusType.Text + "追施";
                this.lblPotassiumBase.Text = cboPotassiumType.Text + "基施";
                this.lblPotassiumTop.Text = cboPotassiumType.Text + "追施";

                #endregion
            }
            catch
            {

                // This catch covers any exception in the calculation, not only empty inputs, and
                // always shows the same prompt.
                MessageBox.Show("请输入相关参数！", "提示");
            }
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves the same set of values that Shown restores. Save is called only after all of
            // them have been assigned.
            App.Default.nitrogenLevel = this.txtNitrogenLevel.Text;
            App.Default.phosphorusLevel = this.txtPhosphorusLevel.Text;
            App.Default.potassiumLevel = this.txtPotassiumLevel.Text;
            App.Default.nitrogenBaseRatio = this.txtNitrogenBase.Text;
            App.Default.nitrogenFertilizerType = this.cboNitrogenType.Text;
            App.Default.phosphorusFertilizerType = this.cboPhosphorusType.Text;
            App.Default.potassiumFertilizerType = this.cboPotassiumType.Text;
            App.Default.plotArea = this.txtPlotArea.Text;
            App.Default.plotLength = this.txtPlotLength.Text;
            App.Default.plotWidth = this.txtPlotWidth.Text;
            App.Default.Save();
        }

        private void tsmiOptions_Click(object sender, EventArgs e)
        {
            frmFertilizer ff = new frmFertilizer();
            // The fertilizer-settings form opens modelessly, so this form stays usable while it is
            // open.
            ff.Show();
        }

    }
}
