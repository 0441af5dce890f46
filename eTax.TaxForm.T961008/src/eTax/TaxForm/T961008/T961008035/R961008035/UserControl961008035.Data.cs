 /*
  * Moves one return of this form between its stored FB206 document and the on-screen editors and
  * cells, and runs the tree-list drop-downs used to fill it in. LoadReportData2UI copies the first
  * Datazb row into fourteen tree-combo editors and a few cells, copies the Dataxxcjb row into
  * paired cells, and then resizes the layout. Save builds a new head, Datazb row and Dataxxcjb row
  * from the same editors and cells, so for each field both methods must use the same index. The
  * tree handlers turn selections and check marks into display text. The multi-check editor's count
  * of checked items, kept in originalCount between calls, drives both the extra label rows and the
  * height changes.
  */
 using System;
using System.Xml;
using System.Reflection;
using System.Data.SqlClient;
using System.Windows.Forms;

using eTax;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Controller;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T961008;
using Selvoza.Qyd.SBSJCheck;

namespace eTax.TaxForm.T961008.T961008035.R961008035
{
    public partial class UserControl961008035 : UserControlReturnBase
    {
        #region 系统生成代码，请不要改这里的代码
        #region 系统生成变量
        #endregion

        #region 系统加载方法
        /// <summary>
        /// Copies the stored submission into the editors and cells. It does nothing when no report
        /// data is loaded. The tree editors are numbered 1 to 14 here, while Save reads
        /// editControls 0 to 13.
        /// </summary>
        public override void LoadReportData2UI()
         {
            if (helper.ReportData == null) return;
            // Only the first Datazb row is read, so the array must hold at least one row; Save
            // always writes exactly one.
            FB206BodyDatazbZbRow row = zdsysb.Body.Datazb[0];
            FindTreeViewComboEditor(1).SelectedValue = row.JTGSQK;
            FindTreeViewComboEditor(2).SelectedValue = row.ZGBM;
            FindTreeViewComboEditor(3).SelectedValue = row.ZYTZFSSGJHDQ;
            FindTreeViewComboEditor(4).SelectedValue = row.QYCWHSFS;
            FindTreeViewComboEditor(5).SelectedValue = row.ZZSJNFS;
            FindTreeViewComboEditor(6).SelectedValue = row.XFSJNFS;
            FindTreeViewComboEditor(7).SelectedValue = row.YYSJNFS;
            FindTreeViewComboEditor(8).SelectedValue = row.QYSDSJNFS;
            FindTreeViewComboEditor(9).SelectedValue = row.QYSDSYHZC;
            FindTreeViewComboEditor(10).SelectedValue = row.QYSDSSBZQ;
            // An empty or null stored value skips the assignment, so editor 11 keeps whatever
            // selection it already had instead of being set to nothing.
            if (row.ZXQYKJZDHZZ != null && row.ZXQYKJZDHZZ.Length>0)
            FindTreeViewComboEditor(11).SelectedValue = row.ZXQYKJZDHZZ;
            FindTreeViewComboEditor(12).SelectedValue = row.ZJGCWBSLX;
            FindTreeViewComboEditor(13).SelectedValue = row.ZBQYBZ;
            FindTreeViewComboEditor(14).SelectedValue = row.ZLXXXCYDM;
            
            // Stored amounts are strings, and each one passes through Report.ToDecimal before it
            // reaches a cell; Save turns the same cells back into strings with ToString.
            FindCell(yIndexZYYWSR).Value = Report.ToDecimal(row.YJBNZYYWSR);
            FindCell(yIndexLRZE).Value = Report.ToDecimal(row.LRZE);
            FindCell(yIndexSSHJ).Value = Report.ToDecimal(row.YJYJGNSSHJ);
            FindCell(yIndexZZS).Value = Report.ToDecimal(row.YJSJZZSE);
            FindCell(yIndexXFS).Value = Report.ToDecimal(row.YJSJXFS);
            FindCell(yIndexYYS).Value = Report.ToDecimal(row.YJSJYYSE);
            FindCell(yIndexQYSDS).Value = Report.ToDecimal(row.YJSJQYSDS);
            // Cell 94 is addressed by a literal number, and Save reads the same cell back into
            // YJSJGRSDS.
            FindCell(94).Value = Report.ToDecimal(row.YJSJGRSDS);

            // From here on the cells come in pairs: a named-index cell, then a numbered cell for
            // the matching SNTQ field, with numbers rising by two from 16. Save reads the same
            // pairs in the same order, so an index changed here must also change there.
            FB206BodyDataxxcjbXxcjbRow row2 = zdsysb.Body.Dataxxcjb.XxcjbRow;

            // This is the only field in the block checked for null before conversion.
            if (row2.DYZZSWGKDKGDZC_JE != null)FindCell(mIndexGDZC).Value = Report.ToDecimal(row2.DYZZSWGKDKGDZC_JE);
            FindCell(16).Value = Report.ToDecimal(row2.SNTQZZSWGKDKGDZC_JE);
            FindCell(mIndexYJZZS).Value = Report.ToDecimal(row2.DYYJJKHJZZS);
            FindCell(18).Value = Report.ToDecimal(row2.SNTQYJJKHJZZS);
            FindCell(mIndexYJXFS).Value = Report.ToDecimal(row2.DYYJJKHJXFS);
            // quarterRowsCount is used here as a cell index in a pair slot, and Save reads the
            // same index at the SNTQYJJKHJXFS assignment.
            FindCell(quarterRowsCount).Value = Report.ToDecimal(row2.SNTQYJJKHJXFS);
            FindCell(mIndexYJGS).Value = Report.ToDecimal(row2.DYYJGS_JE);
            FindCell(22).Value = Report.ToDecimal(row2.SNTQYJGS_JE);
            FindCell(mIndexTDGZMJ).Value = Report.ToDecimal(row2.DYTDGZMJ);
            FindCell(24).Value = Report.ToDecimal(row2.SNTQTDGZMJ);
            FindCell(mIndexTDGZCJJE).Value = Report.ToDecimal(row2.DYTDGZCJJE);
            FindCell(26).Value = Report.ToDecimal(row2.SNTQTDGZCJJE);
            FindCell(mIndexYJQS).Value = Report.ToDecimal(row2.DYYJQS);
            FindCell(28).Value = Report.ToDecimal(row2.SNTQYJQS);
            FindCell(mIndexYJGDZYS).Value = Report.ToDecimal(row2.DYYJGDZYS);
            FindCell(30).Value = Report.ToDecimal(row2.SNTQYJGDZYS);
            FindCell(mIndexYJYYS).Value = Report.ToDecimal(row2.DYYJYYS);
            FindCell(32).Value = Report.ToDecimal(row2.SNTQYJYYS);
            FindCell(mIndexYJSBJJ).Value = Report.ToDecimal(row2.DYYJSBJJ);
            FindCell(34).Value = Report.ToDecimal(row2.SNTQYJSBJJ);
            FindCell(mIndexYJQTSF).Value = Report.ToDecimal(row2.DYYJQTSF);
            FindCell(36).Value = Report.ToDecimal(row2.SNTQYJQTSF);
            FindCell(mIndexDLXFL).Value = Report.ToDecimal(row2.DYDLXFL);
            FindCell(38).Value = Report.ToDecimal(row2.SNTQDLXFL);
            FindCell(mIndexMTXFL).Value = Report.ToDecimal(row2.DYMTXFL);
            FindCell(40).Value = Report.ToDecimal(row2.SNTQMTXFL);
            FindCell(mIndexYXFL).Value = Report.ToDecimal(row2.DYYXFL);
            FindCell(42).Value = Report.ToDecimal(row2.SNTQYXFL);
            FindCell(mIndexSZYXFL).Value = Report.ToDecimal(row2.DYSZYXFL);
            FindCell(44).Value = Report.ToDecimal(row2.SNTQSZYXFL);
            FindCell(mIndexTRQXFL).Value = Report.ToDecimal(row2.DYTRQXFL);
            FindCell(46).Value = Report.ToDecimal(row2.SNTQTRQXFL);
            FindCell(mIndexYYCGL).Value = Report.ToDecimal(row2.DYYYCGL);
            FindCell(48).Value = Report.ToDecimal(row2.SNTQYYCGL);
            FindCell(mIndexYYCGPJJG).Value = Report.ToDecimal(row2.DYYYCGPJJG);
            FindCell(50).Value = Report.ToDecimal(row2.SNTQYYCGPJJG);
            FindCell(mIndexZJRL).Value = Report.ToDecimal(row2.DYZJRL);
            // monthRowsCount serves as a cell index in the same way, and Save reads it back into
            // SNTQZJRL.
            FindCell(monthRowsCount).Value = Report.ToDecimal(row2.SNTQZJRL);
            FindCell(mIndexJZTS).Value = Report.ToDecimal(row2.DYJZTS);
            FindCell(54).Value = Report.ToDecimal(row2.SNTQJZTS);
            FindCell(mIndexPJFDSB).Value = Report.ToDecimal(row2.DYPJFDSBLYXS);
            FindCell(56).Value = Report.ToDecimal(row2.SNTQPJFDSBLYXS);
            FindCell(mIndexTXQSYF).Value = Report.ToDecimal(row2.DYBQZFTXQSYF);
            FindCell(60).Value = Report.ToDecimal(row2.SNTQBQZFTXQSYF);
            FindCell(mIndexGXLXHL).Value = Report.ToDecimal(row2.DYBQZFGXLXHL);
            FindCell(62).Value = Report.ToDecimal(row2.SNTQBQZFGXLXHL);
            FindCell(mIndexYFFYZC).Value = Report.ToDecimal(row2.DYBQFSYFFYZC);
            FindCell(64).Value = Report.ToDecimal(row2.SNTQBQFSYFFYZC);
            FindCell(mIndexDJWTZE).Value = Report.ToDecimal(row2.DYBQFSDJWTZE);
            FindCell(66).Value = Report.ToDecimal(row2.SNTQBQFSDJWTZE);
            FindCell(qIndexYCL).Value = Report.ToDecimal(row2.YCLBNQCS);
            FindCell(68).Value = Report.ToDecimal(row2.YCLBNQMS);
            FindCell(69).Value = Report.ToDecimal(row2.YCLSNQCS);
            FindCell(70).Value = Report.ToDecimal(row2.YCLSNTQQMS);
            FindCell(qIndexKCSP).Value = Report.ToDecimal(row2.KCSPBNQCS);
            FindCell(72).Value = Report.ToDecimal(row2.KCSPBNQMS);
            FindCell(73).Value = Report.ToDecimal(row2.KCSPSNQCS);
            FindCell(74).Value = Report.ToDecimal(row2.KCSPSNTQQMS);
            FindCell(qIndexJTZJ).Value = Report.ToDecimal(row2.JDLJJTZJ);
            FindCell(76).Value = Report.ToDecimal(row2.SNTQJTZJ);
            FindCell(qIndexGYZCZ).Value = Report.ToDecimal(row2.JDLJGYZCZ_JE);
            FindCell(78).Value = Report.ToDecimal(row2.SNTQGYZCZ_JE);
            FindCell(qIndexQYZJZ).Value = Report.ToDecimal(row2.JDLJQYZJZ_JE);
            FindCell(80).Value = Report.ToDecimal(row2.SNTQQYZJZ_JE);
            FindCell(qIndexGDZC).Value = Report.ToDecimal(row2.JDLJXZGDZC);
            FindCell(82).Value = Report.ToDecimal(row2.SNTQXZGDZC);
            // This pair is out of numeric order: cell 58 is filled here rather than between 56 and
            // 60, and Save keeps the same pairing.
            FindCell(mIndexZGRS).Value = Report.ToDecimal(row2.JDLJPJZGRS);
            FindCell(58).Value = Report.ToDecimal(row2.SNTQPJZGRS);
            FindCell(qIndexXC).Value = Report.ToDecimal(row2.JDLJWZGZFDXC);
            FindCell(84).Value = Report.ToDecimal(row2.SNTQWZGZFDXC);
            FindCell(qIndexSJGZ).Value = Report.ToDecimal(row2.JDLJSJZFGZGDGZ);
            FindCell(86).Value = Report.ToDecimal(row2.SNTQSJZFGZGDGZ);

            // Resizes the layout to match the selection count of the loaded multi-check editor and
            // resets originalCount, so later check events compute their height changes from the
            // loaded state.
            RefreshHeight();
        }		
        #endregion

        #region 系统保存方法
		public override void Save(object sender)
		{
			// The local xmlDoc is the FB206 being filled, not the XmlDocument field used by
			// getTreeNode. The caller must pass an FB206, because the Head assignment below
			// dereferences it.
			FB206 xmlDoc = sender as FB206;	
			//表头
			FB206Head head = new FB206Head();
			// The header repeats the taxpayer's identifiers and the period. SBNY uses six digits
			// (year and month) and the other dates use eight (year, month and day).
			head.NSRSBH = helper.CurrentAccount.TaxPayerInfo.nsrsbh; 
			head.NSRMC =  helper.CurrentAccount.TaxPayerInfo.nsrmc;
			head.SBBDM =  helper.EtaxID;
			head.SBBMC =  helper.Name;
			head.SBBLX = "0";
			head.SBNY =  helper.CurrentAccount.CurrentMonth.ToString("yyyyMM");
			head.SBRQ = helper.Now.ToString("yyyyMMdd");
			head.SSQS = helper.BeginDate.ToString("yyyyMMdd");
			head.SSQZ = helper.EndDate.ToString("yyyyMMdd");
			head.ZSXMDM =  "";
			head.ZSXMMC =  "";
			head.SE = "0";			
			xmlDoc.Head = head;
		
			//表体
			xmlDoc.Body = new FB206Body();
			// The body is rebuilt from scratch with a single Datazb row, matching the single row
			// that LoadReportData2UI reads.
			xmlDoc.Body.Datazb = new FB206BodyDatazbZbRow[1];
            FB206BodyDatazbZbRow row = new FB206BodyDatazbZbRow();
            xmlDoc.Body.Datazb[0] = row;
            // These identifying fields come from the account and period, not from the form, so
            // they are not restored on load.
            row.DJXH = helper.CurrentAccount.RegistedID;
            row.SSRQS = helper.BeginDate.ToString("yyyyMMdd");
            row.SSRQZ = helper.EndDate.ToString("yyyyMMdd");
            row.NSRSBM = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            
            //01.企业集团情况
            row.JTGSQK = (editControls[0] as TreeViewComboBox).SelectedValue.ToString();
			//02.主管部门
            row.ZGBM = (editControls[1] as TreeViewComboBox).SelectedValue.ToString();
			//03.投资方所属国家（地区）
            row.ZYTZFSSGJHDQ = (editControls[2] as TreeViewComboBox).SelectedValue.ToString();
			//04.企业会计核算方式
            row.QYCWHSFS = (editControls[3] as TreeViewComboBox).SelectedValue.ToString();
			//05.增值税计征方式
            row.ZZSJNFS = (editControls[4] as TreeViewComboBox).SelectedValue.ToString();
			//06.消费税计征方式
            row.XFSJNFS = (editControls[5] as TreeViewComboBox).SelectedValue.ToString();
			//07.营业税计征方式
            row.YYSJNFS = (editControls[6] as TreeViewComboBox).SelectedValue.ToString();
			//08.企业所得税计征方式
            row.QYSDSJNFS = (editControls[7] as TreeViewComboBox).SelectedValue.ToString();
			//09.企业所得税优惠政策类型
            row.QYSDSYHZC = (editControls[8] as TreeViewComboBox).SelectedValue.ToString();
            row.QYSDSSBZQ = (editControls[9] as TreeViewComboBox).SelectedValue.ToString();
			//11.是否执行新会计准则或制度
            row.ZXQYKJZDHZZ = (editControls[10] as TreeViewComboBox).SelectedValue.ToString();
            row.ZJGCWBSLX = (editControls[11] as TreeViewComboBox).SelectedValue.ToString();
            row.ZBQYBZ = (editControls[12] as TreeViewComboBox).SelectedValue.ToString();
            row.ZLXXXCYDM = (editControls[13] as TreeViewComboBox).SelectedValue.ToString();
			//15.本年营业务收入
            row.YJBNZYYWSR = FindCell(yIndexZYYWSR).Value.ToString();
			//16.利润总额
            row.LRZE = FindCell(yIndexLRZE).Value.ToString();
            row.YJYJGNSSHJ = FindCell(yIndexSSHJ).Value.ToString();
			//18.增值税
            row.YJSJZZSE = FindCell(yIndexZZS).Value.ToString();
			//19.消费税
            row.YJSJXFS = FindCell(yIndexXFS).Value.ToString();
			//20.营业税
            row.YJSJYYSE = FindCell(yIndexYYS).Value.ToString();
			//21.企业所得税
            row.YJSJQYSDS = FindCell(yIndexQYSDS).Value.ToString();
			//22.个人所得税
            row.YJSJGRSDS = FindCell(94).Value.ToString();
		
			//28.企业生产经营情况
			xmlDoc.Body.Dataxxcjb=new FB206BodyDataxxcjbXxcjb() ;
			// The Dataxxcjb part carries its own sub-header, with the fixed code "FB207", the
			// taxpayer name and today's date as TBRQ. SKSSQ is left empty.
			xmlDoc.Body.Dataxxcjb.DataHead=new YysFBDataHead() ;
			xmlDoc.Body.Dataxxcjb.DataHead.FBDM="FB207";
			xmlDoc.Body.Dataxxcjb.DataHead.NSRMC =  helper.CurrentAccount.TaxPayerInfo.nsrmc;
			xmlDoc.Body.Dataxxcjb.DataHead.SKSSQ = string.Empty;
			xmlDoc.Body.Dataxxcjb.DataHead.TBRQ = helper.Now.ToString("yyyyMMdd");
			FB206BodyDataxxcjbXxcjbRow row2=new FB206BodyDataxxcjbXxcjbRow();
			xmlDoc.Body.Dataxxcjb.XxcjbRow=row2;
            if (row2.DYZZSWGKDKGDZC_JE == null) row2.DYZZSWGKDKGDZC_JE = "";
            // Every assignment below uses the same index as the matching line in
            // LoadReportData2UI, including the non-literal indices quarterRowsCount and
            // monthRowsCount.
            row2.DYZZSWGKDKGDZC_JE = FindCell(mIndexGDZC).Value.ToString();
			row2.SNTQZZSWGKDKGDZC_JE = FindCell(16).Value.ToString();
			row2.DYYJJKHJZZS= FindCell(mIndexYJZZS).Value.ToString();
			row2.SNTQYJJKHJZZS = FindCell(18).Value.ToString();
			row2.DYYJJKHJXFS= FindCell(mIndexYJXFS).Value.ToString();
			row2.SNTQYJJKHJXFS = FindCell(quarterRowsCount).Value.ToString();
			row2.DYYJGS_JE= FindCell(mIndexYJGS).Value.ToString();
			row2.SNTQYJGS_JE= FindCell(22).Value.ToString();
			row2.DYTDGZMJ= FindCell(mIndexTDGZMJ).Value.ToString();
			row2.SNTQTDGZMJ= FindCell(24).Value.ToString();
			row2.DYTDGZCJJE= FindCell(mIndexTDGZCJJE).Value.ToString();
			row2.SNTQTDGZCJJE= FindCell(26).Value.ToString();
			row2.DYYJQS= FindCell(mIndexYJQS).Value.ToString();
			row2.SNTQYJQS= FindCell(28).Value.ToString();
			row2.DYYJGDZYS= FindCell(mIndexYJGDZYS).Value.ToString();
			row2.SNTQYJGDZYS= FindCell(30).Value.ToString();
			row2.DYYJYYS= FindCell(mIndexYJYYS).Value.ToString();
			row2.SNTQYJYYS= FindCell(32).Value.ToString();
			row2.DYYJSBJJ= FindCell(mIndexYJSBJJ).Value.ToString();
			row2.SNTQYJSBJJ= FindCell(34).Value.ToString();
			row2.DYYJQTSF= FindCell(mIndexYJQTSF).Value.ToString();
			row2.SNTQYJQTSF= FindCell(36).Value.ToString();
			row2.DYDLXFL= FindCell(mIndexDLXFL).Value.ToString();
			row2.SNTQDLXFL= FindCell(38).Value.ToString();
			row2.DYMTXFL= FindCell(mIndexMTXFL).Value.ToString();
			row2.SNTQMTXFL= FindCell(40).Value.ToString();
			row2.DYYXFL= FindCell(mIndexYXFL).Value.ToString();
			row2.SNTQYXFL= FindCell(42).Value.ToString();
			row2.DYSZYXFL= FindCell(mIndexSZYXFL).Value.ToString();
			row2.SNTQSZYXFL= FindCell(44).Value.ToString();
			row2.DYTRQXFL= FindCell(mIndexTRQXFL).Value.ToString();
			row2.SNTQTRQXFL= FindCell(46).Value.ToString();
			row2.DYYYCGL= FindCell(mIndexYYCGL).Value.ToString();
			row2.SNTQYYCGL= FindCell(48).Value.ToString();
			row2.DYYYCGPJJG= FindCell(mIndexYYCGPJJG).Value.ToString();
			row2.SNTQYYCGPJJG= FindCell(50).Value.ToString();
			row2.DYZJRL= FindCell(mIndexZJRL).Value.ToString();
			row2.SNTQZJRL= FindCell(monthRowsCount).Value.ToString();
			row2.DYJZTS= FindCell(mIndexJZTS).Value.ToString();
			row2.SNTQJZTS= FindCell(54).Value.ToString();
			row2.DYPJFDSBLYXS= FindCell(mIndexPJFDSB).Value.ToString();
			row2.SNTQPJFDSBLYXS= FindCell(56).Value.ToString();
			row2.DYBQZFTXQSYF= FindCell(mIndexTXQSYF).Value.ToString();
			row2.SNTQBQZFTXQSYF= FindCell(60).Value.ToString();
			row2.DYBQZFGXLXHL= FindCell(mIndexGXLXHL).Value.ToString();
			row2.SNTQBQZFGXLXHL= FindCell(62).Value.ToString();
			row2.DYBQFSYFFYZC= FindCell(mIndexYFFYZC).Value.ToString();
			row2.SNTQBQFSYFFYZC= FindCell(64).Value.ToString();
			row2.DYBQFSDJWTZE= FindCell(mIndexDJWTZE).Value.ToString();
			row2.SNTQBQFSDJWTZE= FindCell(66).Value.ToString();
			row2.YCLBNQCS= FindCell(qIndexYCL).Value.ToString();
			row2.YCLBNQMS= FindCell(68).Value.ToString();
			row2.YCLSNQCS= FindCell(69).Value.ToString();
			row2.YCLSNTQQMS= FindCell(70).Value.ToString();
			row2.KCSPBNQCS= FindCell(qIndexKCSP).Value.ToString();
			row2.KCSPBNQMS= FindCell(72).Value.ToString();
			row2.KCSPSNQCS= FindCell(73).Value.ToString();
			row2.KCSPSNTQQMS= FindCell(74).Value.ToString();
			row2.JDLJJTZJ= FindCell(qIndexJTZJ).Value.ToString();
			row2.SNTQJTZJ= FindCell(76).Value.ToString();
			row2.JDLJGYZCZ_JE= FindCell(qIndexGYZCZ).Value.ToString();
			row2.SNTQGYZCZ_JE= FindCell(78).Value.ToString();
			row2.JDLJQYZJZ_JE= FindCell(qIndexQYZJZ).Value.ToString();
			row2.SNTQQYZJZ_JE= FindCell(80).Value.ToString();
			row2.JDLJXZGDZC= FindCell(qIndexGDZC).Value.ToString();
			row2.SNTQXZGDZC= FindCell(82).Value.ToString();
			// This out-of-order pair, a named index with cell 58, mirrors the same pair in
			// LoadReportData2UI.
			row2.JDLJPJZGRS= FindCell(mIndexZGRS).Value.ToString();
			row2.SNTQPJZGRS= FindCell(58).Value.ToString();
			row2.JDLJWZGZFDXC= FindCell(qIndexXC).Value.ToString();
			row2.SNTQWZGZFDXC= FindCell(84).Value.ToString();
			row2.JDLJSJZFGZGDGZ= FindCell(qIndexSJGZ).Value.ToString();
			row2.SNTQSJZFGZGDGZ= FindCell(86).Value.ToString();
        }		
        #endregion

        #region 系统检查方法
        /// <summary>
        /// Gives focus to the control recorded under bh, if there is one; an unknown key does
        /// nothing.
        /// </summary>
        public void SwitchToControl(object bh)
		{
			if (controlTable.Contains(bh)) this.ActiveControl = controlTable[bh] as Control;
		}	
        
        public void Check()
		{ 				
		}
		/// <summary>
		/// Records or replaces the control for an integer key, so repeated calls with the same bh
		/// keep one entry. Because lookups compare key type as well as value, an entry stored under
		/// an int is matched only by an int key, not by its string form.
		/// </summary>
		private void LogError(int bh, Control control)
		{
			if (controlTable.Contains(bh)) controlTable[bh] = control;
			else controlTable.Add(bh,control);
		}
		/// <summary>
		/// Removes the entry stored under this string key; a missing key is ignored.
		/// </summary>
		private void ClearError(string bh)
		{
			if (controlTable.Contains(bh)) controlTable.Remove(bh);
        }
        #endregion

        #region 下拉框树状列表
		/// <summary>
		/// Returns a TreeNode for the row whose key attribute equals dm in the named code table, or
		/// null when no row matches.
		/// </summary>
		private TreeNode getTreeNode(string tabname, string dm)
		{
			TreeNode node = null;
			// The embedded code XML is loaded on first use and kept in the field, so later lookups
			// search the cached document.
			if (xmlDoc == null)
			{
                xmlDoc = new XmlDocument();
                xmlDoc.Load(Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.TaxForm.T961008.T961008035.XMLDM.xml"));
			}
			// tabname is placed inside single quotes in the XPath filter, and the result is every
			// Row under the matching Table.
			XmlNodeList nodelist = xmlDoc.SelectNodes("/ZDSYDM/Table[@tablename='" + tabname + "']/Row");
			foreach (XmlNode n in nodelist)
			{
				// Each Row must carry both key and value attributes, since both are read without a
				// null check. The first match wins.
				if (n.Attributes["key"].Value == dm)
				{
					node = new TreeNode();
					node.Text = n.Attributes["value"].Value;
					// The Tag holds the source XmlNode, which IsEmpty treats as a sign of a real
					// value.
					node.Tag = n;
					break;
				}
			}
			return node;
        }
        #endregion
      
        #region 根据申报期限判断月季报
		/// <summary>
		/// Returns true when the period begins in the last month of a calendar quarter. For
		/// example, a begin month of 6 gives true and 5 gives false.
		/// </summary>
		private bool ISJDSB()
		{
			return ((helper.BeginDate.Month == 12)||(helper.BeginDate.Month == 3)||(helper.BeginDate.Month == 6)||(helper.BeginDate.Month == 9));
		}
		/// <summary>
		/// Returns true when the given date falls in the first month of a calendar quarter, that is
		/// month 1, 4, 7 or 10.
		/// </summary>
		private bool ISJDSB(DateTime SBRQ)
		{
			return ((SBRQ.Month == 1) || (SBRQ.Month == 4) || (SBRQ.Month == 7) || (SBRQ.Month == 10));
        }
        #endregion

        #region 更改申报期起始日期
        public void SetNewSSQQ(DateTime ssqq,DateTime ssqz)
        {
        }
        #endregion

        #region 控件事件
        private void dateTimePickerSSQS_ValueChanged(object sender, EventArgs e)
		{ 		
		}

		private void editBox_TextChanged(object sender, EventArgs e)
		{ 		
		}

		private void comboBox_SelectIndexChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Applies only to quarter periods as ISJDSB decides. If cell 10's text contains no "2",
		/// the user is told to set the accounting-system answer first, and focus moves to
		/// editControls[9].
		/// </summary>
		private void editBox_MouseDown(object sender, MouseEventArgs e)
		{
			// IndexOf looks for the character anywhere in the text, so a text of "12" counts as
			// containing "2" and shows no message.
			if (FindCell(10).Text.IndexOf("2") < 0 )
                if (ISJDSB())
                {
                    MessageBox.Show("执行旧会计制度的企业请在第9行“是否执行新会计制度”中选择“否”，\n再填写本指标。执行新会计制度的企业不需填写！");
				    this.editControls[9].Focus();
                }
        }

		/// <summary>
		/// This is the mirror of editBox_MouseDown: it warns when cell 10's text contains no "1",
		/// again only for quarter periods.
		/// </summary>
		private void editBox1_MouseDown(object sender, MouseEventArgs e)
		{
			if (FindCell(10).Text.IndexOf("1") < 0 )
                if (ISJDSB())
                {
                    MessageBox.Show("执行新会计制度的企业请在第9行“是否执行新会计制度”中选择“是”，\n再填写本指标。执行旧会计制度的企业不需填写！");
				    this.editControls[9].Focus();
				}
        }
		/// <summary>
		/// Runs the same test and message as editBox_MouseDown when the box gains focus by keyboard
		/// or code rather than by a click.
		/// </summary>
		private void editBox_Enter(object sender, EventArgs e)
		{
			if (FindCell(10).Text.IndexOf("2") < 0 )
                if (ISJDSB())
                {
                    MessageBox.Show("执行旧会计制度的企业请在第9行“是否执行新会计制度”中选择“否”，\n再填写本指标。执行新会计制度的企业不需填写！");
				    this.editControls[9].Focus();
				}
        }

		/// <summary>
		/// Runs the same test as editBox1_MouseDown on focus entry.
		/// </summary>
		private void editBox1_Enter(object sender, EventArgs e)
		{
			if (FindCell(10).Text.IndexOf("1") < 0 )
                if (ISJDSB())
                {
                    MessageBox.Show("执行新会计制度的企业请在第9行“是否执行新会计制度”中选择“是”，\n再填写本指标。执行旧会计制度的企业不需填写！");
				    this.editControls[9].Focus();
				}
        }
        #endregion

        #region 多重复选框树方法
        /// <summary>
        /// Decides whether a tree selection counts as no value. The answer is used to clear the
        /// editor's display text.
        /// </summary>
        private bool IsEmpty(TreeNode treeNode)
        {
            // In checkbox mode only root-level nodes are examined, so a checked child node alone
            // still counts as empty.
            if (treeNode.TreeView.CheckBoxes)
            {
                foreach (TreeNode node in treeNode.TreeView.Nodes)
                    if (node.Checked) return false;
                return true;
            }
            else
            {
                // In single-select mode the delete entry, or any node without a Tag, counts as
                // empty. Nodes built by getTreeNode always carry their XmlNode as Tag.
                return treeNode.Text == "删除" || treeNode.Tag == null;
            }
        }
		/// <summary>
		/// In checkbox mode this joins the checked root nodes' texts with CRLF, so checking A and C
		/// gives "A\r\nC" and checking nothing gives an empty string. Otherwise it returns the
		/// node's own text.
		/// </summary>
		private string GetDiaplayText(TreeNode treeNode)
		{
			if (treeNode.TreeView.CheckBoxes)
			{
				string compList=string.Empty;
				foreach (TreeNode node in treeNode.TreeView.Nodes)
				{
					if (node.Checked)
					{
						if (compList.Length>0) compList += "\r\n" ;
						compList += node.Text ;
					}
				}
				return compList;
			}
            else
            {
                return treeNode.Text;
            }
        }
		private void treeBox_AfterSelect(object sender, TreeViewEventArgs e)
		{
			System.Diagnostics.Debug.WriteLine("treeBox_AfterSelect");
			// The sender's Tag holds the editor number that FindTreeViewComboEditor expects, so
			// each tree combo must be tagged with its own editor number.
			int index = Report.ToInt((sender as Control).Tag.ToString());
			// An empty selection clears the displayed text and closes the drop-down.
			if (IsEmpty(e.Node))
			{
				this.FindTreeViewComboEditor(index).DisplayText = string.Empty;
				(sender as ComboBox).DroppedDown=false;
			}
			else
			{				
				// A node with children is not taken as a value: it is expanded and the drop-down
				// is toggled, so only a leaf sets the display text.
				if (e.Node.Nodes.Count>0) {
					e.Node.ExpandAll();
					(sender as ComboBox).DroppedDown=!(sender as TreeViewComboBox).DroppedDown;
				}
				else
				{
					string displayText =GetDiaplayText(e.Node);
					this.FindTreeViewComboEditor(index).DisplayText=displayText;
				}
            }
            (sender as TreeViewComboBox).Invalidate();
        }

		/// <summary>
		/// Keeps the label rows, the control height and originalCount in step with the number of
		/// checked items.
		/// </summary>
		private void treeBox_AfterCheck(object sender,  TreeViewEventArgs e)
		{
			int index = Report.ToInt((sender as Control).Tag.ToString());
			int SelectCount = (sender as TreeViewComboBox).SelectCount;
			// AddLabel gets the raw count before it is clamped, so unchecking the last item still
			// removes the labels indexed by originalCount.
			AddLabel(SelectCount,originalCount);
			// A count of zero is treated as one row, so the editor never shrinks below a single
			// line.
			if (SelectCount == 0) SelectCount = 1;
			// The height changes by the difference in rows. For example, with originalCount 1,
			// checking a second item gives 2 - 1 = +1 row, and unchecking it gives 1 - 2 = -1.
			RefreshHeight(sender as TreeViewComboBox, SelectCount-originalCount);          
            originalCount = SelectCount;
            string displayText = GetDiaplayText(e.Node);
            this.FindTreeViewComboEditor(index).DisplayText = displayText;
         }

         /// <summary>
         /// Adds three labels for the new row when the count grows; otherwise it removes the three
         /// labels named for row originalCount - 1, including when the count is unchanged.
         /// </summary>
         private void AddLabel(int count, int originalCount)
        {
             if (count > originalCount)
            {
                EtaxLabel l1 = new EtaxLabel();
                EtaxLabel l2 = new EtaxLabel();
                EtaxLabel l3 = new EtaxLabel();
                // Names encode the row number and the column digit. For example, count 2 gives
                // labell11, labell12 and labell13, which is what the removal branch later looks
                // up.
                l1.Name = "labell" + (count - 1).ToString() + "1" ;
                l2.Name = "labell" + (count - 1).ToString() + "2" ;
                l3.Name = "labell" + (count - 1).ToString() + "3" ;
                this.panelBody.Controls.Add(l1);
                this.panelBody.Controls.Add(l2);
                this.panelBody.Controls.Add(l3);

                // Row n (zero-based) sits at y = 1220 + 28 * n and is 28 high, so rows stack
                // without gaps. The three widths meet exactly: 548 + 172 = 720 and 720 + 108 =
                // 828.
                l1.SetBounds(548, 1220 + 28 * (count - 1), 172, 28);
                l1.DrawLeftBorder = l2.DrawLeftBorder = l3.DrawLeftBorder = l1.DrawBottomBorder = l2.DrawBottomBorder = l3.DrawRightBorder = true;
                l2.SetBounds(720, 1220 + 28 * (count - 1), 108, 28);
                l3.SetBounds(828, 1220 + 28 * (count - 1), 220, 28);
            }
            else
            {
                this.panelBody.Controls.Remove(this.FindControlByName("labell" + (originalCount - 1).ToString() + "1"));
                this.panelBody.Controls.Remove(this.FindControlByName("labell" + (originalCount - 1).ToString() + "2"));
                this.panelBody.Controls.Remove(this.FindControlByName("labell" + (originalCount - 1).ToString() + "3"));
            }
        }

		/// <summary>
		/// Recomputes the multi-check editor's row count after a load, using the same clamp to one
		/// and the same delta against originalCount as treeBox_AfterCheck.
		/// </summary>
		private void RefreshHeight()
		{
			TreeViewComboBox comboBox=FindTreeViewComboEditor(multiCheckTreeEditorIndex).ComboBox;
			int count=comboBox.SelectCount;
			if (count == 0) count = 1;
			// originalCount must be updated after every resize; otherwise the next delta would be
			// measured against a stale count and the height would drift.
			RefreshHeight(comboBox,count-originalCount);
			originalCount=count;
		}
        #endregion
    }
        #endregion
}
