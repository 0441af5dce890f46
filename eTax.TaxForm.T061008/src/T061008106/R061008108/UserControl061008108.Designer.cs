using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008106.R061008108
{
    partial class UserControl061008108
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private static EtaxLabel CreateLabel(string name, int x, int y, int width, int height, int tabIndex, string text, ContentAlignment align, BorderStyle border)
        {
            EtaxLabel label = new EtaxLabel();
            label.Location = new Point(x, y);
            label.MyBorderStyle = border;
            label.Name = name;
            label.Size = new Size(width, height);
            label.TabIndex = tabIndex;
            if (text != null)
            {
                label.Text = text;
            }
            label.TextAlign = align;
            return label;
        }

        private EtaxLabel CreateBodyCell(int row, int column, string text)
        {
            int[] columnOffsets = new int[] { 0, 370, 665, 1035 };
            bool header = row == 1;

            int x = (header ? 24 : 25) + columnOffsets[column - 1];
            int y = header ? 0 : 60 + (row - 2) * CELL_HEIGHT;
            int width = column % 2 == 1 ? 370 : 75;
            int height = header ? 60 : CELL_HEIGHT;
            int tabIndex = (row - 1) * 4 + column - 1;
            ContentAlignment align = (header || column % 2 == 0) ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;

            EtaxLabel label = CreateLabel("labelR" + row + "C" + column, x, y, width, height, tabIndex, text, align, BorderStyle.FixedSingle);
            panelBody.Controls.Add(label);
            return label;
        }

        private void InitializeComponent()
        {
            panelContent.SuspendLayout();
            panelBody.SuspendLayout();
            panelHead.SuspendLayout();
            SuspendLayout();

            panelContent.Size = new Size(1389, 1119);

            label1 = CreateLabel("label1", 469, 0, 220, 60, 112, "金额", ContentAlignment.MiddleCenter, BorderStyle.FixedSingle);
            label2 = CreateLabel("label2", 1134, 0, 220, 60, 113, "金额", ContentAlignment.MiddleCenter, BorderStyle.FixedSingle);
            panelBody.Controls.Add(label2);
            panelBody.Controls.Add(label1);

            labelR1C1 = CreateBodyCell(1, 1, "项目");
            labelR1C2 = CreateBodyCell(1, 2, "行次");
            labelR1C3 = CreateBodyCell(1, 3, "项目");
            labelR1C4 = CreateBodyCell(1, 4, "行次");
            labelR2C1 = CreateBodyCell(2, 1, "一、贷款质量：");
            labelR2C2 = CreateBodyCell(2, 2, "1");
            labelR2C3 = CreateBodyCell(2, 3, "四、资本充足率：");
            labelR2C4 = CreateBodyCell(2, 4, "25");
            labelR3C1 = CreateBodyCell(3, 1, "   五级分类贷款总额");
            labelR3C2 = CreateBodyCell(3, 2, "2");
            labelR3C3 = CreateBodyCell(3, 3, "  （一）核心资本");
            labelR3C4 = CreateBodyCell(3, 4, "26");
            labelR4C1 = CreateBodyCell(4, 1, "    1、正常贷款");
            labelR4C2 = CreateBodyCell(4, 2, "3");
            labelR4C3 = CreateBodyCell(4, 3, "    1、实收资本/普通股");
            labelR4C4 = CreateBodyCell(4, 4, "27");
            labelR5C1 = CreateBodyCell(5, 1, "    2、关注贷款");
            labelR5C2 = CreateBodyCell(5, 2, "4");
            labelR5C3 = CreateBodyCell(5, 3, "    2、资本公积可计部分");
            labelR5C4 = CreateBodyCell(5, 4, "28");
            labelR6C1 = CreateBodyCell(6, 1, "    3、次级贷款");
            labelR6C2 = CreateBodyCell(6, 2, "5");
            labelR6C3 = CreateBodyCell(6, 3, "    3、盈余公积及一般准备");
            labelR6C4 = CreateBodyCell(6, 4, "29");
            labelR7C1 = CreateBodyCell(7, 1, "    4、可疑贷款");
            labelR7C2 = CreateBodyCell(7, 2, "6");
            labelR7C3 = CreateBodyCell(7, 3, "    4、未分配利润可计入部分");
            labelR7C4 = CreateBodyCell(7, 4, "30");
            labelR8C1 = CreateBodyCell(8, 1, "    5、损失贷款");
            labelR8C2 = CreateBodyCell(8, 2, "7");
            labelR8C3 = CreateBodyCell(8, 3, "    5、少数股权");
            labelR8C4 = CreateBodyCell(8, 4, "31");
            labelR9C1 = CreateBodyCell(9, 1, "    五级分类不良贷款总额");
            labelR9C2 = CreateBodyCell(9, 2, "8");
            labelR9C3 = CreateBodyCell(9, 3, "    6、其他核心资本");
            labelR9C4 = CreateBodyCell(9, 4, "32");
            labelR10C1 = CreateBodyCell(10, 1, "    五级分类不良贷款比率（%）");
            labelR10C2 = CreateBodyCell(10, 2, "9");
            labelR10C3 = CreateBodyCell(10, 3, "  （二）核心资本扣减额");
            labelR10C4 = CreateBodyCell(10, 4, "33");
            labelR11C1 = CreateBodyCell(11, 1, "二、表外应收利息：");
            labelR11C2 = CreateBodyCell(11, 2, "10");
            labelR11C3 = CreateBodyCell(11, 3, "  （三）核心资本净额");
            labelR11C4 = CreateBodyCell(11, 4, "34");
            labelR12C1 = CreateBodyCell(12, 1, "  （一）年初未收");
            labelR12C2 = CreateBodyCell(12, 2, "11");
            labelR12C3 = CreateBodyCell(12, 3, "  （四）附属资本");
            labelR12C4 = CreateBodyCell(12, 4, "35");
            labelR13C1 = CreateBodyCell(13, 1, "  （二）本年增加");
            labelR13C2 = CreateBodyCell(13, 2, "12");
            labelR13C3 = CreateBodyCell(13, 3, "    1、重估储备可计入部分");
            labelR13C4 = CreateBodyCell(13, 4, "36");
            labelR14C1 = CreateBodyCell(14, 1, "  （三）本年减少");
            labelR14C2 = CreateBodyCell(14, 2, "13");
            labelR14C3 = CreateBodyCell(14, 3, "    2、贷款（含拆放同业）损失一般准备");
            labelR14C4 = CreateBodyCell(14, 4, "37");
            labelR15C1 = CreateBodyCell(15, 1, "            其中：本年收回");
            labelR15C2 = CreateBodyCell(15, 2, "14");
            labelR15C3 = CreateBodyCell(15, 3, "    3、优先股");
            labelR15C4 = CreateBodyCell(15, 4, "38");
            labelR16C1 = CreateBodyCell(16, 1, "                  本年核销");
            labelR16C2 = CreateBodyCell(16, 2, "15");
            labelR16C3 = CreateBodyCell(16, 3, "    4、可转换债券");
            labelR16C4 = CreateBodyCell(16, 4, "39");
            labelR17C1 = CreateBodyCell(17, 1, "  （四）年末未收");
            labelR17C2 = CreateBodyCell(17, 2, "16");
            labelR17C3 = CreateBodyCell(17, 3, "    5、长期次级债务");
            labelR17C4 = CreateBodyCell(17, 4, "40");
            labelR18C1 = CreateBodyCell(18, 1, "三、非信贷类不良资产总额");
            labelR18C2 = CreateBodyCell(18, 2, "17");
            labelR18C3 = CreateBodyCell(18, 3, "    6、长期次级债务的可计算价值（以核心资本净额的50%为限）");
            labelR18C4 = CreateBodyCell(18, 4, "41");
            labelR19C1 = CreateBodyCell(19, 1, "  （一）股权类不良资产");
            labelR19C2 = CreateBodyCell(19, 2, "18");
            labelR19C3 = CreateBodyCell(19, 3, "    7、其他附属资本");
            labelR19C4 = CreateBodyCell(19, 4, "42");
            labelR20C1 = CreateBodyCell(20, 1, "    1、股票投资");
            labelR20C2 = CreateBodyCell(20, 2, "19");
            labelR20C3 = CreateBodyCell(20, 3, "  （五）附属资本可计算价值（以核心资本净额的100%为限）");
            labelR20C4 = CreateBodyCell(20, 4, "43");
            labelR21C1 = CreateBodyCell(21, 1, "    2、其他股权投资");
            labelR21C2 = CreateBodyCell(21, 2, "20");
            labelR21C3 = CreateBodyCell(21, 3, "  （六）扣减项");
            labelR21C4 = CreateBodyCell(21, 4, "44");
            labelR22C1 = CreateBodyCell(22, 1, "  （二）债权类不良资产");
            labelR22C2 = CreateBodyCell(22, 2, "21");
            labelR22C3 = CreateBodyCell(22, 3, "  （七）资本净额");
            labelR22C4 = CreateBodyCell(22, 4, "45");
            labelR23C1 = CreateBodyCell(23, 1, "    1、债券投资中的不良资产");
            labelR23C2 = CreateBodyCell(23, 2, "22");
            labelR23C3 = CreateBodyCell(23, 3, "  （八）加权风险资产");
            labelR23C4 = CreateBodyCell(23, 4, "46");
            labelR24C1 = CreateBodyCell(24, 1, "    2、应收款项中的不良资产");
            labelR24C2 = CreateBodyCell(24, 2, "23");
            labelR24C3 = CreateBodyCell(24, 3, "    1、表内加权风险资产");
            labelR24C4 = CreateBodyCell(24, 4, "47");
            labelR25C1 = CreateBodyCell(25, 1, "  （三）其他类不良资产");
            labelR25C2 = CreateBodyCell(25, 2, "24");
            labelR25C3 = CreateBodyCell(25, 3, "    2、表外加权风险资产");
            labelR25C4 = CreateBodyCell(25, 4, "48");
            labelR26C1 = CreateBodyCell(26, 1, null);
            labelR26C2 = CreateBodyCell(26, 2, null);
            labelR26C3 = CreateBodyCell(26, 3, "  （九）市场风险资本");
            labelR26C4 = CreateBodyCell(26, 4, "49");
            labelR27C1 = CreateBodyCell(27, 1, null);
            labelR27C2 = CreateBodyCell(27, 2, null);
            labelR27C3 = CreateBodyCell(27, 3, "  （十）核心资本充足率%");
            labelR27C4 = CreateBodyCell(27, 4, "50");
            labelR28C1 = CreateBodyCell(28, 1, null);
            labelR28C2 = CreateBodyCell(28, 2, null);
            labelR28C3 = CreateBodyCell(28, 3, "  （十一）资本充足率%");
            labelR28C4 = CreateBodyCell(28, 4, "51");

            panelBody.Location = new Point(0, 190);
            panelBody.Size = new Size(1389, 919);

            panelFoot.Location = new Point(0, 1109);
            panelFoot.Size = new Size(1389, 10);

            nsrmc = CreateLabel("nsrmc", 25, 124, 393, 20, 127, null, ContentAlignment.MiddleLeft, BorderStyle.None);
            nsrmc.Font = new Font("宋体", 9f);
            nsrsbh = CreateLabel("nsrsbh", 929, 124, 425, 20, 126, null, ContentAlignment.MiddleRight, BorderStyle.None);
            nsrsbh.Font = new Font("宋体", 9f);
            label15 = CreateLabel("label15", 1254, 156, 100, 20, 125, "金额单位：元", ContentAlignment.MiddleRight, BorderStyle.None);
            label15.Font = new Font("宋体", 9f);
            label16 = CreateLabel("label16", 25, 156, 73, 20, 124, "银行06表", ContentAlignment.MiddleLeft, BorderStyle.None);
            label16.Font = new Font("宋体", 9f);
            label19 = CreateLabel("label19", 379, 30, 617, 25, 120, "资产质量、表外应收利息及资本充足率情况表", ContentAlignment.MiddleCenter, BorderStyle.None);
            label19.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            etaxLabel1 = CreateLabel("etaxLabel1", 475, 64, 425, 20, 230, "适用执行金融企业财务决算报表的银行类", ContentAlignment.MiddleCenter, BorderStyle.None);
            etaxLabel1.Font = new Font("宋体", 9f);
            label17 = CreateLabel("label17", 577, 156, 99, 20, 231, "年度：", ContentAlignment.MiddleRight, BorderStyle.None);
            label17.Font = new Font("宋体", 9f);

            comboBoxYear = new ComboBox();
            comboBoxYear.BackColor = SystemColors.ButtonHighlight;
            comboBoxYear.DropDownHeight = 40;
            comboBoxYear.FormattingEnabled = true;
            comboBoxYear.IntegralHeight = false;
            comboBoxYear.Location = new Point(676, 156);
            comboBoxYear.Name = "comboBoxYear";
            comboBoxYear.Size = new Size(121, 20);
            comboBoxYear.TabIndex = 232;

            panelHead.Controls.Add(comboBoxYear);
            panelHead.Controls.Add(label17);
            panelHead.Controls.Add(etaxLabel1);
            panelHead.Controls.Add(nsrmc);
            panelHead.Controls.Add(nsrsbh);
            panelHead.Controls.Add(label15);
            panelHead.Controls.Add(label16);
            panelHead.Controls.Add(label19);
            panelHead.Size = new Size(1389, 190);
            panelHead.Paint += new PaintEventHandler(panelHead_Paint);

            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "UserControl061008108";
            Size = new Size(1391, 1121);

            panelContent.ResumeLayout(false);
            panelBody.ResumeLayout(false);
            panelHead.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private EtaxLabel label19;
        private EtaxLabel label16;
        private EtaxLabel label15;
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel label2;
        private EtaxLabel label1;
        private EtaxLabel labelR1C1, labelR1C2, labelR1C3, labelR1C4;
        private EtaxLabel labelR2C1, labelR2C2, labelR2C3, labelR2C4;
        private EtaxLabel labelR3C1, labelR3C2, labelR3C3, labelR3C4;
        private EtaxLabel labelR4C1, labelR4C2, labelR4C3, labelR4C4;
        private EtaxLabel labelR5C1, labelR5C2, labelR5C3, labelR5C4;
        private EtaxLabel labelR6C1, labelR6C2, labelR6C3, labelR6C4;
        private EtaxLabel labelR7C1, labelR7C2, labelR7C3, labelR7C4;
        private EtaxLabel labelR8C1, labelR8C2, labelR8C3, labelR8C4;
        private EtaxLabel labelR9C1, labelR9C2, labelR9C3, labelR9C4;
        private EtaxLabel labelR10C1, labelR10C2, labelR10C3, labelR10C4;
        private EtaxLabel labelR11C1, labelR11C2, labelR11C3, labelR11C4;
        private EtaxLabel labelR12C1, labelR12C2, labelR12C3, labelR12C4;
        private EtaxLabel labelR13C1, labelR13C2, labelR13C3, labelR13C4;
        private EtaxLabel labelR14C1, labelR14C2, labelR14C3, labelR14C4;
        private EtaxLabel labelR15C1, labelR15C2, labelR15C3, labelR15C4;
        private EtaxLabel labelR16C1, labelR16C2, labelR16C3, labelR16C4;
        private EtaxLabel labelR17C1, labelR17C2, labelR17C3, labelR17C4;
        private EtaxLabel labelR18C1, labelR18C2, labelR18C3, labelR18C4;
        private EtaxLabel labelR19C1, labelR19C2, labelR19C3, labelR19C4;
        private EtaxLabel labelR20C1, labelR20C2, labelR20C3, labelR20C4;
        private EtaxLabel labelR21C1, labelR21C2, labelR21C3, labelR21C4;
        private EtaxLabel labelR22C1, labelR22C2, labelR22C3, labelR22C4;
        private EtaxLabel labelR23C1, labelR23C2, labelR23C3, labelR23C4;
        private EtaxLabel labelR24C1, labelR24C2, labelR24C3, labelR24C4;
        private EtaxLabel labelR25C1, labelR25C2, labelR25C3, labelR25C4;
        private EtaxLabel labelR26C1, labelR26C2, labelR26C3, labelR26C4;
        private EtaxLabel labelR27C1, labelR27C2, labelR27C3, labelR27C4;
        private EtaxLabel labelR28C1, labelR28C2, labelR28C3, labelR28C4;
        private EtaxLabel etaxLabel1;
        private ComboBox comboBoxYear;
        private EtaxLabel label17;
    }
}
