using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008106.R061008105
{
    partial class UserControl061008105
    {
        private System.ComponentModel.IContainer components = null;

        private EtaxLabel label13;
        private EtaxLabel label9;
        private EtaxLabel label10;
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel label1;
        private EtaxLabel label2;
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
        private EtaxLabel etaxLabel1;
        private ComboBox comboBoxYear;
        private EtaxLabel label17;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private EtaxLabel CreateBodyLabel(string name, int x, int y, int width, int height, int tabIndex, string text, ContentAlignment align)
        {
            EtaxLabel label = new EtaxLabel();
            panelBody.Controls.Add(label);
            label.Location = new Point(x, y);
            label.MyBorderStyle = BorderStyle.FixedSingle;
            label.Name = name;
            label.Size = new Size(width, height);
            label.TabIndex = tabIndex;
            label.Text = text;
            label.TextAlign = align;
            return label;
        }

        private EtaxLabel CreateHeadLabel(string name, Font font, int x, int y, int width, int height, int tabIndex, string text, ContentAlignment align)
        {
            EtaxLabel label = new EtaxLabel();
            label.Font = font;
            label.Location = new Point(x, y);
            label.MyBorderStyle = BorderStyle.None;
            label.Name = name;
            label.Size = new Size(width, height);
            label.TabIndex = tabIndex;
            label.Text = text;
            label.TextAlign = align;
            return label;
        }

        private void InitializeComponent()
        {
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();

            this.panelContent.Size = new Size(1149, 1332);

            // panelBody
            this.label2 = CreateBodyLabel("label2", 914, 0, 200, 60, 149, "金额", ContentAlignment.MiddleCenter);
            this.label2.Click += new System.EventHandler(this.label2_Click);
            this.label1 = CreateBodyLabel("label1", 372, 0, 200, 60, 148, "金额", ContentAlignment.MiddleCenter);

            this.labelR1C1 = CreateBodyLabel("labelR1C1", 30, 0, 267, 60, 0, "项目 ", ContentAlignment.MiddleCenter);
            this.labelR1C1.Click += new System.EventHandler(this.labelR1C1_Click);
            this.labelR1C2 = CreateBodyLabel("labelR1C2", 297, 0, 75, 60, 1, "行次", ContentAlignment.MiddleCenter);
            this.labelR1C3 = CreateBodyLabel("labelR1C3", 572, 0, 267, 60, 2, "项目", ContentAlignment.MiddleCenter);
            this.labelR1C4 = CreateBodyLabel("labelR1C4", 839, 0, 75, 60, 3, "行次", ContentAlignment.MiddleCenter);

            this.labelR2C1 = CreateBodyLabel("labelR2C1", 30, 60, 267, CELL_HEIGHT, 4, "一、业务及管理费", ContentAlignment.MiddleLeft);
            this.labelR2C2 = CreateBodyLabel("labelR2C2", 297, 60, 75, CELL_HEIGHT, 5, "1", ContentAlignment.MiddleCenter);
            this.labelR2C3 = CreateBodyLabel("labelR2C3", 572, 60, 267, CELL_HEIGHT, 6, "财产保险费", ContentAlignment.MiddleLeft);
            this.labelR2C4 = CreateBodyLabel("labelR2C4", 839, 60, 75, CELL_HEIGHT, 7, "37", ContentAlignment.MiddleCenter);

            this.labelR3C1 = CreateBodyLabel("labelR3C1", 30, 88, 267, CELL_HEIGHT, 8, "（一）人员费用", ContentAlignment.MiddleLeft);
            this.labelR3C2 = CreateBodyLabel("labelR3C2", 297, 88, 75, CELL_HEIGHT, 9, "2", ContentAlignment.MiddleCenter);
            this.labelR3C3 = CreateBodyLabel("labelR3C3", 572, 88, 267, CELL_HEIGHT, 10, "取暖费", ContentAlignment.MiddleLeft);
            this.labelR3C4 = CreateBodyLabel("labelR3C4", 839, 88, 75, CELL_HEIGHT, 11, "38", ContentAlignment.MiddleCenter);

            this.labelR4C1 = CreateBodyLabel("labelR4C1", 30, 116, 267, CELL_HEIGHT, 12, "工资", ContentAlignment.MiddleLeft);
            this.labelR4C2 = CreateBodyLabel("labelR4C2", 297, 116, 75, CELL_HEIGHT, 13, "3", ContentAlignment.MiddleCenter);
            this.labelR4C3 = CreateBodyLabel("labelR4C3", 572, 116, 267, CELL_HEIGHT, 14, "安全防卫费", ContentAlignment.MiddleLeft);
            this.labelR4C4 = CreateBodyLabel("labelR4C4", 839, 116, 75, CELL_HEIGHT, 15, "39", ContentAlignment.MiddleCenter);

            this.labelR5C1 = CreateBodyLabel("labelR5C1", 30, 144, 267, CELL_HEIGHT, 16, "职工福利费", ContentAlignment.MiddleLeft);
            this.labelR5C2 = CreateBodyLabel("labelR5C2", 297, 144, 75, CELL_HEIGHT, 17, "4", ContentAlignment.MiddleCenter);
            this.labelR5C3 = CreateBodyLabel("labelR5C3", 572, 144, 267, CELL_HEIGHT, 18, "固定资产折旧费", ContentAlignment.MiddleLeft);
            this.labelR5C4 = CreateBodyLabel("labelR5C4", 839, 144, 75, CELL_HEIGHT, 19, "40", ContentAlignment.MiddleCenter);

            this.labelR6C1 = CreateBodyLabel("labelR6C1", 30, 172, 267, CELL_HEIGHT, 20, "工会经费", ContentAlignment.MiddleLeft);
            this.labelR6C2 = CreateBodyLabel("labelR6C2", 297, 172, 75, CELL_HEIGHT, 21, "5", ContentAlignment.MiddleCenter);
            this.labelR6C3 = CreateBodyLabel("labelR6C3", 572, 172, 267, CELL_HEIGHT, 22, "低值易耗品摊销", ContentAlignment.MiddleLeft);
            this.labelR6C4 = CreateBodyLabel("labelR6C4", 839, 172, 75, CELL_HEIGHT, 23, "41", ContentAlignment.MiddleCenter);

            this.labelR7C1 = CreateBodyLabel("labelR7C1", 30, 200, 267, CELL_HEIGHT, 24, "职工教育经费", ContentAlignment.MiddleLeft);
            this.labelR7C2 = CreateBodyLabel("labelR7C2", 297, 200, 75, CELL_HEIGHT, 25, "6", ContentAlignment.MiddleCenter);
            this.labelR7C3 = CreateBodyLabel("labelR7C3", 572, 200, 267, CELL_HEIGHT, 26, "无形资产摊销", ContentAlignment.MiddleLeft);
            this.labelR7C4 = CreateBodyLabel("labelR7C4", 839, 200, 75, CELL_HEIGHT, 27, "42", ContentAlignment.MiddleCenter);

            this.labelR8C1 = CreateBodyLabel("labelR8C1", 30, 228, 267, CELL_HEIGHT, 28, "劳动保护费", ContentAlignment.MiddleLeft);
            this.labelR8C2 = CreateBodyLabel("labelR8C2", 297, 228, 75, CELL_HEIGHT, 29, "7", ContentAlignment.MiddleCenter);
            this.labelR8C3 = CreateBodyLabel("labelR8C3", 572, 228, 267, CELL_HEIGHT, 30, "长期待摊费用摊销", ContentAlignment.MiddleLeft);
            this.labelR8C4 = CreateBodyLabel("labelR8C4", 839, 228, 75, CELL_HEIGHT, 31, "43", ContentAlignment.MiddleCenter);

            this.labelR9C1 = CreateBodyLabel("labelR9C1", 30, 256, 267, CELL_HEIGHT, 32, "失业保险费", ContentAlignment.MiddleLeft);
            this.labelR9C2 = CreateBodyLabel("labelR9C2", 297, 256, 75, CELL_HEIGHT, 33, "8", ContentAlignment.MiddleCenter);
            this.labelR9C3 = CreateBodyLabel("labelR9C3", 572, 256, 267, CELL_HEIGHT, 34, "其他资产摊销", ContentAlignment.MiddleLeft);
            this.labelR9C4 = CreateBodyLabel("labelR9C4", 839, 256, 75, CELL_HEIGHT, 35, "44", ContentAlignment.MiddleCenter);

            this.labelR10C1 = CreateBodyLabel("labelR10C1", 30, 284, 267, CELL_HEIGHT, 36, "劳动保险费", ContentAlignment.MiddleLeft);
            this.labelR10C2 = CreateBodyLabel("labelR10C2", 297, 284, 75, CELL_HEIGHT, 37, "9", ContentAlignment.MiddleCenter);
            this.labelR10C3 = CreateBodyLabel("labelR10C3", 572, 284, 267, CELL_HEIGHT, 38, "修理费", ContentAlignment.MiddleLeft);
            this.labelR10C4 = CreateBodyLabel("labelR10C4", 839, 284, 75, CELL_HEIGHT, 39, "45", ContentAlignment.MiddleCenter);

            this.labelR11C1 = CreateBodyLabel("labelR11C1", 30, 312, 267, CELL_HEIGHT, 40, "其中：基本养老保险", ContentAlignment.MiddleLeft);
            this.labelR11C2 = CreateBodyLabel("labelR11C2", 297, 312, 75, CELL_HEIGHT, 41, "10", ContentAlignment.MiddleCenter);
            this.labelR11C3 = CreateBodyLabel("labelR11C3", 572, 312, 267, CELL_HEIGHT, 42, "董事会费", ContentAlignment.MiddleLeft);
            this.labelR11C4 = CreateBodyLabel("labelR11C4", 839, 312, 75, CELL_HEIGHT, 43, "46", ContentAlignment.MiddleCenter);

            this.labelR12C1 = CreateBodyLabel("labelR12C1", 30, 340, 267, CELL_HEIGHT, 44, "住房公积金", ContentAlignment.MiddleLeft);
            this.labelR12C2 = CreateBodyLabel("labelR12C2", 297, 340, 75, CELL_HEIGHT, 45, "11", ContentAlignment.MiddleCenter);
            this.labelR12C3 = CreateBodyLabel("labelR12C3", 572, 340, 267, CELL_HEIGHT, 46, "出纳费", ContentAlignment.MiddleLeft);
            this.labelR12C4 = CreateBodyLabel("labelR12C4", 839, 340, 75, CELL_HEIGHT, 47, "47", ContentAlignment.MiddleCenter);

            this.labelR13C1 = CreateBodyLabel("labelR13C1", 30, 368, 267, CELL_HEIGHT, 48, "住房补贴", ContentAlignment.MiddleLeft);
            this.labelR13C2 = CreateBodyLabel("labelR13C2", 297, 368, 75, CELL_HEIGHT, 49, "12", ContentAlignment.MiddleCenter);
            this.labelR13C3 = CreateBodyLabel("labelR13C3", 572, 368, 267, CELL_HEIGHT, 50, "绿化费", ContentAlignment.MiddleLeft);
            this.labelR13C4 = CreateBodyLabel("labelR13C4", 839, 368, 75, CELL_HEIGHT, 51, "48", ContentAlignment.MiddleCenter);

            this.labelR14C1 = CreateBodyLabel("labelR14C1", 30, 396, 267, CELL_HEIGHT, 52, "其他人员费用", ContentAlignment.MiddleLeft);
            this.labelR14C2 = CreateBodyLabel("labelR14C2", 297, 396, 75, CELL_HEIGHT, 53, "13", ContentAlignment.MiddleCenter);
            this.labelR14C3 = CreateBodyLabel("labelR14C3", 572, 396, 267, CELL_HEIGHT, 54, "物业管理费", ContentAlignment.MiddleLeft);
            this.labelR14C4 = CreateBodyLabel("labelR14C4", 839, 396, 75, CELL_HEIGHT, 55, "49", ContentAlignment.MiddleCenter);

            this.labelR15C1 = CreateBodyLabel("labelR15C1", 30, 424, 267, CELL_HEIGHT, 56, "（二）业务费用", ContentAlignment.MiddleLeft);
            this.labelR15C2 = CreateBodyLabel("labelR15C2", 297, 424, 75, CELL_HEIGHT, 57, "14", ContentAlignment.MiddleCenter);
            this.labelR15C3 = CreateBodyLabel("labelR15C3", 572, 424, 267, CELL_HEIGHT, 58, "其他管理费用", ContentAlignment.MiddleLeft);
            this.labelR15C4 = CreateBodyLabel("labelR15C4", 839, 424, 75, CELL_HEIGHT, 59, "50", ContentAlignment.MiddleCenter);

            this.labelR16C1 = CreateBodyLabel("labelR16C1", 30, 452, 267, CELL_HEIGHT, 60, "诉讼费", ContentAlignment.MiddleLeft);
            this.labelR16C2 = CreateBodyLabel("labelR16C2", 297, 452, 75, CELL_HEIGHT, 61, "15", ContentAlignment.MiddleCenter);
            this.labelR16C3 = CreateBodyLabel("labelR16C3", 572, 452, 267, CELL_HEIGHT, 62, "二、营业外收入", ContentAlignment.MiddleLeft);
            this.labelR16C4 = CreateBodyLabel("labelR16C4", 839, 452, 75, CELL_HEIGHT, 63, "51", ContentAlignment.MiddleCenter);

            this.labelR17C1 = CreateBodyLabel("labelR17C1", 30, 480, 267, CELL_HEIGHT, 64, "公证费", ContentAlignment.MiddleLeft);
            this.labelR17C2 = CreateBodyLabel("labelR17C2", 297, 480, 75, CELL_HEIGHT, 65, "16", ContentAlignment.MiddleCenter);
            this.labelR17C3 = CreateBodyLabel("labelR17C3", 572, 480, 267, CELL_HEIGHT, 66, "处置固定资产净收益", ContentAlignment.MiddleLeft);
            this.labelR17C4 = CreateBodyLabel("labelR17C4", 839, 480, 75, CELL_HEIGHT, 67, "52", ContentAlignment.MiddleCenter);

            this.labelR18C1 = CreateBodyLabel("labelR18C1", 30, 508, 267, CELL_HEIGHT, 68, "咨询费", ContentAlignment.MiddleLeft);
            this.labelR18C2 = CreateBodyLabel("labelR18C2", 297, 508, 75, CELL_HEIGHT, 69, "17", ContentAlignment.MiddleCenter);
            this.labelR18C3 = CreateBodyLabel("labelR18C3", 572, 508, 267, CELL_HEIGHT, 70, "罚款收入", ContentAlignment.MiddleLeft);
            this.labelR18C4 = CreateBodyLabel("labelR18C4", 839, 508, 75, CELL_HEIGHT, 71, "53", ContentAlignment.MiddleCenter);

            this.labelR19C1 = CreateBodyLabel("labelR19C1", 30, 536, 267, CELL_HEIGHT, 72, "聘请中介机构费", ContentAlignment.MiddleLeft);
            this.labelR19C2 = CreateBodyLabel("labelR19C2", 297, 536, 75, CELL_HEIGHT, 73, "18", ContentAlignment.MiddleCenter);
            this.labelR19C3 = CreateBodyLabel("labelR19C3", 572, 536, 267, CELL_HEIGHT, 74, "处置无形资产净收益", ContentAlignment.MiddleLeft);
            this.labelR19C4 = CreateBodyLabel("labelR19C4", 839, 536, 75, CELL_HEIGHT, 75, "54", ContentAlignment.MiddleCenter);

            this.labelR20C1 = CreateBodyLabel("labelR20C1", 30, 564, 267, CELL_HEIGHT, 76, "业务宣传费", ContentAlignment.MiddleLeft);
            this.labelR20C2 = CreateBodyLabel("labelR20C2", 297, 564, 75, CELL_HEIGHT, 77, "19", ContentAlignment.MiddleCenter);
            this.labelR20C3 = CreateBodyLabel("labelR20C3", 572, 564, 267, CELL_HEIGHT, 78, "处置抵债资产净收益", ContentAlignment.MiddleLeft);
            this.labelR20C4 = CreateBodyLabel("labelR20C4", 839, 564, 75, CELL_HEIGHT, 79, "55", ContentAlignment.MiddleCenter);

            this.labelR21C1 = CreateBodyLabel("labelR21C1", 30, 592, 267, CELL_HEIGHT, 80, "业务招待费", ContentAlignment.MiddleLeft);
            this.labelR21C2 = CreateBodyLabel("labelR21C2", 297, 592, 75, CELL_HEIGHT, 81, "20", ContentAlignment.MiddleCenter);
            this.labelR21C3 = CreateBodyLabel("labelR21C3", 572, 592, 267, CELL_HEIGHT, 82, "债务重组利得", ContentAlignment.MiddleLeft);
            this.labelR21C4 = CreateBodyLabel("labelR21C4", 839, 592, 75, CELL_HEIGHT, 83, "56", ContentAlignment.MiddleCenter);

            this.labelR22C1 = CreateBodyLabel("labelR22C1", 30, 620, 267, CELL_HEIGHT, 84, "监管费", ContentAlignment.MiddleLeft);
            this.labelR22C2 = CreateBodyLabel("labelR22C2", 297, 620, 75, CELL_HEIGHT, 85, "21", ContentAlignment.MiddleCenter);
            this.labelR22C3 = CreateBodyLabel("labelR22C3", 572, 620, 267, CELL_HEIGHT, 86, "教育费用及附加返还款", ContentAlignment.MiddleLeft);
            this.labelR22C4 = CreateBodyLabel("labelR22C4", 839, 620, 75, CELL_HEIGHT, 87, "57", ContentAlignment.MiddleCenter);

            this.labelR23C1 = CreateBodyLabel("labelR23C1", 30, 648, 267, CELL_HEIGHT, 88, "技术转让费", ContentAlignment.MiddleLeft);
            this.labelR23C2 = CreateBodyLabel("labelR23C2", 297, 648, 75, CELL_HEIGHT, 89, "22", ContentAlignment.MiddleCenter);
            this.labelR23C3 = CreateBodyLabel("labelR23C3", 572, 648, 267, CELL_HEIGHT, 90, "出纳长款收入", ContentAlignment.MiddleLeft);
            this.labelR23C4 = CreateBodyLabel("labelR23C4", 839, 648, 75, CELL_HEIGHT, 91, "58", ContentAlignment.MiddleCenter);

            this.labelR24C1 = CreateBodyLabel("labelR24C1", 30, 676, 267, CELL_HEIGHT, 92, "研究开发费", ContentAlignment.MiddleLeft);
            this.labelR24C2 = CreateBodyLabel("labelR24C2", 297, 676, 75, CELL_HEIGHT, 93, "23", ContentAlignment.MiddleCenter);
            this.labelR24C3 = CreateBodyLabel("labelR24C3", 572, 676, 267, CELL_HEIGHT, 94, "无法支付的应付款项", ContentAlignment.MiddleLeft);
            this.labelR24C4 = CreateBodyLabel("labelR24C4", 839, 676, 75, CELL_HEIGHT, 95, "59", ContentAlignment.MiddleCenter);

            this.labelR25C1 = CreateBodyLabel("labelR25C1", 30, 704, 267, CELL_HEIGHT, 96, "税金", ContentAlignment.MiddleLeft);
            this.labelR25C2 = CreateBodyLabel("labelR25C2", 297, 704, 75, CELL_HEIGHT, 97, "24", ContentAlignment.MiddleCenter);
            this.labelR25C3 = CreateBodyLabel("labelR25C3", 572, 704, 267, CELL_HEIGHT, 98, "其他营业外收入", ContentAlignment.MiddleLeft);
            this.labelR25C4 = CreateBodyLabel("labelR25C4", 839, 704, 75, CELL_HEIGHT, 99, "60", ContentAlignment.MiddleCenter);

            this.labelR26C1 = CreateBodyLabel("labelR26C1", 30, 732, 267, CELL_HEIGHT, 100, "其他业务费用", ContentAlignment.MiddleLeft);
            this.labelR26C2 = CreateBodyLabel("labelR26C2", 297, 732, 75, CELL_HEIGHT, 101, "25", ContentAlignment.MiddleCenter);
            this.labelR26C3 = CreateBodyLabel("labelR26C3", 572, 732, 267, CELL_HEIGHT, 102, "三、营业外支出", ContentAlignment.MiddleLeft);
            this.labelR26C4 = CreateBodyLabel("labelR26C4", 839, 732, 75, CELL_HEIGHT, 103, "61", ContentAlignment.MiddleCenter);

            this.labelR27C1 = CreateBodyLabel("labelR27C1", 30, 760, 267, CELL_HEIGHT, 104, "（三）管理费用", ContentAlignment.MiddleLeft);
            this.labelR27C2 = CreateBodyLabel("labelR27C2", 297, 760, 75, CELL_HEIGHT, 105, "26", ContentAlignment.MiddleCenter);
            this.labelR27C3 = CreateBodyLabel("labelR27C3", 572, 760, 267, CELL_HEIGHT, 106, "固定资产盘亏", ContentAlignment.MiddleLeft);
            this.labelR27C4 = CreateBodyLabel("labelR27C4", 839, 760, 75, CELL_HEIGHT, 107, "62", ContentAlignment.MiddleCenter);

            this.labelR28C1 = CreateBodyLabel("labelR28C1", 30, 788, 267, CELL_HEIGHT, 108, "公杂费", ContentAlignment.MiddleLeft);
            this.labelR28C2 = CreateBodyLabel("labelR28C2", 297, 788, 75, CELL_HEIGHT, 109, "27", ContentAlignment.MiddleCenter);
            this.labelR28C3 = CreateBodyLabel("labelR28C3", 572, 788, 267, CELL_HEIGHT, 110, "处置固定资产净损失", ContentAlignment.MiddleLeft);
            this.labelR28C4 = CreateBodyLabel("labelR28C4", 839, 788, 75, CELL_HEIGHT, 111, "63", ContentAlignment.MiddleCenter);

            this.labelR29C1 = CreateBodyLabel("labelR29C1", 30, 816, 267, CELL_HEIGHT, 112, "邮电费", ContentAlignment.MiddleLeft);
            this.labelR29C2 = CreateBodyLabel("labelR29C2", 297, 816, 75, CELL_HEIGHT, 113, "28", ContentAlignment.MiddleCenter);
            this.labelR29C3 = CreateBodyLabel("labelR29C3", 572, 816, 267, CELL_HEIGHT, 114, "处置无形资产净损失", ContentAlignment.MiddleLeft);
            this.labelR29C4 = CreateBodyLabel("labelR29C4", 839, 816, 75, CELL_HEIGHT, 115, "64", ContentAlignment.MiddleCenter);

            this.labelR30C1 = CreateBodyLabel("labelR30C1", 30, 844, 267, CELL_HEIGHT, 116, "印刷费", ContentAlignment.MiddleLeft);
            this.labelR30C2 = CreateBodyLabel("labelR30C2", 297, 844, 75, CELL_HEIGHT, 117, "29", ContentAlignment.MiddleCenter);
            this.labelR30C3 = CreateBodyLabel("labelR30C3", 572, 844, 267, CELL_HEIGHT, 118, "处置抵债资产净损失", ContentAlignment.MiddleLeft);
            this.labelR30C4 = CreateBodyLabel("labelR30C4", 839, 844, 75, CELL_HEIGHT, 119, "65", ContentAlignment.MiddleCenter);

            this.labelR31C1 = CreateBodyLabel("labelR31C1", 30, 872, 267, CELL_HEIGHT, 120, "水电费", ContentAlignment.MiddleLeft);
            this.labelR31C2 = CreateBodyLabel("labelR31C2", 297, 872, 75, CELL_HEIGHT, 121, "30", ContentAlignment.MiddleCenter);
            this.labelR31C3 = CreateBodyLabel("labelR31C3", 572, 872, 267, CELL_HEIGHT, 122, "债务重组损失", ContentAlignment.MiddleLeft);
            this.labelR31C4 = CreateBodyLabel("labelR31C4", 839, 872, 75, CELL_HEIGHT, 123, "66", ContentAlignment.MiddleCenter);

            this.labelR32C1 = CreateBodyLabel("labelR32C1", 30, 900, 267, CELL_HEIGHT, 124, "租赁费", ContentAlignment.MiddleLeft);
            this.labelR32C2 = CreateBodyLabel("labelR32C2", 297, 900, 75, CELL_HEIGHT, 125, "31", ContentAlignment.MiddleCenter);
            this.labelR32C3 = CreateBodyLabel("labelR32C3", 572, 900, 267, CELL_HEIGHT, 126, "一次性住房补贴", ContentAlignment.MiddleLeft);
            this.labelR32C4 = CreateBodyLabel("labelR32C4", 839, 900, 75, CELL_HEIGHT, 127, "67", ContentAlignment.MiddleCenter);

            this.labelR33C1 = CreateBodyLabel("labelR33C1", 30, 928, 267, CELL_HEIGHT, 128, "差旅费", ContentAlignment.MiddleLeft);
            this.labelR33C2 = CreateBodyLabel("labelR33C2", 297, 928, 75, CELL_HEIGHT, 129, "32", ContentAlignment.MiddleCenter);
            this.labelR33C3 = CreateBodyLabel("labelR33C3", 572, 928, 267, CELL_HEIGHT, 130, "出纳短款支出", ContentAlignment.MiddleLeft);
            this.labelR33C4 = CreateBodyLabel("labelR33C4", 839, 928, 75, CELL_HEIGHT, 131, "68", ContentAlignment.MiddleCenter);

            this.labelR34C1 = CreateBodyLabel("labelR34C1", 30, 956, 267, CELL_HEIGHT, 132, "会议费", ContentAlignment.MiddleLeft);
            this.labelR34C2 = CreateBodyLabel("labelR34C2", 297, 956, 75, CELL_HEIGHT, 133, "33", ContentAlignment.MiddleCenter);
            this.labelR34C3 = CreateBodyLabel("labelR34C3", 572, 956, 267, CELL_HEIGHT, 134, "捐赠支出", ContentAlignment.MiddleLeft);
            this.labelR34C4 = CreateBodyLabel("labelR34C4", 839, 956, 75, CELL_HEIGHT, 135, "69", ContentAlignment.MiddleCenter);

            this.labelR35C1 = CreateBodyLabel("labelR35C1", 30, 984, 267, CELL_HEIGHT, 136, "钞币运送费", ContentAlignment.MiddleLeft);
            this.labelR35C2 = CreateBodyLabel("labelR35C2", 297, 984, 75, CELL_HEIGHT, 137, "34", ContentAlignment.MiddleCenter);
            this.labelR35C3 = CreateBodyLabel("labelR35C3", 572, 984, 267, CELL_HEIGHT, 138, "非常损失", ContentAlignment.MiddleLeft);
            this.labelR35C4 = CreateBodyLabel("labelR35C4", 839, 984, 75, CELL_HEIGHT, 139, "70", ContentAlignment.MiddleCenter);

            this.labelR36C1 = CreateBodyLabel("labelR36C1", 30, 1012, 267, CELL_HEIGHT, 140, "电子机具运转费", ContentAlignment.MiddleLeft);
            this.labelR36C2 = CreateBodyLabel("labelR36C2", 297, 1012, 75, CELL_HEIGHT, 141, "35", ContentAlignment.MiddleCenter);
            this.labelR36C3 = CreateBodyLabel("labelR36C3", 572, 1012, 267, CELL_HEIGHT, 142, "赔偿和违约支出", ContentAlignment.MiddleLeft);
            this.labelR36C4 = CreateBodyLabel("labelR36C4", 839, 1012, 75, CELL_HEIGHT, 143, "71", ContentAlignment.MiddleCenter);

            this.labelR37C1 = CreateBodyLabel("labelR37C1", 30, 1040, 267, CELL_HEIGHT, 144, "外事费", ContentAlignment.MiddleLeft);
            this.labelR37C2 = CreateBodyLabel("labelR37C2", 297, 1040, 75, CELL_HEIGHT, 145, "36", ContentAlignment.MiddleCenter);
            this.labelR37C3 = CreateBodyLabel("labelR37C3", 572, 1040, 267, CELL_HEIGHT, 146, "其他营业外支出", ContentAlignment.MiddleLeft);
            this.labelR37C4 = CreateBodyLabel("labelR37C4", 839, 1040, 75, CELL_HEIGHT, 147, "72", ContentAlignment.MiddleCenter);

            this.panelBody.Location = new Point(0, 190);
            this.panelBody.Size = new Size(1149, 1132);

            // panelFoot
            this.panelFoot.Location = new Point(0, 1322);
            this.panelFoot.Size = new Size(1149, 10);

            // panelHead
            this.comboBoxYear = new ComboBox();
            this.comboBoxYear.BackColor = SystemColors.ButtonHighlight;
            this.comboBoxYear.DropDownHeight = 40;
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.IntegralHeight = false;
            this.comboBoxYear.Location = new Point(556, 157);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new Size(121, 20);
            this.comboBoxYear.TabIndex = 232;

            this.label17 = CreateHeadLabel("label17", new Font("宋体", 9F), 457, 157, 99, 20, 231, "年度：", ContentAlignment.MiddleRight);
            this.etaxLabel1 = CreateHeadLabel("etaxLabel1", new Font("宋体", 9F), 368, 63, 398, 20, 230, "适用执行金融企业财务决算报表的银行类", ContentAlignment.MiddleCenter);
            this.nsrmc = CreateHeadLabel("nsrmc", new Font("宋体", 9F), 30, 125, 383, 20, 103, "", ContentAlignment.MiddleLeft);
            this.nsrsbh = CreateHeadLabel("nsrsbh", new Font("宋体", 9F), 716, 125, 398, 20, 102, "", ContentAlignment.MiddleRight);
            this.label10 = CreateHeadLabel("label10", new Font("宋体", 9F), 1014, 157, 100, 20, 101, "金额单位：元", ContentAlignment.MiddleRight);
            this.label9 = CreateHeadLabel("label9", new Font("宋体", 9F), 30, 157, 72, 20, 100, "银行08表", ContentAlignment.MiddleLeft);
            this.label13 = CreateHeadLabel("label13", new Font("宋体", 13.5F, FontStyle.Bold), 336, 30, 462, 25, 96, "业务及管理费与营业外收支明细表", ContentAlignment.MiddleCenter);

            this.panelHead.Controls.Add(this.comboBoxYear);
            this.panelHead.Controls.Add(this.label17);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label10);
            this.panelHead.Controls.Add(this.label9);
            this.panelHead.Controls.Add(this.label13);
            this.panelHead.Size = new Size(1149, 190);

            // UserControl061008105
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UserControl061008105";
            this.Size = new Size(1151, 1334);

            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
