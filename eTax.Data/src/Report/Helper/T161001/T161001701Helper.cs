/*
 * Serves seven land-value-tax tables from one helper. ReturnIndex chooses the table, and three
 * parallel arrays then give that table's return id, display name and saved request type. When a
 * draft is opened, LoadReportData first sets ReturnIndex from the request type named in the
 * draft's content and only then runs the base load. The CX752 and DJ686 properties read stored
 * registration data afresh on each access.
 */
using System;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.DJ;
using eTax.Data.Account;

namespace eTax.Data.Report.Helper.T161001
{
    /// <summary>
    /// 土地增值税税源采集与申报（T161001701）的帮助类：申报类型决定填哪张表（B1-B7）、保存哪一种请求
    /// </summary>
    public class T161001701Helper : ReportHelper
    {
        /// <summary>
        /// 各表的表号与保存时的请求：B1 项目登记、B2 清算、B3 非房地产开发企业、B4 清算后尾盘、B5、B6 其他房产类型、B7 核定征收
        /// </summary>
        private static readonly string[] ReturnIds = { "161001701", "161001702", "161001703", "161001704", "161001705", "161001706", "161001707" };
        /// <summary>
        /// Kept parallel with ReturnIds and ReturnNames: the same index selects one table in all
        /// three arrays, and each array has seven entries.
        /// </summary>
        private static readonly Type[] DataTypes = { typeof(HXZGSB10747Request), typeof(HXZGSB10837Request), typeof(HXZGSB10737Request),
            typeof(HXZGSB10759Request), typeof(HXZGSB10757Request), typeof(HXZGSB10730Request), typeof(HXZGSB10750Request) };
        private static readonly string[] ReturnNames = { "土地增值税项目登记表", "土地增值税纳税申报表（清算）", "土地增值税纳税申报表（非从事房地产开发的纳税人适用）",
            "土地增值税纳税申报表（清算后尾盘销售）", "土地增值税纳税申报表（五）", "土地增值税纳税申报表（其他房产类型）", "土地增值税纳税申报表（核定征收）" };

        public T161001701Helper()
        {
            // 一期可采集多个税源（各项目、各申报类型），已采集的也可修改
            IsCanMultiReport = true;
        }

        /// <summary>所填的表（0 为 B1）</summary>
        public int ReturnIndex { get; set; }

        /// <summary>纳税人与项目信息（查看、修改时取自已采集的税源）</summary>
        public nsrxxFormBase NsrxxForm { get; set; }

        /// <summary>选中的已采集税源（报文），新增时为 null</summary>
        public string reportXml { get; set; }

        /// <summary>采集对话框查到的已采集税源（HXZGSB10729），项目登记表从中列出已登记的项目</summary>
        public System.Collections.Generic.List<LandValueTaxReliefInfoVO> Projects { get; set; }

        /// <summary>只读查看：不能提交</summary>
        public bool ReadonlyMode { get; set; }

        /// <summary>项目登记的查询结果（HXZG_SB_10752）</summary>
        public HXZGSB10752Response CX752
        {
            // Reloaded on every read. The "as" cast yields null when the stored object is not of
            // this response type.
            get { return RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGSB10752Response)) as HXZGSB10752Response; }
        }

        /// <summary>纳税人的登记信息（HXZG_DJ_00686）</summary>
        public HXZGDJ00686Response DJ686
        {
            get { return RegistrationDataReader.LoadRegistrationData(CurrentAccount.Id, typeof(HXZGDJ00686Response)) as HXZGDJ00686Response; }
        }

        public override void UpdateAccountData()
        {
            base.UpdateAccountData();
            this.Returns.Clear();
            // ReturnIndex must lie between 0 and 6, or the array lookup throws. For example, index
            // 1 adds 161001702 with the clearing-return name.
            this.Returns.Add(ReturnIds[ReturnIndex], ReturnNames[ReturnIndex]);
        }

        public override Type ReportDataType
        {
            // Follows ReturnIndex, so ReturnIndex must be set before the saved data is read or
            // written.
            get { return DataTypes[ReturnIndex]; }
        }

        /// <summary>
        /// 草稿的请求类型（报文中的 type）决定所填的表
        /// </summary>
        public override void LoadReportData()
        {
            // Without a saved draft, ReturnIndex keeps whatever value the caller set. With a
            // draft, each type name is searched in quotes. For example, content holding
            // "HXZGSB10837Request" sets the index to 1. If several names match, the last match in
            // array order wins.
            if (DraftId > 0)
            {
                DraftModel draft = DraftDao.Instance.GetDraftOneRow(DraftId);
                if (draft != null && !string.IsNullOrEmpty(draft.Content))
                    for (int i = 0; i < DataTypes.Length; i++)
                        if (draft.Content.Contains("\"" + DataTypes[i].Name + "\""))
                            ReturnIndex = i;
            }
            // ReturnIndex is already chosen at this point, so anything the base load reads through
            // ReportDataType sees the draft's table.
            base.LoadReportData();
        }
    }
}
