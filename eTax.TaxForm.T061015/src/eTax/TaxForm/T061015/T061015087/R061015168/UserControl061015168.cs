/*
 * Hosts one UserControl061015168_1 per enterprise, each on its own page of xtraTabControl1, and
 * coordinates them. Loading builds one page per entry of Root.qysdshdzsSbbdxxVO.jmqyjwtzxxbgbVo,
 * or a single blank page when there is no list. The add and delete buttons grow and shrink the set
 * of pages at run time. Save replaces the report's list with an empty one and then asks each
 * page's child control, in tab order, to write into the report, so page order becomes saved order.
 * The fields i and j carry the page count and the next tab number between these handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data;
using eTax.Library.UIControls;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T961015;
using eTax.Data.Report.DOM.IncomeTaxForms;


namespace eTax.TaxForm.T061015.T061015087.R061015168 {
	public partial class UserControl061015168 : UserControlReturnBase {
        public DevExpress.XtraTab.XtraTabControl tabControl;        //因为跟模板一样只能显示一个企业所以遍历所有企业信息之后在放入一个新的tab里面
        /// <summary>
        /// Set to the page count after loading and lowered by one on each delete.
        /// </summary>
        int i = 1;
        /// <summary>
        /// Number used in the next tab title added by buttonTJSKQY; it starts at 2 because the
        /// designer already supplies page "企业1".
        /// </summary>
        int j = 2;
        
        public UserControl061015168() {
			InitializeComponent();
		}

		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
             
		}


         
         /// <summary>
         /// Null when the helper's report data is not an HXZGSB10109Request, which
         /// LoadReportData2UI handles the same as having no saved list.
         /// </summary>
         private HXZGSB10109Request Root {
             get {
                 return this.helper.ReportData as HXZGSB10109Request;
             }
         }

         public override void Save(object sender) {
             if (sender is HXZGSB10109Request || sender is HXZGSB10112Request) {       
                 HXZGSB10109Request myReport = sender as HXZGSB10109Request;
                 
                if (myReport.qysdshdzsSbbdxxVO == null) {
                    myReport.qysdshdzsSbbdxxVO = new qysdshdzssbywbwNew();
                 }
                // Starting from an empty list on every save means entries from an earlier save are
                // not kept next to the ones the pages write now.
                myReport.qysdshdzsSbbdxxVO.jmqyjwtzxxbgbVo = new List<jmqyjwtzxxbgbVo>();




                // Expects every page to hold a UserControl061015168_1 as its first control, which
                // each page-creating path in this class ensures.
                for (int j=0;j<this.xtraTabControl1.TabPages.Count;++j)
                {
                    var ucscjwhdrtzs = this.xtraTabControl1.TabPages[j].Controls[0] as UserControl061015168_1;
                 ucscjwhdrtzs.SaveRetrurn(myReport);//循环保存多个企业信息
                }
             }
         }


         public override void LoadRegistrationData2UI() {

             // The child is only created on first use, so repeated calls reuse the same control on
             // page 1.
             if (xtraTabControl1.TabPages[0].Controls.Count == 0) {
               var m_UserControl061015168_1  =  new UserControl061015168_1();
             m_UserControl061015168_1.ParentReport = this.ParentReport;
             m_UserControl061015168_1.LogicAction = this.LogicAction;
             this.xtraTabControl1.TabPages[0].Controls.Add(m_UserControl061015168_1);
                 
             }


             var tUi061015168 = this.xtraTabControl1.TabPages[0].Controls[0] as UserControl061015168_1;
             tUi061015168.LoadRegistrationData2UI2();

         }

         public override void LoadReportData2UI() {
             UserControl061015168_1 c = null;
             UserControl061015168_1 uc= null;
             
                       
             if (Root!=null && Root.qysdshdzsSbbdxxVO!=null && Root.qysdshdzsSbbdxxVO.jmqyjwtzxxbgbVo!=null ) {

                 for (int i = 0; i < Root.qysdshdzsSbbdxxVO.jmqyjwtzxxbgbVo.Count; i++) {



                     // The first entry goes into the designer-made page 1; each later entry gets a
                     // newly added page.
                     if (i==0) {
                        
                         
                         c = new UserControl061015168_1();
                         c.ParentReport = this.ParentReport;
                         c.LogicAction = this.LogicAction;

                     this.xtraTabControl1.TabPages[i].Controls.Add(c);//只有一页时循环却是控件是不会叠放
                   
                     c.SetCellReadOnly();//设置为只读
                     var ucscjwhdrtzs = this.xtraTabControl1.TabPages[i].Controls[0] as UserControl061015168_1;
                     ucscjwhdrtzs.LoadReportData2UI2(Root.qysdshdzsSbbdxxVO.jmqyjwtzxxbgbVo[i]);
                     tabControl = xtraTabControl1;
                    } else {
                         c = new UserControl061015168_1();
                         c.ParentReport = this.ParentReport;
                         c.LogicAction = this.LogicAction;

                         // Page index i exists right after this Add because pages 0 to i-1 were
                         // filled in earlier iterations.
                         this.xtraTabControl1.TabPages.Add("企业" + (i+1));

                         this.xtraTabControl1.TabPages[i].Controls.Add(c);
                         tabControl = xtraTabControl1;
                         
                         c.SetCellReadOnly();//设置为只读
                         var ucscjwhdrtzs = this.xtraTabControl1.TabPages[i].Controls[0] as UserControl061015168_1;
                         ucscjwhdrtzs.LoadReportData2UI2(Root.qysdshdzsSbbdxxVO.jmqyjwtzxxbgbVo[i]);

                     }
                     // With 3 entries the loop ends with j = 4 and this.i = 3, so the next tab
                     // added by the button is titled "企业4".
                     j = i+2;
                     this.i = j-1;
                 }

             } else {
                 // With no saved list, one empty enterprise is shown, running the full load
                 // sequence on its control.
                 uc = new UserControl061015168_1();

                 uc.ParentReport = this.ParentReport;
                 uc.LogicAction = this.LogicAction;

                 this.xtraTabControl1.TabPages[0].Controls.Add(uc);
                 tabControl = xtraTabControl1;
                 
                 uc.LoadUIControls();
                 uc.SetCellReadOnly();
                 uc.LoadRegistrationData2UI2();
                 uc.LoadReportData2UI();

                }
            }
         

         private void button1_Click(object sender, EventArgs e) {
             
         }

         private void buttonTJSKQY_Click(object sender, EventArgs e) {
             
             UserControl061015168_1 c = new UserControl061015168_1();
             c.ParentReport = this.ParentReport;
             c.LogicAction = this.LogicAction;

             DevExpress.XtraTab.XtraTabPage x = new DevExpress.XtraTab.XtraTabPage();
             // Post-increment: the title uses the current j, and j then moves on for the next add.
             x.Text = "企业" + j++;
             x.Controls.Add(c);
             this.xtraTabControl1.TabPages.Add(x);

             c.SetCellReadOnly();//设置为只读
             c.LoadRegistrationData2UI2();
             c.LoadReportData2UI();

         }

         private void button1_Click_1(object sender, EventArgs e) {
             // At least one page is always kept, so Save and LoadRegistrationData2UI always find
             // page 0.
             if (this.xtraTabControl1.TabPages.Count==1) {
                 MessageBox.Show("至少有一家企业");
             } else {
                 this.i--;
             j--;
             DevExpress.XtraTab.XtraTabPage selectedTabPage = this.xtraTabControl1.TabPages[this.xtraTabControl1.SelectedTabPageIndex];
             this.xtraTabControl1.TabPages.Remove(selectedTabPage);
             this.xtraTabControl1.Refresh();
             
             // Titles are renumbered so they stay consecutive: deleting 企业2 of three pages leaves
             // 企业1 and 企业2, and if j was 4 it is now 3, so the next add is 企业3.
             for (int i = 0; i < this.xtraTabControl1.TabPages.Count; i++)
             {
                 this.xtraTabControl1.TabPages[i].Text = "企业" + (i + 1);
             }          

            }
         }


       

	}
}
