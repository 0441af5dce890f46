namespace eTax.TaxForm.T861015.T861015119.R061015132
{
    partial class UserControlJWGLXX
    {
        /// <summary>
        /// 一个境外关联方的信息块：表头（纳税人名称、识别号、注册国家，修改、删除按钮），
        /// 信息表格（9行16列）和其下的国家（地区）、币种选择
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.panelBody = new System.Windows.Forms.Panel();
            this.labelNSRMC = new System.Windows.Forms.Label();
            this.labelNSRSBH = new System.Windows.Forms.Label();
            this.labelZcgj = new System.Windows.Forms.Label();
            this.stateButtonEdit = new eTax.Library.UIControls.StateButton();
            this.stateButtonDelete = new eTax.Library.UIControls.StateButton();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet9 = new FarPoint.Win.Spread.SheetView();
            this.lookUpEdit1 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lookUpEdit2 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lookUpEdit3 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lookUpEdit4 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lookUpEdit5 = new DevExpress.XtraEditors.SearchLookUpEdit();
            System.Windows.Forms.PictureBox[] pictures = new System.Windows.Forms.PictureBox[16];
            for (int i = 0; i < pictures.Length; i++)
                pictures[i] = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = pictures[0]; this.pictureBox2 = pictures[1]; this.pictureBox3 = pictures[2]; this.pictureBox4 = pictures[3];
            this.pictureBox5 = pictures[4]; this.pictureBox6 = pictures[5]; this.pictureBox7 = pictures[6]; this.pictureBox8 = pictures[7];
            this.pictureBox9 = pictures[8]; this.pictureBox10 = pictures[9]; this.pictureBox11 = pictures[10]; this.pictureBox12 = pictures[11];
            this.pictureBox13 = pictures[12]; this.pictureBox14 = pictures[13]; this.pictureBox15 = pictures[14]; this.pictureBox16 = pictures[15];
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet9)).BeginInit();
            // 
            // panelHeader
            // 
            this.labelNSRMC.SetBounds(10, 6, 320, 20);
            this.labelNSRSBH.SetBounds(340, 6, 260, 20);
            this.labelZcgj.SetBounds(610, 6, 200, 20);
            this.stateButtonEdit.Text = "修改";
            this.stateButtonEdit.SetBounds(820, 3, 60, 24);
            this.stateButtonEdit.Click += new System.EventHandler(this.stateButtonEdit_Click);
            this.stateButtonDelete.Text = "删除";
            this.stateButtonDelete.SetBounds(890, 3, 60, 24);
            this.stateButtonDelete.Click += new System.EventHandler(this.stateButtonDelete_Click);
            this.panelHeader.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelNSRMC, this.labelNSRSBH, this.labelZcgj, this.stateButtonEdit, this.stateButtonDelete });
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Height = 30;
            // 
            // fpSpread1
            // 
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] { this.fpSpread1_Sheet9 });
            this.fpSpread1.SetBounds(0, 0, 960, 250);
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1.EditModeOff += new System.EventHandler(this.fpSpread1_EditModeOff);
            this.fpSpread1_Sheet9.Reset();
            this.fpSpread1_Sheet9.SheetName = "Sheet1";
            this.fpSpread1_Sheet9.RowCount = 9;
            this.fpSpread1_Sheet9.ColumnCount = 16;
            string[][] captions =
            {
                new[] { "1", "0", "纳税人名称", "1", "9", "注册地址国家（地区）" }, new[] { "2", "0", "纳税人识别号", "2", "9", "经营地址国家（地区）" },
                new[] { "3", "0", "经营范围" }, new[] { "4", "0", "适用所得税性质", "4", "3", "实际税负", "4", "6", "注册资本币种", "4", "8", "注册资本", "4", "12", "投资总额币种", "4", "14", "投资总额" },
                new[] { "5", "0", "所属银行", "5", "2", "开户银行" }, new[] { "6", "0", "所属行业", "6", "7", "纳税年度起始日期", "6", "13", "纳税年度截止日期" },
                new[] { "7", "0", "是否为居民企业登记的法人或其他组织", "7", "4", "法定代表人", "7", "7", "是否上市", "7", "13", "是否实际编制有效的财务报表" },
                new[] { "8", "0", "是否境外关联方的最终控股企业", "8", "4", "", "8", "7", "", "8", "13", "计价本位币" }
            };
            foreach (string[] row in captions)
                for (int i = 0; i + 2 < row.Length; i += 3)
                    this.fpSpread1_Sheet9.Cells[int.Parse(row[i]), int.Parse(row[i + 1])].Value = row[i + 2];
            // 
            // panelBody: the sheet, then the country and currency choices
            // 
            string[] choiceCaptions = { "注册地址国家（地区）", "经营地址国家（地区）", "注册资本币种", "投资总额币种", "计价本位币" };
            DevExpress.XtraEditors.SearchLookUpEdit[] choices = { this.lookUpEdit1, this.lookUpEdit2, this.lookUpEdit3, this.lookUpEdit4, this.lookUpEdit5 };
            for (int i = 0; i < choices.Length; i++)
            {
                System.Windows.Forms.Label caption = new System.Windows.Forms.Label();
                caption.Text = choiceCaptions[i];
                caption.SetBounds(10 + (i % 3) * 320, 258 + (i / 3) * 28, 130, 22);
                choices[i].SetBounds(140 + (i % 3) * 320, 256 + (i / 3) * 28, 170, 22);
                this.panelBody.Controls.Add(caption);
                this.panelBody.Controls.Add(choices[i]);
            }
            this.panelBody.Controls.Add(this.fpSpread1);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // UserControlJWGLXX
            // 
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.panelHeader);
            this.Name = "UserControlJWGLXX";
            this.Size = new System.Drawing.Size(970, 350);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
        }
    }
}
