using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008119.R061008126
{
    partial class UserControl061008126
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static readonly int[] GridColumnLefts = { 24, 328, 645, 933 };
        private static readonly int[] GridColumnWidths = { 304, 77, 288, 83 };

        private void InitLabel(EtaxLabel label, string name, Point location, Size size, int tabIndex, string text, ContentAlignment textAlign)
        {
            label.Location = location;
            label.MyBorderStyle = BorderStyle.FixedSingle;
            label.Name = name;
            label.Size = size;
            label.TabIndex = tabIndex;
            if (text != null)
            {
                label.Text = text;
            }
            label.TextAlign = textAlign;
        }

        private void InitGridLabel(EtaxLabel label, int row, int column, string text)
        {
            int top = row == 1 ? 0 : 60 + (row - 2) * 28;
            int height = row == 1 ? 60 : 28;
            ContentAlignment textAlign = (row == 1 || column % 2 == 0)
                ? ContentAlignment.MiddleCenter
                : ContentAlignment.MiddleLeft;
            InitLabel(label, "labelR" + row + "C" + column,
                      new Point(GridColumnLefts[column - 1], top),
                      new Size(GridColumnWidths[column - 1], height),
                      (row - 1) * 4 + column - 1, text, textAlign);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.labelR1C1 = new EtaxLabel(); this.labelR1C2 = new EtaxLabel(); this.labelR1C3 = new EtaxLabel(); this.labelR1C4 = new EtaxLabel();
            this.labelR2C1 = new EtaxLabel(); this.labelR2C2 = new EtaxLabel(); this.labelR2C3 = new EtaxLabel(); this.labelR2C4 = new EtaxLabel();
            this.labelR3C1 = new EtaxLabel(); this.labelR3C2 = new EtaxLabel(); this.labelR3C3 = new EtaxLabel(); this.labelR3C4 = new EtaxLabel();
            this.labelR4C1 = new EtaxLabel(); this.labelR4C2 = new EtaxLabel(); this.labelR4C3 = new EtaxLabel(); this.labelR4C4 = new EtaxLabel();
            this.labelR5C1 = new EtaxLabel(); this.labelR5C2 = new EtaxLabel(); this.labelR5C3 = new EtaxLabel(); this.labelR5C4 = new EtaxLabel();
            this.labelR6C1 = new EtaxLabel(); this.labelR6C2 = new EtaxLabel(); this.labelR6C3 = new EtaxLabel(); this.labelR6C4 = new EtaxLabel();
            this.labelR7C1 = new EtaxLabel(); this.labelR7C2 = new EtaxLabel(); this.labelR7C3 = new EtaxLabel(); this.labelR7C4 = new EtaxLabel();
            this.labelR8C1 = new EtaxLabel(); this.labelR8C2 = new EtaxLabel(); this.labelR8C3 = new EtaxLabel(); this.labelR8C4 = new EtaxLabel();
            this.labelR9C1 = new EtaxLabel(); this.labelR9C2 = new EtaxLabel(); this.labelR9C3 = new EtaxLabel(); this.labelR9C4 = new EtaxLabel();
            this.labelR10C1 = new EtaxLabel(); this.labelR10C2 = new EtaxLabel(); this.labelR10C3 = new EtaxLabel(); this.labelR10C4 = new EtaxLabel();
            this.labelR11C1 = new EtaxLabel(); this.labelR11C2 = new EtaxLabel(); this.labelR11C3 = new EtaxLabel(); this.labelR11C4 = new EtaxLabel();
            this.labelR12C1 = new EtaxLabel(); this.labelR12C2 = new EtaxLabel(); this.labelR12C3 = new EtaxLabel(); this.labelR12C4 = new EtaxLabel();
            this.labelR13C1 = new EtaxLabel(); this.labelR13C2 = new EtaxLabel(); this.labelR13C3 = new EtaxLabel(); this.labelR13C4 = new EtaxLabel();
            this.labelR14C1 = new EtaxLabel(); this.labelR14C2 = new EtaxLabel(); this.labelR14C3 = new EtaxLabel(); this.labelR14C4 = new EtaxLabel();
            this.labelR15C1 = new EtaxLabel(); this.labelR15C2 = new EtaxLabel(); this.labelR15C3 = new EtaxLabel(); this.labelR15C4 = new EtaxLabel();
            this.labelR16C1 = new EtaxLabel(); this.labelR16C2 = new EtaxLabel(); this.labelR16C3 = new EtaxLabel(); this.labelR16C4 = new EtaxLabel();
            this.labelR17C1 = new EtaxLabel(); this.labelR17C2 = new EtaxLabel(); this.labelR17C3 = new EtaxLabel(); this.labelR17C4 = new EtaxLabel();
            this.labelR18C1 = new EtaxLabel(); this.labelR18C2 = new EtaxLabel(); this.labelR18C3 = new EtaxLabel(); this.labelR18C4 = new EtaxLabel();
            this.labelR19C1 = new EtaxLabel(); this.labelR19C2 = new EtaxLabel(); this.labelR19C3 = new EtaxLabel(); this.labelR19C4 = new EtaxLabel();
            this.labelR20C1 = new EtaxLabel(); this.labelR20C2 = new EtaxLabel(); this.labelR20C3 = new EtaxLabel(); this.labelR20C4 = new EtaxLabel();
            this.labelR21C1 = new EtaxLabel(); this.labelR21C2 = new EtaxLabel(); this.labelR21C3 = new EtaxLabel(); this.labelR21C4 = new EtaxLabel();
            this.labelR22C1 = new EtaxLabel(); this.labelR22C2 = new EtaxLabel(); this.labelR22C3 = new EtaxLabel(); this.labelR22C4 = new EtaxLabel();
            this.labelR23C1 = new EtaxLabel(); this.labelR23C2 = new EtaxLabel(); this.labelR23C3 = new EtaxLabel(); this.labelR23C4 = new EtaxLabel();
            this.labelR24C1 = new EtaxLabel(); this.labelR24C2 = new EtaxLabel(); this.labelR24C3 = new EtaxLabel(); this.labelR24C4 = new EtaxLabel();
            this.labelR25C1 = new EtaxLabel(); this.labelR25C2 = new EtaxLabel(); this.labelR25C3 = new EtaxLabel(); this.labelR25C4 = new EtaxLabel();
            this.labelR26C1 = new EtaxLabel(); this.labelR26C2 = new EtaxLabel(); this.labelR26C3 = new EtaxLabel(); this.labelR26C4 = new EtaxLabel();
            this.labelR27C1 = new EtaxLabel(); this.labelR27C2 = new EtaxLabel(); this.labelR27C3 = new EtaxLabel(); this.labelR27C4 = new EtaxLabel();
            this.labelR28C1 = new EtaxLabel(); this.labelR28C2 = new EtaxLabel(); this.labelR28C3 = new EtaxLabel(); this.labelR28C4 = new EtaxLabel();
            this.labelR29C1 = new EtaxLabel(); this.labelR29C2 = new EtaxLabel(); this.labelR29C3 = new EtaxLabel(); this.labelR29C4 = new EtaxLabel();
            this.labelR30C1 = new EtaxLabel(); this.labelR30C2 = new EtaxLabel(); this.labelR30C3 = new EtaxLabel(); this.labelR30C4 = new EtaxLabel();
            this.labelR31C1 = new EtaxLabel(); this.labelR31C2 = new EtaxLabel(); this.labelR31C3 = new EtaxLabel(); this.labelR31C4 = new EtaxLabel();
            this.labelR32C1 = new EtaxLabel(); this.labelR32C2 = new EtaxLabel(); this.labelR32C3 = new EtaxLabel(); this.labelR32C4 = new EtaxLabel();
            this.labelR33C1 = new EtaxLabel(); this.labelR33C2 = new EtaxLabel(); this.labelR33C3 = new EtaxLabel(); this.labelR33C4 = new EtaxLabel();
            this.labelR34C1 = new EtaxLabel(); this.labelR34C2 = new EtaxLabel(); this.labelR34C3 = new EtaxLabel(); this.labelR34C4 = new EtaxLabel();
            this.labelR35C1 = new EtaxLabel(); this.labelR35C2 = new EtaxLabel(); this.labelR35C3 = new EtaxLabel(); this.labelR35C4 = new EtaxLabel();
            this.labelR36C1 = new EtaxLabel(); this.labelR36C2 = new EtaxLabel(); this.labelR36C3 = new EtaxLabel(); this.labelR36C4 = new EtaxLabel();
            this.labelR37C1 = new EtaxLabel(); this.labelR37C2 = new EtaxLabel(); this.labelR37C3 = new EtaxLabel(); this.labelR37C4 = new EtaxLabel();
            this.labelR38C1 = new EtaxLabel(); this.labelR38C2 = new EtaxLabel(); this.labelR38C3 = new EtaxLabel(); this.labelR38C4 = new EtaxLabel();
            this.labelR39C1 = new EtaxLabel(); this.labelR39C2 = new EtaxLabel(); this.labelR39C3 = new EtaxLabel(); this.labelR39C4 = new EtaxLabel();
            this.labelR40C1 = new EtaxLabel(); this.labelR40C2 = new EtaxLabel(); this.labelR40C3 = new EtaxLabel(); this.labelR40C4 = new EtaxLabel();
            this.labelR41C1 = new EtaxLabel(); this.labelR41C2 = new EtaxLabel(); this.labelR41C3 = new EtaxLabel(); this.labelR41C4 = new EtaxLabel();
            this.labelR42C1 = new EtaxLabel(); this.labelR42C2 = new EtaxLabel(); this.labelR42C3 = new EtaxLabel(); this.labelR42C4 = new EtaxLabel();
            this.labelR43C1 = new EtaxLabel(); this.labelR43C2 = new EtaxLabel(); this.labelR43C3 = new EtaxLabel(); this.labelR43C4 = new EtaxLabel();
            this.labelR44C1 = new EtaxLabel(); this.labelR44C2 = new EtaxLabel(); this.labelR44C3 = new EtaxLabel(); this.labelR44C4 = new EtaxLabel();
            this.label1 = new EtaxLabel();
            this.label2 = new EtaxLabel();
            this.label3 = new EtaxLabel();
            this.label4 = new EtaxLabel();
            this.label5 = new EtaxLabel();
            this.label6 = new EtaxLabel();
            this.label7 = new EtaxLabel();
            this.label8 = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.label9 = new EtaxLabel();
            this.label10 = new EtaxLabel();
            this.label18 = new EtaxLabel();
            this.dateTimePickerSSRQ = new DateTimePicker();
            this.label11 = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new Size(1295, 1531);
            // 
            // panelBody
            // 
            this.panelBody.Controls.AddRange(new Control[]
            {
                this.label8, this.label7, this.label6, this.label5,
                this.label4, this.label3, this.label2, this.label1,
                this.labelR1C1, this.labelR1C2, this.labelR1C3, this.labelR1C4,
                this.labelR2C1, this.labelR2C2, this.labelR2C3, this.labelR2C4,
                this.labelR3C1, this.labelR3C2, this.labelR3C3, this.labelR3C4,
                this.labelR4C1, this.labelR4C2, this.labelR4C3, this.labelR4C4,
                this.labelR5C1, this.labelR5C2, this.labelR5C3, this.labelR5C4,
                this.labelR6C1, this.labelR6C2, this.labelR6C3, this.labelR6C4,
                this.labelR7C1, this.labelR7C2, this.labelR7C3, this.labelR7C4,
                this.labelR8C1, this.labelR8C2, this.labelR8C3, this.labelR8C4,
                this.labelR9C1, this.labelR9C2, this.labelR9C3, this.labelR9C4,
                this.labelR10C1, this.labelR10C2, this.labelR10C3, this.labelR10C4,
                this.labelR11C1, this.labelR11C2, this.labelR11C3, this.labelR11C4,
                this.labelR12C1, this.labelR12C2, this.labelR12C3, this.labelR12C4,
                this.labelR13C1, this.labelR13C2, this.labelR13C3, this.labelR13C4,
                this.labelR14C1, this.labelR14C2, this.labelR14C3, this.labelR14C4,
                this.labelR15C1, this.labelR15C2, this.labelR15C3, this.labelR15C4,
                this.labelR16C1, this.labelR16C2, this.labelR16C3, this.labelR16C4,
                this.labelR17C1, this.labelR17C2, this.labelR17C3, this.labelR17C4,
                this.labelR18C1, this.labelR18C2, this.labelR18C3, this.labelR18C4,
                this.labelR19C1, this.labelR19C2, this.labelR19C3, this.labelR19C4,
                this.labelR20C1, this.labelR20C2, this.labelR20C3, this.labelR20C4,
                this.labelR21C1, this.labelR21C2, this.labelR21C3, this.labelR21C4,
                this.labelR22C1, this.labelR22C2, this.labelR22C3, this.labelR22C4,
                this.labelR23C1, this.labelR23C2, this.labelR23C3, this.labelR23C4,
                this.labelR24C1, this.labelR24C2, this.labelR24C3, this.labelR24C4,
                this.labelR25C1, this.labelR25C2, this.labelR25C3, this.labelR25C4,
                this.labelR26C1, this.labelR26C2, this.labelR26C3, this.labelR26C4,
                this.labelR27C1, this.labelR27C2, this.labelR27C3, this.labelR27C4,
                this.labelR28C1, this.labelR28C2, this.labelR28C3, this.labelR28C4,
                this.labelR29C1, this.labelR29C2, this.labelR29C3, this.labelR29C4,
                this.labelR30C1, this.labelR30C2, this.labelR30C3, this.labelR30C4,
                this.labelR31C1, this.labelR31C2, this.labelR31C3, this.labelR31C4,
                this.labelR32C1, this.labelR32C2, this.labelR32C3, this.labelR32C4,
                this.labelR33C1, this.labelR33C2, this.labelR33C3, this.labelR33C4,
                this.labelR34C1, this.labelR34C2, this.labelR34C3, this.labelR34C4,
                this.labelR35C1, this.labelR35C2, this.labelR35C3, this.labelR35C4,
                this.labelR36C1, this.labelR36C2, this.labelR36C3, this.labelR36C4,
                this.labelR37C1, this.labelR37C2, this.labelR37C3, this.labelR37C4,
                this.labelR38C1, this.labelR38C2, this.labelR38C3, this.labelR38C4,
                this.labelR39C1, this.labelR39C2, this.labelR39C3, this.labelR39C4,
                this.labelR40C1, this.labelR40C2, this.labelR40C3, this.labelR40C4,
                this.labelR41C1, this.labelR41C2, this.labelR41C3, this.labelR41C4,
                this.labelR42C1, this.labelR42C2, this.labelR42C3, this.labelR42C4,
                this.labelR43C1, this.labelR43C2, this.labelR43C3, this.labelR43C4,
                this.labelR44C1, this.labelR44C2, this.labelR44C3, this.labelR44C4
            });
            this.panelBody.Location = new Point(0, 190);
            this.panelBody.Size = new Size(1295, 1331);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new Point(0, 1521);
            this.panelFoot.Size = new Size(1295, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.dateTimePickerSSRQ);
            this.panelHead.Controls.Add(this.label11);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label9);
            this.panelHead.Controls.Add(this.label10);
            this.panelHead.Controls.Add(this.label18);
            this.panelHead.Size = new Size(1295, 190);
            // 
            // 表格单元
            // 
            InitGridLabel(this.labelR1C1, 1, 1, "项目 ");
            InitGridLabel(this.labelR1C2, 1, 2, "行次");
            InitGridLabel(this.labelR1C3, 1, 3, "项目");
            InitGridLabel(this.labelR1C4, 1, 4, "行次");
            InitGridLabel(this.labelR2C1, 2, 1, "资产：");
            InitGridLabel(this.labelR2C2, 2, 2, null);
            InitGridLabel(this.labelR2C3, 2, 3, "负债:");
            InitGridLabel(this.labelR2C4, 2, 4, null);
            InitGridLabel(this.labelR3C1, 3, 1, "   货币资金");
            InitGridLabel(this.labelR3C2, 3, 2, "1");
            InitGridLabel(this.labelR3C3, 3, 3, "    短期借款");
            InitGridLabel(this.labelR3C4, 3, 4, "35");
            InitGridLabel(this.labelR4C1, 4, 1, "   拆出资金");
            InitGridLabel(this.labelR4C2, 4, 2, "2");
            InitGridLabel(this.labelR4C3, 4, 3, "    拆入资金");
            InitGridLabel(this.labelR4C4, 4, 4, "36");
            InitGridLabel(this.labelR5C1, 5, 1, "   交易性金融资产");
            InitGridLabel(this.labelR5C2, 5, 2, "3");
            InitGridLabel(this.labelR5C3, 5, 3, "    交易性金融负债");
            InitGridLabel(this.labelR5C4, 5, 4, "37");
            InitGridLabel(this.labelR6C1, 6, 1, "   衍生金融资产");
            InitGridLabel(this.labelR6C2, 6, 2, "4");
            InitGridLabel(this.labelR6C3, 6, 3, "    衍生金融负债");
            InitGridLabel(this.labelR6C4, 6, 4, "38");
            InitGridLabel(this.labelR7C1, 7, 1, "   买入返售金融资产");
            InitGridLabel(this.labelR7C2, 7, 2, "5");
            InitGridLabel(this.labelR7C3, 7, 3, "    卖出回购金融资产款");
            InitGridLabel(this.labelR7C4, 7, 4, "39");
            InitGridLabel(this.labelR8C1, 8, 1, "   应收利息");
            InitGridLabel(this.labelR8C2, 8, 2, "6");
            InitGridLabel(this.labelR8C3, 8, 3, "    预收保费");
            InitGridLabel(this.labelR8C4, 8, 4, "40");
            InitGridLabel(this.labelR9C1, 9, 1, "   应收保费");
            InitGridLabel(this.labelR9C2, 9, 2, "7");
            InitGridLabel(this.labelR9C3, 9, 3, "    应付手续费及佣金");
            InitGridLabel(this.labelR9C4, 9, 4, "41");
            InitGridLabel(this.labelR10C1, 10, 1, "   应收代位追偿款");
            InitGridLabel(this.labelR10C2, 10, 2, "8");
            InitGridLabel(this.labelR10C3, 10, 3, "    应付分保账款");
            InitGridLabel(this.labelR10C4, 10, 4, "42");
            InitGridLabel(this.labelR11C1, 11, 1, "   应收分保账款");
            InitGridLabel(this.labelR11C2, 11, 2, "9");
            InitGridLabel(this.labelR11C3, 11, 3, "    应付职工薪酬");
            InitGridLabel(this.labelR11C4, 11, 4, "43");
            InitGridLabel(this.labelR12C1, 12, 1, "   应收分保未到期责任准备金");
            InitGridLabel(this.labelR12C2, 12, 2, "10");
            InitGridLabel(this.labelR12C3, 12, 3, "    应交税费");
            InitGridLabel(this.labelR12C4, 12, 4, "44");
            InitGridLabel(this.labelR13C1, 13, 1, "   应收分保未决赔款准备金");
            InitGridLabel(this.labelR13C2, 13, 2, "11");
            InitGridLabel(this.labelR13C3, 13, 3, "    应付赔付款");
            InitGridLabel(this.labelR13C4, 13, 4, "45");
            InitGridLabel(this.labelR14C1, 14, 1, "   应收分保寿险责任准备金");
            InitGridLabel(this.labelR14C2, 14, 2, "12");
            InitGridLabel(this.labelR14C3, 14, 3, "    应付保单红利");
            InitGridLabel(this.labelR14C4, 14, 4, "46");
            InitGridLabel(this.labelR15C1, 15, 1, "   应收分保长期健康险责任准备金");
            InitGridLabel(this.labelR15C2, 15, 2, "13");
            InitGridLabel(this.labelR15C3, 15, 3, "    其他应付款");
            InitGridLabel(this.labelR15C4, 15, 4, "47");
            InitGridLabel(this.labelR16C1, 16, 1, "   保户质押贷款");
            InitGridLabel(this.labelR16C2, 16, 2, "14");
            InitGridLabel(this.labelR16C3, 16, 3, "    保户储金及投资款");
            InitGridLabel(this.labelR16C4, 16, 4, "48");
            InitGridLabel(this.labelR17C1, 17, 1, "   预付赔付款");
            InitGridLabel(this.labelR17C2, 17, 2, "15");
            InitGridLabel(this.labelR17C3, 17, 3, "    未到期责任准备金");
            InitGridLabel(this.labelR17C4, 17, 4, "49");
            InitGridLabel(this.labelR18C1, 18, 1, "   其他应收款");
            InitGridLabel(this.labelR18C2, 18, 2, "16");
            InitGridLabel(this.labelR18C3, 18, 3, "    未决赔款准备金");
            InitGridLabel(this.labelR18C4, 18, 4, "50");
            InitGridLabel(this.labelR19C1, 19, 1, "   定期存款");
            InitGridLabel(this.labelR19C2, 19, 2, "17");
            InitGridLabel(this.labelR19C3, 19, 3, "    寿险责任准备金");
            InitGridLabel(this.labelR19C4, 19, 4, "51");
            InitGridLabel(this.labelR20C1, 20, 1, "   可供出售金融资产");
            InitGridLabel(this.labelR20C2, 20, 2, "18");
            InitGridLabel(this.labelR20C3, 20, 3, "    长期健康险责任准备金");
            InitGridLabel(this.labelR20C4, 20, 4, "52");
            InitGridLabel(this.labelR21C1, 21, 1, "   持有至到期投资");
            InitGridLabel(this.labelR21C2, 21, 2, "19");
            InitGridLabel(this.labelR21C3, 21, 3, "    长期借款");
            InitGridLabel(this.labelR21C4, 21, 4, "53");
            InitGridLabel(this.labelR22C1, 22, 1, "   长期股权投资");
            InitGridLabel(this.labelR22C2, 22, 2, "20");
            InitGridLabel(this.labelR22C3, 22, 3, "    应付债券");
            InitGridLabel(this.labelR22C4, 22, 4, "54");
            InitGridLabel(this.labelR23C1, 23, 1, "   存出资本保证金");
            InitGridLabel(this.labelR23C2, 23, 2, "21");
            InitGridLabel(this.labelR23C3, 23, 3, "    独立账户负债");
            InitGridLabel(this.labelR23C4, 23, 4, "55");
            InitGridLabel(this.labelR24C1, 24, 1, "   贷款");
            InitGridLabel(this.labelR24C2, 24, 2, "22");
            InitGridLabel(this.labelR24C3, 24, 3, "    递延所得税负债");
            InitGridLabel(this.labelR24C4, 24, 4, "56");
            InitGridLabel(this.labelR25C1, 25, 1, "   投资性房地产");
            InitGridLabel(this.labelR25C2, 25, 2, "23");
            InitGridLabel(this.labelR25C3, 25, 3, "    其他负债");
            InitGridLabel(this.labelR25C4, 25, 4, "57");
            InitGridLabel(this.labelR26C1, 26, 1, "   固定资产");
            InitGridLabel(this.labelR26C2, 26, 2, "24");
            InitGridLabel(this.labelR26C3, 26, 3, "负债合计");
            InitGridLabel(this.labelR26C4, 26, 4, "58");
            InitGridLabel(this.labelR27C1, 27, 1, "   在建工程");
            InitGridLabel(this.labelR27C2, 27, 2, "25");
            InitGridLabel(this.labelR27C3, 27, 3, "所有者权益（或股东权益）：");
            InitGridLabel(this.labelR27C4, 27, 4, null);
            InitGridLabel(this.labelR28C1, 28, 1, "   固定资产清理");
            InitGridLabel(this.labelR28C2, 28, 2, "26");
            InitGridLabel(this.labelR28C3, 28, 3, "    实收资本（或股本）");
            InitGridLabel(this.labelR28C4, 28, 4, "59");
            InitGridLabel(this.labelR29C1, 29, 1, "   无形资产");
            InitGridLabel(this.labelR29C2, 29, 2, "27");
            InitGridLabel(this.labelR29C3, 29, 3, "        国家资本");
            InitGridLabel(this.labelR29C4, 29, 4, "60");
            InitGridLabel(this.labelR30C1, 30, 1, "   商誉");
            InitGridLabel(this.labelR30C2, 30, 2, "28");
            InitGridLabel(this.labelR30C3, 30, 3, "        集体资本");
            InitGridLabel(this.labelR30C4, 30, 4, "61");
            InitGridLabel(this.labelR31C1, 31, 1, "   长期待摊费用");
            InitGridLabel(this.labelR31C2, 31, 2, "29");
            InitGridLabel(this.labelR31C3, 31, 3, "        法人资本");
            InitGridLabel(this.labelR31C4, 31, 4, "62");
            InitGridLabel(this.labelR32C1, 32, 1, "   抵债资产");
            InitGridLabel(this.labelR32C2, 32, 2, "30");
            InitGridLabel(this.labelR32C3, 32, 3, "            其中：国有法人资本");
            InitGridLabel(this.labelR32C4, 32, 4, "63");
            InitGridLabel(this.labelR33C1, 33, 1, "   独立账户资产");
            InitGridLabel(this.labelR33C2, 33, 2, "31");
            InitGridLabel(this.labelR33C3, 33, 3, "        个人资本");
            InitGridLabel(this.labelR33C4, 33, 4, "64");
            InitGridLabel(this.labelR34C1, 34, 1, "   递延所得税资产");
            InitGridLabel(this.labelR34C2, 34, 2, "32");
            InitGridLabel(this.labelR34C3, 34, 3, "        外商资本");
            InitGridLabel(this.labelR34C4, 34, 4, "65");
            InitGridLabel(this.labelR35C1, 35, 1, "   其他资产");
            InitGridLabel(this.labelR35C2, 35, 2, "33");
            InitGridLabel(this.labelR35C3, 35, 3, "    资本公积");
            InitGridLabel(this.labelR35C4, 35, 4, "66");
            InitGridLabel(this.labelR36C1, 36, 1, null);
            InitGridLabel(this.labelR36C2, 36, 2, null);
            InitGridLabel(this.labelR36C3, 36, 3, "      减：库存股");
            InitGridLabel(this.labelR36C4, 36, 4, "67");
            InitGridLabel(this.labelR37C1, 37, 1, null);
            InitGridLabel(this.labelR37C2, 37, 2, null);
            InitGridLabel(this.labelR37C3, 37, 3, "    盈余公积");
            InitGridLabel(this.labelR37C4, 37, 4, "68");
            InitGridLabel(this.labelR38C1, 38, 1, null);
            InitGridLabel(this.labelR38C2, 38, 2, null);
            InitGridLabel(this.labelR38C3, 38, 3, "    一般风险准备");
            InitGridLabel(this.labelR38C4, 38, 4, "69");
            InitGridLabel(this.labelR39C1, 39, 1, null);
            InitGridLabel(this.labelR39C2, 39, 2, null);
            InitGridLabel(this.labelR39C3, 39, 3, "    未分配利润");
            InitGridLabel(this.labelR39C4, 39, 4, "70");
            InitGridLabel(this.labelR40C1, 40, 1, null);
            InitGridLabel(this.labelR40C2, 40, 2, null);
            InitGridLabel(this.labelR40C3, 40, 3, "    外币报表折算差额");
            InitGridLabel(this.labelR40C4, 40, 4, "71");
            InitGridLabel(this.labelR41C1, 41, 1, null);
            InitGridLabel(this.labelR41C2, 41, 2, null);
            InitGridLabel(this.labelR41C3, 41, 3, "    归属于母公司所有者权益合计");
            InitGridLabel(this.labelR41C4, 41, 4, "72");
            InitGridLabel(this.labelR42C1, 42, 1, null);
            InitGridLabel(this.labelR42C2, 42, 2, null);
            InitGridLabel(this.labelR42C3, 42, 3, "    少数股东权益");
            InitGridLabel(this.labelR42C4, 42, 4, "73");
            InitGridLabel(this.labelR43C1, 43, 1, null);
            InitGridLabel(this.labelR43C2, 43, 2, null);
            InitGridLabel(this.labelR43C3, 43, 3, "所有者权益（或股东权益）总计");
            InitGridLabel(this.labelR43C4, 43, 4, "74");
            InitGridLabel(this.labelR44C1, 44, 1, "资产总计");
            InitGridLabel(this.labelR44C2, 44, 2, "34");
            InitGridLabel(this.labelR44C3, 44, 3, "负债和所有者权益（或股东权益）总计");
            InitGridLabel(this.labelR44C4, 44, 4, "75");
            // 
            // 金额列表头
            // 
            InitLabel(this.label1, "label1", new Point(405, 0), new Size(GAP, 60), 176, "年初数", ContentAlignment.MiddleCenter);
            InitLabel(this.label2, "label2", new Point(525, 0), new Size(GAP, 60), 177, "年末数", ContentAlignment.MiddleCenter);
            InitLabel(this.label3, "label3", new Point(1016, 0), new Size(GAP, 60), 178, "年初数", ContentAlignment.MiddleCenter);
            InitLabel(this.label4, "label4", new Point(1136, 0), new Size(GAP, 60), 179, "年末数", ContentAlignment.MiddleCenter);
            InitLabel(this.label5, "label5", new Point(525, 60), new Size(GAP, 28), 180, null, ContentAlignment.MiddleCenter);
            InitLabel(this.label6, "label6", new Point(405, 60), new Size(GAP, 28), 181, null, ContentAlignment.MiddleCenter);
            InitLabel(this.label7, "label7", new Point(1136, 60), new Size(GAP, 28), 182, null, ContentAlignment.MiddleCenter);
            InitLabel(this.label8, "label8", new Point(1016, 60), new Size(GAP, 28), 183, null, ContentAlignment.MiddleCenter);
            // 
            // nsrmc
            // 
            this.nsrmc.Font = new Font("宋体", 9F);
            this.nsrmc.Location = new Point(24, 124);
            this.nsrmc.MyBorderStyle = BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new Size(352, 20);
            this.nsrmc.TabIndex = 77;
            this.nsrmc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Font = new Font("宋体", 9F);
            this.nsrsbh.Location = new Point(885, 124);
            this.nsrsbh.MyBorderStyle = BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new Size(371, 20);
            this.nsrsbh.TabIndex = 76;
            this.nsrsbh.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Font = new Font("宋体", 9F);
            this.label9.Location = new Point(24, 156);
            this.label9.MyBorderStyle = BorderStyle.None;
            this.label9.Name = "label9";
            this.label9.Size = new Size(79, 20);
            this.label9.TabIndex = 75;
            this.label9.Text = "保险01表";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Font = new Font("宋体", 9F);
            this.label10.Location = new Point(1151, 156);
            this.label10.MyBorderStyle = BorderStyle.None;
            this.label10.Name = "label10";
            this.label10.Size = new Size(105, 20);
            this.label10.TabIndex = 74;
            this.label10.Text = "金额单位：元 ";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Font = new Font("宋体", 13.5F, FontStyle.Bold);
            this.label18.Location = new Point(498, 30);
            this.label18.MyBorderStyle = BorderStyle.None;
            this.label18.Name = "label18";
            this.label18.Size = new Size(285, 25);
            this.label18.TabIndex = 70;
            this.label18.Text = "资产负债表";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            this.label18.Click += new System.EventHandler(this.label18_Click);
            // 
            // dateTimePickerSSRQ
            // 
            this.dateTimePickerSSRQ.Location = new Point(615, 156);
            this.dateTimePickerSSRQ.Name = "dateTimePickerSSRQ";
            this.dateTimePickerSSRQ.Size = new Size(132, 21);
            this.dateTimePickerSSRQ.TabIndex = 217;
            this.dateTimePickerSSRQ.ValueChanged += new System.EventHandler(this.dateTimePickerSSRQ_ValueChanged);
            // 
            // label11
            // 
            this.label11.Location = new Point(533, 156);
            this.label11.MyBorderStyle = BorderStyle.None;
            this.label11.Name = "label11";
            this.label11.Size = new Size(82, 21);
            this.label11.TabIndex = 216;
            this.label11.Text = "所属期：";
            this.label11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // UserControl061008126
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UserControl061008126";
            this.Size = new Size(1297, 1533);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DateTimePicker dateTimePickerSSRQ;
        private EtaxLabel label11;
        private EtaxLabel label18;
        private EtaxLabel label10;
        private EtaxLabel label9;
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel label1;
        private EtaxLabel label2;
        private EtaxLabel label3;
        private EtaxLabel label4;
        private EtaxLabel label5;
        private EtaxLabel label6;
        private EtaxLabel label7;
        private EtaxLabel label8;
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
        private EtaxLabel labelR29C1, labelR29C2, labelR29C3, labelR29C4;
        private EtaxLabel labelR30C1, labelR30C2, labelR30C3, labelR30C4;
        private EtaxLabel labelR31C1, labelR31C2, labelR31C3, labelR31C4;
        private EtaxLabel labelR32C1, labelR32C2, labelR32C3, labelR32C4;
        private EtaxLabel labelR33C1, labelR33C2, labelR33C3, labelR33C4;
        private EtaxLabel labelR34C1, labelR34C2, labelR34C3, labelR34C4;
        private EtaxLabel labelR35C1, labelR35C2, labelR35C3, labelR35C4;
        private EtaxLabel labelR36C1, labelR36C2, labelR36C3, labelR36C4;
        private EtaxLabel labelR37C1, labelR37C2, labelR37C3, labelR37C4;
        private EtaxLabel labelR38C1, labelR38C2, labelR38C3, labelR38C4;
        private EtaxLabel labelR39C1, labelR39C2, labelR39C3, labelR39C4;
        private EtaxLabel labelR40C1, labelR40C2, labelR40C3, labelR40C4;
        private EtaxLabel labelR41C1, labelR41C2, labelR41C3, labelR41C4;
        private EtaxLabel labelR42C1, labelR42C2, labelR42C3, labelR42C4;
        private EtaxLabel labelR43C1, labelR43C2, labelR43C3, labelR43C4;
        private EtaxLabel labelR44C1, labelR44C2, labelR44C3, labelR44C4;
    }
}
