/*
 * Shows and edits the rental-income tax deduction rows for one house record.
 * LoadRegistrationData2UI fills the period combo from the helper's SB1702 rental rows. Choosing a
 * period sets SBZJSR, the adValoremTax dates, czfnsrInfo and DJDjhglglVo, reloads dataTable1 into
 * the grid, and rebinds the deduction popup with SQL filtered by dates, lessee registration type
 * and house use. The grid handlers then check each chosen deduction code and date against that
 * shared state. Save turns the selected period and the grid rows into an HXZGSB01708Request, and
 * commit sends it through a new Mediator.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Controller.BusinessLogic;
using fwxxGridlbVO = eTax.Data.Register.ZS.HouseItem;
using czjzsymxbGridlbVO = eTax.Data.Register.SB.ZALRATOR.RentalTaxItem;
using UserControlDeductionList = eTax.TaxForm.UserControlDeductionListNew;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035004 {
  public partial class UserControl011035004 : UserControlReturnBase {
    /// <summary>
    /// Popup list hosted in popupContainerControl1 and opened by the jmzlxDm column's editor.
    /// BindEditor supplies its rows as SQL, and AutoCheckManualEnterJmxzSql is reassigned whenever
    /// a period is loaded.
    /// </summary>
    UserControlDeductionList deductionList;
    /// <summary>
    /// Set by RefreshDeduction from a lookup on the lessee's taxpayer id. It stays null when the id
    /// or name is empty or the lookup returns nothing, and SetJmxmDm and gridView1_CellValueChanged
    /// branch on it.
    /// </summary>
    public DjxhCacheModel czfnsrInfo;
    /// <summary>
    /// Held as "yyyy-MM-dd" strings and compared as strings in gridView1_CellValueChanged. This
    /// works because the fixed-width format sorts the same way as the dates, for example
    /// "2022-03-01" &lt; "2022-11-30".
    /// </summary>
    public string adValoremTaxBeginDate = "";
    public string adValoremTaxEndDate = "";
    /// <summary>
    /// Declared rent income of the selected period. gridView1_CellValueChanged prorates it by month
    /// into jmszjsr.
    /// </summary>
    public decimal SBZJSR = 0.00M;
    /// <summary>
    /// First registration record of the lessee whose lbDm equals the fixed code in
    /// RefreshDeduction, or null. Its yxqq and yxqz narrow the deduction window in the cell handler
    /// and in Save.
    /// </summary>
    public eTax.Data.Register.DJ.DJDjhglglVO DJDjhglglVo;
    /// <summary>
    /// InitializeComponent must run first so popupContainerControl1 exists. The popup is then sized
    /// to the list so the whole list shows, and gridView1 is handed to the base class through
    /// RegisterGridView.
    /// </summary>
    public UserControl011035004() {
      InitializeComponent();
      deductionList = new UserControlDeductionList(true);
      popupContainerControl1.Size = deductionList.Size;
      popupContainerControl1.Controls.Add(deductionList);
      RegisterGridView(gridView1);
    }

    /// <summary>
    /// Type-cast view of the base class's helper. Every member below relies on it being a
    /// T011035002DetailHelper.
    /// </summary>
    private T011035002DetailHelper myHelper {
      get { return helper as T011035002DetailHelper; }
    }

    /// <summary>
    /// Recomputed on each read, so every use calls GetSource or GetSource1701 again. MasterHelper
    /// is preferred when present, and in both branches the new object is replaced by the fetched
    /// one.
    /// </summary>
    private fwxxGridlbVO fwxxGridlbInfo {
      get {
        fwxxGridlbVO fwxxGridlb = new fwxxGridlbVO();
        if (myHelper.MasterHelper != null) fwxxGridlb = myHelper.MasterHelper.GetSource(myHelper.DetailID);
        else fwxxGridlb = myHelper.BaseHelper.GetSource1701(myHelper.DetailID);
        return fwxxGridlb;
      }
    }

    /// <summary>
    /// Runs after the base loading. It fills the period combo, which also loads the deduction rows
    /// for the preselected period.
    /// </summary>
    public override void LoadRegistrationData2UI() {
      base.LoadRegistrationData2UI();
      fwxxGridlbVO fwxxGridVo = new fwxxGridlbVO();
      if (myHelper.MasterHelper != null) fwxxGridVo = myHelper.MasterHelper.GetSource(myHelper.DetailID);
      else fwxxGridVo = myHelper.BaseHelper.GetSource1701(myHelper.DetailID);
      LoadYXQ();
      // RefreshDeduction sets this too, but only when a period is selected. Setting it here covers
      // an empty combo, where the new-item row is hidden unless rental info exists.
      gridView1.OptionsView.NewItemRowPosition = myHelper.ExistRentalTaxInfo ? NewItemRowPosition.Bottom : NewItemRowPosition.None;
    }

    //预设期
    private void ComboBoxYXQ_SelectedIndexChanged(object sender, EventArgs e) {
      // Repeats the tail of LoadYXQ for the newly chosen period. It then resets
      // AutoCheckManualEnterJmxzSql from this period's own dates; because this runs after
      // RefreshDeduction and SetJmxmDm, it replaces the query those two set.
      czjzsymxbGridlbVO ysxx = null;
      if (comboBoxYXQ.SelectedIndex >= 0)
        ysxx = myHelper.SB1702.fcssyxxcjb.czjzsymxbGrid[comboBoxYXQ.SelectedIndex];
      SBZJSR = Report.ToDecimal(ysxx.sbzjsr);
      this.myHelper.UpdateRentalTaxInfo(ysxx);
      RefreshDeduction(ysxx);
      // Dates are normalised to yyyy-MM-dd for the string comparisons in the cell handler and for
      // the julianday literals below.
      adValoremTaxBeginDate = DateTime.Parse(ysxx.sbzjsszlqq).ToString("yyyy-MM-dd");
      adValoremTaxEndDate = DateTime.Parse(ysxx.sbzjsszlqz).ToString("yyyy-MM-dd");
      // Selects the codes for ZSXM_DM 10110 whose validity range [YXQQ, YXQZ] strictly overlaps
      // the period: the range must end after the period begins and start before it ends.
      deductionList.AutoCheckManualEnterJmxzSql = String.Format(@"select SSJMXZ_DM, SWSX_DM from  CS_SB_SWSXJMXZDZB_ZDY where ZSXM_DM = '{0}' and YXBZ = 'Y' and XYBZ = 'Y' and ((julianday(YXQZ) > julianday('{1}') and julianday(YXQQ) < julianday('{2}')) OR (julianday(YXQQ) < julianday('{3}') and julianday(YXQZ) > julianday('{4}')))"
        , "10110"
        , adValoremTaxBeginDate, adValoremTaxEndDate, adValoremTaxEndDate, adValoremTaxBeginDate);
    }
    /// <summary>
    /// The handler is detached while items are cleared and refilled, so setting SelectedIndex does
    /// not fire ComboBoxYXQ_SelectedIndexChanged. The selected period is then processed explicitly
    /// after reattaching.
    /// </summary>
    private void LoadYXQ() {
      comboBoxYXQ.SelectedIndexChanged -= new System.EventHandler(this.ComboBoxYXQ_SelectedIndexChanged);
      comboBoxYXQ.Items.Clear();
      if (myHelper.ExistRentalTaxInfo) {
        // Item order matches czjzsymxbGrid order. Every handler in this class relies on this when
        // it indexes czjzsymxbGrid with comboBoxYXQ.SelectedIndex.
        foreach (var item in myHelper.SB1702.fcssyxxcjb.czjzsymxbGrid)
          comboBoxYXQ.Items.Add(Report.toDateTime(item.sbzjsszlqq).ToString("yyyy年M月d日") + " - " + Report.toDateTime(item.sbzjsszlqz).ToString("yyyy年M月d日"));
        // The stored RentalTaxInfoIndex is restored only when it is in range. Otherwise
        // SelectedIndex stays -1 and no deduction rows are loaded.
        if (comboBoxYXQ.Items.Count > myHelper.RentalTaxInfoIndex)
          comboBoxYXQ.SelectedIndex = myHelper.RentalTaxInfoIndex;
      }
      comboBoxYXQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxYXQ_SelectedIndexChanged);
      czjzsymxbGridlbVO ysxx = null;
      // Unlike the change handler, this path does not reset AutoCheckManualEnterJmxzSql
      // afterwards, so the query set by SetJmxmDm stays in force.
      if (comboBoxYXQ.SelectedIndex >= 0) {
        ysxx = myHelper.SB1702.fcssyxxcjb.czjzsymxbGrid[comboBoxYXQ.SelectedIndex];

        SBZJSR = Report.ToDecimal(ysxx.sbzjsr);
        this.myHelper.UpdateRentalTaxInfo(ysxx);
        RefreshDeduction(ysxx);
        adValoremTaxBeginDate = DateTime.Parse(ysxx.sbzjsszlqq).ToString("yyyy-MM-dd");
        adValoremTaxEndDate = DateTime.Parse(ysxx.sbzjsszlqz).ToString("yyyy-MM-dd");
      }
    }
    /// <summary>
    /// InitNewRow is detached while the grid is rebound and reattached afterwards. It then looks up
    /// the lessee and its registration record, and SetJmxmDm runs last because it reads czfnsrInfo.
    /// </summary>
    public void RefreshDeduction(czjzsymxbGridlbVO ysxx) {
      gridView1.InitNewRow -= new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GridView1_InitNewRow);
      if (ysxx == null) {
        gridControl1.DataSource = null;
      } else {
        // The helper fills dataTable1, which is the table the grid is bound to below. The popup is
        // first bound with the helper's rental dates; SetJmxmDm binds it again later with a
        // narrower query.
        myHelper.LoadRentalDeduction(dataTable1);
        deductionList.BindEditor(repositoryItemPopupContainerEdit1, myHelper, myHelper.GetDeductionListSql(myHelper.RentalTaxBeginDate, myHelper.RentalTaxEndDate));
        deductionList.AutoCheckManualEnterJmxzSql = String.Format(@"select SSJMXZ_DM, SWSX_DM from  CS_SB_SWSXJMXZDZB_ZDY where ZSXM_DM = '{0}' and YXBZ = 'Y' and XYBZ = 'Y' and ((julianday(YXQZ) > julianday('{1}') and julianday(YXQQ) < julianday('{2}')) OR (julianday(YXQQ) < julianday('{3}') and julianday(YXQZ) > julianday('{4}')))"
          , "10110"
          , myHelper.RentalTaxBeginDate.ToString("yyyy-MM-dd"), myHelper.RentalTaxEndDate.ToString("yyyy-MM-dd"), myHelper.RentalTaxEndDate.ToString("yyyy-MM-dd"), myHelper.RentalTaxBeginDate.ToString("yyyy-MM-dd"));
        // DataMember is set before DataSource so the grid binds straight to Table1 inside
        // dataSet1.
        gridControl1.DataMember = dataTable1.TableName;
        gridControl1.DataSource = dataSet1;
      }
      gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.GridView1_InitNewRow);
      gridView1.OptionsView.NewItemRowPosition = myHelper.ExistRentalTaxInfo ? NewItemRowPosition.Bottom : NewItemRowPosition.None;
      // The lessee is looked up only when both taxpayer id and name are present. czfnsrInfo and
      // DJDjhglglVo are cleared first, so otherwise they stay null.
      czfnsrInfo = null;
      DJDjhglglVo = null;
      if (!String.IsNullOrEmpty(ysxx.czfnsrsbh) && !String.IsNullOrEmpty(ysxx.czfnsrmc)) {
        // The lookup passes only the taxpayer id. The name is used solely in the non-empty check
        // above.
        czfnsrInfo = ReportBusinessLogic.Instance.GetDjxhAndNsrmcByNsrsbh(this.FindForm(), helper.CurrentAccount,
          ysxx.czfnsrsbh, null, null, null); //校验纳税人识别号和纳税人名称
        //begin 校验登记信息
        if (czfnsrInfo != null) {
          // A separate Mediator is given this control's Helper and ReportControl and is asked for
          // the lessee's registration data by its Djxh.
          Mediator DJMediator = new Mediator();
          DJMediator.Helper = mediator.Helper;
          DJMediator.ReportControl = mediator.ReportControl;
          if (DJMediator.getRegistrationData(czfnsrInfo.Djxh)) {
            // The first record with the matching lbDm wins, and the loop stops there.
            foreach (var item in DJMediator.DJDjhglglGrid) {
              if ("000000000048".Equals(item.lbDm)) {
                DJDjhglglVo = item;
                break;
              }
            }
          }
        }
        //end 校验登记信息
      }
      SetJmxmDm(ysxx);
    }
    /// <summary>
    /// 设置减免项目代码
    /// </summary>
    /// <param name="ysxx"></param>
    private void SetJmxmDm(czjzsymxbGridlbVO ysxx) {
      // When the house has no yxqq, the first ten characters of csqdsj (yyyy-MM-dd) are moved
      // forward one month. The next line then moves that to the first of the month, so a csqdsj on
      // the 20th of May gives the 1st of June. Otherwise the date part of yxqq is used unchanged.
      DateTime htqq = string.IsNullOrEmpty(fwxxGridlbInfo.yxqq) ? DateTime.ParseExact(fwxxGridlbInfo.csqdsj.Substring(0, 10), "yyyy-MM-dd", null).AddMonths(1) : DateTime.ParseExact(fwxxGridlbInfo.yxqq.Substring(0, 10), "yyyy-MM-dd", null);
      if (string.IsNullOrEmpty(fwxxGridlbInfo.yxqq))
        htqq = htqq.AddDays(1 - htqq.Day);
      // Single quotes are doubled because the period end is placed inside a quoted SQL literal
      // below.
      string sbzjsszlqz = (ysxx.sbzjsszlqz ?? "").Replace("'", "''");
      deductionList.AutoCheckManualEnterJmxzSql = String.Format(@"select SSJMXZ_DM, SWSX_DM from  CS_SB_SWSXJMXZDZB_ZDY where ZSXM_DM = '{0}' and YXBZ = 'Y' and XYBZ = 'Y' and ((julianday(YXQZ) > julianday('{1}') and julianday(YXQQ) < julianday('{2}')) OR (julianday(YXQQ) < julianday('{3}') and julianday(YXQZ) > julianday('{4}')))"
          , "10110"
          , htqq.ToString("yyyy-MM-dd"), sbzjsszlqz, sbzjsszlqz, htqq.ToString("yyyy-MM-dd"));
      // Without a lessee record, the list runs from htqq to the period end with no code excluded.
      if (czfnsrInfo == null) {
        deductionList.BindEditor(repositoryItemPopupContainerEdit1, myHelper, myHelper.GetDeductionListSql(htqq, Report.toDateTime(ysxx.sbzjsszlqz)));
      } else {
        // The four codes 0008011707 to 0008011710 are all excluded when the period ends before the
        // fixed cutoff date in this line, or when CheckIsHdzs returns true.
        if (Report.toDateTime(ysxx.sbzjsszlqz).CompareTo(new DateTime(2021, 10, 1)) < 0 || myHelper.CheckIsHdzs()) {
          deductionList.BindEditor(repositoryItemPopupContainerEdit1, myHelper, myHelper.GetDeductionListSql(htqq, Report.toDateTime(ysxx.sbzjsszlqz)) + " and c.SSJMXZ_DM not in ('0008011707', '0008011708', '0008011709', '0008011710')");
        } else {
          // Otherwise Djzclx and fcytDm each exclude three of the four codes and leave one. A type
          // in 100–399 with use 03 keeps 0008011707, prefix 41/43 with 03 keeps 0008011708, prefix
          // 41/43 without 03 keeps 0008011709, and 100–399 without 03 keeps 0008011710. Any other
          // type adds no filter.
          string czztsldt = "";
          if (Report.ToInt(czfnsrInfo.Djzclx) >= 100 && Report.ToInt(czfnsrInfo.Djzclx) < 400
            && "03".Equals(fwxxGridlbInfo.fcytDm))
            czztsldt = " and c.SSJMXZ_DM not in ('0008011708', '0008011709', '0008011710')";
          if ((czfnsrInfo.Djzclx.StartsWith("41") || czfnsrInfo.Djzclx.StartsWith("43")) && "03".Equals(fwxxGridlbInfo.fcytDm))
            czztsldt = " and c.SSJMXZ_DM not in ('0008011707', '0008011709', '0008011710')";
          if ((czfnsrInfo.Djzclx.StartsWith("41") || czfnsrInfo.Djzclx.StartsWith("43")) && !"03".Equals(fwxxGridlbInfo.fcytDm))
            czztsldt = " and c.SSJMXZ_DM not in ('0008011707', '0008011708', '0008011710')";
          if (Report.ToInt(czfnsrInfo.Djzclx) >=100 && Report.ToInt(czfnsrInfo.Djzclx) <400 && !"03".Equals(fwxxGridlbInfo.fcytDm))
            czztsldt = " and c.SSJMXZ_DM not in ('0008011707', '0008011708', '0008011709')";
          deductionList.BindEditor(repositoryItemPopupContainerEdit1, myHelper, myHelper.GetDeductionListSql(htqq, Report.toDateTime(ysxx.sbzjsszlqz))
            + czztsldt);
        }
      }
    }

    //新建
    private void GridView1_InitNewRow(object sender, InitNewRowEventArgs e) {
      // Prefills a new row with the selected period's start and end as yyyy-MM-dd strings.
      czjzsymxbGridlbVO ysxx = null;
      if (comboBoxYXQ.SelectedIndex >= 0)
        ysxx = myHelper.SB1702.fcssyxxcjb.czjzsymxbGrid[comboBoxYXQ.SelectedIndex];

      gridView1.SetRowCellValue(e.RowHandle, "BeginDate", DateTime.Parse(ysxx.sbzjsszlqq).ToString("yyyy-MM-dd"));
      gridView1.SetRowCellValue(e.RowHandle, "EndDate", DateTime.Parse(ysxx.sbzjsszlqz).ToString("yyyy-MM-dd"));
    }

    /// <summary>
    /// Works on the focused row, not e.RowHandle. Each rejection below clears jmzlxDm or resets a
    /// date and returns, so the checks after it are skipped.
    /// </summary>
    private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e) {//优惠性质代码变更
      int rowHandle = gridView1.FocusedRowHandle;
      czjzsymxbGridlbVO ysxx = null;
      if (comboBoxYXQ.SelectedIndex >= 0)
        ysxx = myHelper.SB1702.fcssyxxcjb.czjzsymxbGrid[comboBoxYXQ.SelectedIndex];
      // The code is read from the row whatever column changed. Editing a date on a row that has
      // one of the four special codes therefore also enters the special branches below.
      string jmxzDm = Report.ToString(gridView1.GetRowCellValue(rowHandle, "jmzlxDm"));
      if (e.Column.FieldName == "jmzlxDm" && !String.IsNullOrEmpty(jmxzDm)) {
        // Codes in JMXZDMWarnList need an explicit Yes, and any other answer clears the code.
        if (myHelper.JMXZDMWarnList.Contains(jmxzDm)) {
          if (MessageBox.Show(string.Format("您选择的减免性质代码为“{0}|{1}”，请确认是否选择正确？",
              jmxzDm, getJmxzMcByDm(jmxzDm)), "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information)
              != DialogResult.Yes)
            gridView1.SetRowCellValue(rowHandle, "jmzlxDm", "");
        }
      }
      //begin 减免性质代码特殊性查验
      if (ysxx != null) {
        // For the four special codes, the lessee id and name are required on any column change,
        // not only on a code change.
        if ("0008011707".Equals(jmxzDm) || "0008011708".Equals(jmxzDm) || "0008011709".Equals(jmxzDm) || "0008011710".Equals(jmxzDm)) {
          if(string.IsNullOrEmpty(ysxx.czfnsrsbh) || string.IsNullOrEmpty(ysxx.czfnsrmc)) {
            string errorMsg = "请先采集承租方信息！";
            FormErrorPrompt foreInst = new FormErrorPrompt(errorMsg, null);
            foreInst.ShowDialog();
            gridView1.SetRowCellValue(rowHandle, "jmzlxDm", "");
            return;
          }
          if ("jmzlxDm".Equals(e.Column.FieldName)) {
            //优惠政策不适用规则
            if (base.helper.CurrentAccount.TaxPayerInfo.djzclxDm.StartsWith("41") || base.helper.CurrentAccount.TaxPayerInfo.djzclxDm.StartsWith("43")) {
              string errorMsg = "出租方登记注册类型不符合本优惠政策要求，请核实！";
              FormErrorPrompt foreInst = new FormErrorPrompt(errorMsg, null);
              foreInst.ShowDialog();
              gridView1.SetRowCellValue(rowHandle, "jmzlxDm", "");
              return;
            }
            //周转房不能享受公共租赁住房优惠政策；非普通住宅不能享受宿舍抵免优惠政策；普通住宅不能享受保障性租赁住房优惠政策；宿舍不能享受保障性租赁住房优惠政策
            if ("03".Equals(fwxxGridlbInfo.fcytDm) && ("0008011709".Equals(jmxzDm) || "0008011710".Equals(jmxzDm))
            || !"03".Equals(fwxxGridlbInfo.fcytDm) && ("0008011707".Equals(jmxzDm) || "0008011708".Equals(jmxzDm))) {
              string errorMsg = "房屋用途与本优惠政策冲突，请核实。";
              FormErrorPrompt foreInst = new FormErrorPrompt(errorMsg, null);
              foreInst.ShowDialog();
              gridView1.SetRowCellValue(rowHandle, "jmzlxDm", "");
              return;
            }
            //厂办大集体企业(500)则不适用
            if (czfnsrInfo != null && "500".Equals(czfnsrInfo.Djzclx)) {
              string errorMsg = "承租方不符合本优惠政策要求，请核实！";
              FormErrorPrompt foreInst = new FormErrorPrompt(errorMsg, null);
              foreInst.ShowDialog();
              gridView1.SetRowCellValue(rowHandle, "jmzlxDm", "");
              return;
            }
            if ("0008011707".Equals(jmxzDm) && DJDjhglglVo == null) {
              if (MessageBox.Show("系统监控到申报租金所属租赁期内不符合优惠政策条件，请确认承租方是否属于该优惠政策规定的专业化规模化住房租赁企业。",
            "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No) {
                gridView1.SetRowCellValue(rowHandle, "jmzlxDm", "");
                return;
              }
            }
            if ("0008011709".Equals(jmxzDm)) {//保障性租赁房
              if (MessageBox.Show("请确认享受该优惠政策的房屋已取得保障性租赁住房项目认定书。",
                  "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No) {
                gridView1.SetRowCellValue(rowHandle, "jmzlxDm", "");
                return;
              }
            }
            // The confirmation text for 0008011710 depends on whether a registration record was
            // found. Exactly one of this block and the next one runs.
            if ("0008011710".Equals(jmxzDm)) {//保障性租赁宿舍
              if (DJDjhglglVo != null) {
                if (MessageBox.Show("请确认享受该优惠政策的房屋已取得保障性租赁住房项目认定书。",
                    "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No) {
                  gridView1.SetRowCellValue(rowHandle, "jmzlxDm", "");
                  return;
                }
              }
            }
            if ("0008011710".Equals(jmxzDm)) {//保障性租赁宿舍
              if (DJDjhglglVo == null) {
                if (MessageBox.Show("请确认享受该优惠政策的房屋已取得保障性租赁住房项目认定书；请确认承租方是否属于该优惠政策规定的专业化规模化住房租赁企业。",
                    "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No) {
                  gridView1.SetRowCellValue(rowHandle, "jmzlxDm", "");
                  return;
                }
              }
            }
            // The window starts at the later of the period start and the fixed cutoff and ends at
            // the period end. A registration yxqq or yxqz replaces an edge only when it lies
            // strictly inside the window.
            DateTime htqq = Report.toDateTime(ysxx.sbzjsszlqq).CompareTo(new DateTime(2021, 10, 1)) > 0 ? Report.toDateTime(ysxx.sbzjsszlqq) : new DateTime(2021, 10, 1);
            DateTime htqz = Report.toDateTime(ysxx.sbzjsszlqz);
            if (DJDjhglglVo != null) {
              if (Report.toDateTime(DJDjhglglVo.yxqq).CompareTo(htqq) > 0 && Report.toDateTime(DJDjhglglVo.yxqq).CompareTo(htqz) < 0)
                htqq = Report.toDateTime(DJDjhglglVo.yxqq);
              if (Report.toDateTime(DJDjhglglVo.yxqz).CompareTo(htqq) > 0 && Report.toDateTime(DJDjhglglVo.yxqz).CompareTo(htqz) < 0)
                htqz = Report.toDateTime(DJDjhglglVo.yxqz);
            }
            gridView1.SetRowCellValue(rowHandle, "BeginDate", htqq);
            gridView1.SetRowCellValue(rowHandle, "EndDate", htqz);
            // Both month counts are inclusive. A period from November to February of the next year
            // gives (1)*12 + 2 - 11 + 1 = 4.
            decimal zlqs = (Report.toDateTime(ysxx.sbzjsszlqz).Year - Report.toDateTime(ysxx.sbzjsszlqq).Year) * 12
              + Report.toDateTime(ysxx.sbzjsszlqz).Month - Report.toDateTime(ysxx.sbzjsszlqq).Month + 1;
            decimal htqs = (htqz.Year - htqq.Year) * 12
              + htqz.Month - htqq.Month + 1;
            // The prorated income is SBZJSR / zlqs * htqs, for example 12000 / 12 * 3 = 3000.00.
            // The guard also avoids dividing by zero.
            if (zlqs > 0 && htqs > 0 && SBZJSR > 0)
              gridView1.SetRowCellValue(rowHandle, "jmszjsr", Decimal.Round(SBZJSR / zlqs * htqs, 2));
          }
        }
      }
      // For special codes, a start before the cutoff is rejected and reset to the computed window
      // start. A start that differs from that window start needs confirmation, and No restores
      // both dates. Other codes must start within the period, compared as yyyy-MM-dd strings.
      if ("BeginDate".Equals(e.Column.FieldName)) {
        string qq = Report.toDateTime(gridView1.GetRowCellValue(rowHandle, "BeginDate").ToString()).ToString("yyyy-MM-dd");
        if ("0008011707".Equals(jmxzDm) || "0008011708".Equals(jmxzDm) || "0008011709".Equals(jmxzDm) || "0008011710".Equals(jmxzDm)) {
          DateTime htqq = Report.toDateTime(ysxx.sbzjsszlqq).CompareTo(new DateTime(2021, 10, 1)) > 0 ? Report.toDateTime(ysxx.sbzjsszlqq) : new DateTime(2021, 10, 1);
          if (Report.toDateTime(gridView1.GetRowCellValue(rowHandle, "BeginDate").ToString()).CompareTo(new DateTime(2021, 10, 1)) < 0) {
            string errorMsg = "减免起止时间起始月份不能小于减免期限起，该减免的减免期限为【2021-10-01，9999-12-31】！";
            FormErrorPrompt foreInst = new FormErrorPrompt(errorMsg, null);
            foreInst.ShowDialog();
            gridView1.SetRowCellValue(rowHandle, "BeginDate", htqq);
            return;
          }
          DateTime htqz = Report.toDateTime(ysxx.sbzjsszlqz);
          if (DJDjhglglVo != null) {
            if (Report.toDateTime(DJDjhglglVo.yxqq).CompareTo(htqq) > 0 && Report.toDateTime(DJDjhglglVo.yxqq).CompareTo(htqz) < 0)
              htqq = Report.toDateTime(DJDjhglglVo.yxqq);
            if (Report.toDateTime(DJDjhglglVo.yxqz).CompareTo(htqq) > 0 && Report.toDateTime(DJDjhglglVo.yxqz).CompareTo(htqz) < 0)
              htqz = Report.toDateTime(DJDjhglglVo.yxqz);
          }
          if (!qq.Equals(htqq.ToString("yyyy-MM-dd"))) {
            if (MessageBox.Show("系统监控到所更改的减免税起止时间不符合逻辑规则，请确认是否要继续更改。",
                "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No) {
              gridView1.SetRowCellValue(rowHandle, "BeginDate", htqq);
              gridView1.SetRowCellValue(rowHandle, "EndDate", htqz);
            }
          }
        } else {
          if (qq.CompareTo(adValoremTaxBeginDate.ToString()) < 0 || qq.CompareTo(adValoremTaxEndDate.ToString()) > 0) {
            string errorMsg = "减免起止时间起始月份必须在申报租金所属租赁期起止之间！";
            FormErrorPrompt foreInst = new FormErrorPrompt(errorMsg, null);
            foreInst.ShowDialog();
            gridView1.SetRowCellValue(rowHandle, "BeginDate", adValoremTaxBeginDate);
            return;
          }
        }
      }
      // The window is rebuilt the same way as above. For non-special codes it is simply the
      // period. An end outside the period resets EndDate to htqz, and a special code whose end
      // differs from htqz needs confirmation.
      if ("EndDate".Equals(e.Column.FieldName)) {
        DateTime htqq = Report.toDateTime(ysxx.sbzjsszlqq);
        DateTime htqz = Report.toDateTime(ysxx.sbzjsszlqz);
        if ("0008011707".Equals(jmxzDm) || "0008011708".Equals(jmxzDm) || "0008011709".Equals(jmxzDm) || "0008011710".Equals(jmxzDm)) {
          htqq = Report.toDateTime(ysxx.sbzjsszlqq).CompareTo(new DateTime(2021, 10, 1)) > 0 ? Report.toDateTime(ysxx.sbzjsszlqq) : new DateTime(2021, 10, 1);
          if (DJDjhglglVo != null) {
            if (Report.toDateTime(DJDjhglglVo.yxqq).CompareTo(htqq) > 0 && Report.toDateTime(DJDjhglglVo.yxqq).CompareTo(htqz) < 0)
              htqq = Report.toDateTime(DJDjhglglVo.yxqq);
            if (Report.toDateTime(DJDjhglglVo.yxqz).CompareTo(htqq) > 0 && Report.toDateTime(DJDjhglglVo.yxqz).CompareTo(htqz) < 0)
              htqz = Report.toDateTime(DJDjhglglVo.yxqz);
          }
        }
        string zz = DateTime.Parse(gridView1.GetRowCellValue(rowHandle, "EndDate").ToString()).ToString("yyyy-MM-dd");
        if (zz.CompareTo(adValoremTaxBeginDate.ToString()) < 0 || zz.CompareTo(adValoremTaxEndDate.ToString()) > 0) {
          string errorMsg = "减免起止时间终止月份必须在申报租金所属租赁期起止之间！";
          FormErrorPrompt foreInst = new FormErrorPrompt(errorMsg, null);
          foreInst.ShowDialog();
          gridView1.SetRowCellValue(rowHandle, "EndDate", htqz);
        } else if (("0008011707".Equals(jmxzDm) || "0008011708".Equals(jmxzDm) || "0008011709".Equals(jmxzDm) || "0008011710".Equals(jmxzDm))
        && !zz.Equals(htqz.ToString("yyyy-MM-dd"))) {
          if (MessageBox.Show("系统监控到所更改的减免税起止时间不符合逻辑规则，请确认是否要继续更改。",
                "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No) {
            gridView1.SetRowCellValue(rowHandle, "BeginDate", htqq);
            gridView1.SetRowCellValue(rowHandle, "EndDate", htqz);
          }
        }
      }
    }

    /// <summary>
    /// Runs the deduction list query for the helper's rental dates into table DM_GY_SSJMXZ on every
    /// call. It returns the SWSXMC of the first row whose SSJMXZ_DM matches, or "" when none
    /// matches.
    /// </summary>
    private string getJmxzMcByDm(string Dm) {
      DataSet ds = new DataSet();
      datebase db = new datebase();
      db.GetDataTable(ds, "DM_GY_SSJMXZ", myHelper.GetDeductionListSql(myHelper.RentalTaxBeginDate, myHelper.RentalTaxEndDate));
      DataTable dataTable = ds.Tables["DM_GY_SSJMXZ"];
      string strMc = "";
      for (int i = 0; i < dataTable.Rows.Count; i++) {
        if (dataTable.Rows[i]["SSJMXZ_DM"].ToString().Equals(Dm)) {
          strMc = dataTable.Rows[i]["SWSXMC"].ToString();
          break;
        }
      }
      return strMc;
    }
    
    /// <summary>
    /// Blocks editing of yjmsje1 on rows whose code is one of the four special codes.
    /// </summary>
    private void gridView1_ShowingEditor(object sender, CancelEventArgs e) {
      int rowHandle = gridView1.FocusedRowHandle;
      string jmxzDm = Report.ToString(gridView1.GetRowCellValue(rowHandle, "jmzlxDm"));
      if ("yjmsje1".Equals(gridView1.FocusedColumn.FieldName) && ("0008011707".Equals(jmxzDm) || "0008011708".Equals(jmxzDm)
        || "0008011709".Equals(jmxzDm) || "0008011710".Equals(jmxzDm)))
        e.Cancel = true;
    }
    //end 校验减免性质代码
    //提交
    public override void commit() {
      // Save fills the request, and a fresh Mediator that shares this one's Helper and
      // ReportControl sends it. On success, the stored entry under the HXZG_SB_10735_10110 key is
      // deleted for this account; on failure, the mediator's ErrorMessage is shown.
      HXZGSB01708Request request = new HXZGSB01708Request();
      Save(request);
      Mediator mediator = new Mediator();
      mediator.Helper = this.mediator.Helper;
      mediator.ReportControl = this.mediator.ReportControl;
      if (mediator.SaveRentalTaxInfo(request)) {
        ShowResultForm(ParentReport, "提交成功");
        GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10110");
      } else {
        FormErrorPrompt foreInst = new FormErrorPrompt(mediator.ErrorMessage, null);
        foreInst.ShowDialog();
      }
    }

    //保存
    public override void Save(object sender) {
      // The sender must be the HXZGSB01708Request to fill. Its header fields come from the
      // selected period, and bgyxqq copies the period start.
      HXZGSB01708Request request = sender as HXZGSB01708Request;
      request.czmxForm = new czmxForm();
      czjzsymxbGridlbVO ysxx = null;
      if (comboBoxYXQ.SelectedIndex >= 0) {
        ysxx = myHelper.SB1702.fcssyxxcjb.czjzsymxbGrid[comboBoxYXQ.SelectedIndex];
      }

      request.czmxForm.bgbm = "1";
      request.czmxForm.fyxxuuid = myHelper.DetailID;
      request.czmxForm.czsyuuid = ysxx.czsyuuid;
      request.czmxForm.czmj = ysxx.czmj;
      request.czmxForm.htzjzsr = ysxx.htzjzsr;
      request.czmxForm.sbzjsr = ysxx.sbzjsr;
      request.czmxForm.czfnsrsbh = ysxx.czfnsrsbh;
      request.czmxForm.czfdjxh = ysxx.czfdjxh;
      request.czmxForm.czfnsrmc = ysxx.czfnsrmc;
      request.czmxForm.sbzjsszlqq = ysxx.sbzjsszlqq;
      request.czmxForm.sbzjsszlqz = ysxx.sbzjsszlqz;
      request.czmxForm.htydzlqq = ysxx.htydzlqq;
      request.czmxForm.htydzlqz = ysxx.htydzlqz;
      request.czmxForm.bgyxqq = request.czmxForm.sbzjsszlqq;

      // One fcsjmxxGrid entry is built per data row, and i serves as the row handle. DataRowCount
      // does not count the new-item row.
      GridView gridViewInst = GetGridView() as GridView;
      int count = gridViewInst.DataRowCount;
      request.fcsjmxxGrid = new fcsjmxxGridlbVO[count];

      for (int i = 0; i < count; i++) {
        request.fcsjmxxGrid[i] = new fcsjmxxGridlbVO();
        request.fcsjmxxGrid[i].ysuuid = ysxx.czsyuuid;
        // Each save gives every row a new 32-character hex uuid with the dashes removed.
        request.fcsjmxxGrid[i].uuid = System.Guid.NewGuid().ToString().Replace("-","");

        // The grid column named jmzlxDm carries the code sent as ssjmxzDm. The request's own
        // jmzlxDm is derived from it by CodeLibrary.
        request.fcsjmxxGrid[i].ssjmxzDm = gridViewInst.GetRowCellValue(i, "jmzlxDm").ToString();
        request.fcsjmxxGrid[i].jmszjsr = gridViewInst.GetRowCellValue(i, "jmszjsr").ToString();
        request.fcsjmxxGrid[i].yjmsje1 = gridViewInst.GetRowCellValue(i, "yjmsje1").ToString();
        request.fcsjmxxGrid[i].yxqq = gridViewInst.GetRowCellValue(i, "BeginDate").ToString();
        request.fcsjmxxGrid[i].yxqz = gridViewInst.GetRowCellValue(i, "EndDate").ToString();
        request.fcsjmxxGrid[i].yxbz = "Y";
        request.fcsjmxxGrid[i].jmzlxDm = CodeLibrary.GetJMZLXDM(request.fcsjmxxGrid[i].ssjmxzDm);
        request.fcsjmxxGrid[i].jmsfcyz = "";

        string jmxzDm = gridViewInst.GetRowCellValue(i, "jmzlxDm").ToString();
        if ("0008011707".Equals(jmxzDm) || "0008011708".Equals(jmxzDm) || "0008011709".Equals(jmxzDm) || "0008011710".Equals(jmxzDm)) {
          DateTime htqq = Report.toDateTime(ysxx.sbzjsszlqq).CompareTo(new DateTime(2021, 10, 1)) > 0 ? Report.toDateTime(ysxx.sbzjsszlqq) : new DateTime(2021, 10, 1);
          DateTime htqz = Report.toDateTime(ysxx.sbzjsszlqz);
          // ftdqybz is "Y" unless a registration record exists whose range overlaps the window,
          // ends inclusive.
          if (!(DJDjhglglVo != null && Report.toDateTime(DJDjhglglVo.yxqq).CompareTo(htqz) <= 0
            && Report.toDateTime(DJDjhglglVo.yxqz).CompareTo(htqq) >= 0))
            request.fcsjmxxGrid[i].ftdqybz = "Y";
          if (DJDjhglglVo != null) {
            if (Report.toDateTime(DJDjhglglVo.yxqq).CompareTo(htqq) > 0 && Report.toDateTime(DJDjhglglVo.yxqq).CompareTo(htqz) < 0)
              htqq = Report.toDateTime(DJDjhglglVo.yxqq);
            if (Report.toDateTime(DJDjhglglVo.yxqz).CompareTo(htqq) > 0 && Report.toDateTime(DJDjhglglVo.yxqz).CompareTo(htqz) < 0)
              htqz = Report.toDateTime(DJDjhglglVo.yxqz);
          }
          // jmsjbgbz marks rows whose dates differ from the computed window.
          if ((DateTime)gridViewInst.GetRowCellValue(i, "BeginDate") != htqq
              || (DateTime)gridViewInst.GetRowCellValue(i, "EndDate") != htqz)//调整过日期
            request.fcsjmxxGrid[i].jmsjbgbz = "Y";
        }

        // Quotes in the code are doubled for the DataTable filter. The first matching SSJMFD row
        // supplies JMED, JMFD and JMSL, and with no match all three are "0".
        DataRow[] ssjmfdInfo = CodeLibrary.SSJMFD.Select("SSJMXZ_DM='" + request.fcsjmxxGrid[i].ssjmxzDm.Replace("'", "''") + "'");
        if (ssjmfdInfo.Length != 0) {
          request.fcsjmxxGrid[i].jmed = ssjmfdInfo[0]["JMED"].ToString();
          request.fcsjmxxGrid[i].jmfd = ssjmfdInfo[0]["JMFD"].ToString();
          request.fcsjmxxGrid[i].jmsl = ssjmfdInfo[0]["JMSL"].ToString();
        } else {
          request.fcsjmxxGrid[i].jmed = "0";
          request.fcsjmxxGrid[i].jmfd = "0";
          request.fcsjmxxGrid[i].jmsl = "0";
        }
      }
    }
    /// <summary>
    /// Cells in columns whose ReadOnly is false get a light blue background to show they can be
    /// edited.
    /// </summary>
    private void gridView1_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e) {
      if (e.Column.OptionsColumn.ReadOnly == false) {
        if (e.Appearance != null)
          e.Appearance.BackColor = System.Drawing.Color.FromArgb(198, 226, 255);
      }
    }
    //end 保存
  }
}
