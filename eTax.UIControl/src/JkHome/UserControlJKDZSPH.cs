/*
 * Shows one payment record. The constructor fills a title, a summary line and a detail list with
 * one row per PayDetailModel, turning each levy item code into its name through
 * datebase.Instance.GetOneItem on DM_GY_ZSXM. The control does not size itself: the host calls
 * RefreshHeightDzsph after construction and uses the returned height to place the next control.
 * The account argument is not read.
 */
using System.Windows.Forms;

using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbDataModel;

namespace eTax.UIControl.JkHome
{
    /// <summary>
    /// 缴款记录中的一个电子税票号：缴款时间、金额、三方协议、扣款结果和税款明细
    /// </summary>
    public partial class UserControlJKDZSPH : UserControl
    {
        public UserControlJKDZSPH(Account account, PayModel pay)
        {
            InitializeComponent();
            labelTitle.Text = string.Format("电子税票号：{0}", pay.Dzsph);
            labelInfo.Text = string.Format("缴款时间：{0:yyyy-MM-dd HH:mm:ss}    金额：{1:N2}    三方协议号：{2}    扣款结果：{3}",
                pay.PayTime, pay.Je, pay.Sfxyh, pay.Kkfhmc);
            listViewDetail.Columns.Add("征收项目", 200);
            listViewDetail.Columns.Add("所属期", 200);
            listViewDetail.Columns.Add("金额", 120, HorizontalAlignment.Right);
            // A null detail list leaves the list showing only its column headers.
            if (pay.ListPayDetail != null)
            {
                foreach (PayDetailModel detail in pay.ListPayDetail)
                    listViewDetail.Items.Add(new ListViewItem(new string[] {
                        System.Convert.ToString(datebase.Instance.GetOneItem("DM_GY_ZSXM", detail.ZsxmDm)),
                        detail.Ssqs.ToString("yyyy-MM-dd") + " 至 " + detail.Ssqz.ToString("yyyy-MM-dd"), detail.Je.ToString("N2") }));
            }
        }

        /// <summary>
        /// 按明细行数算出的高度
        /// </summary>
        public int RefreshHeightDzsph()
        {
            // Height is rows × 20 + 30. For 3 rows that is 90, and with the list's top at 52 the
            // method returns 52 + 90 + 10 = 152.
            listViewDetail.Height = listViewDetail.Items.Count * 20 + 30;
            return listViewDetail.Bottom + 10;
        }
    }
}
