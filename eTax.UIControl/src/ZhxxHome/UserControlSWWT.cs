/*
 * Offers a choice of SMS phone numbers taken from an account's registration XML and reports the
 * one chosen. LoadPhones fills the combo box, preselecting the number already saved on the
 * account, and must run before Phone or Check mean anything. Check makes sure a number was chosen,
 * and Phone returns it in the saved format.
 */
using System.Windows.Forms;
using System.Xml;

using eTax.Controller.BusinessLogic;
using eTax.Data.Account;

namespace eTax.UIControl.ZhxxHome
{
    /// <summary>
    /// 委托手机登录方式：从税务机关登记的授权人信息（JD_SMSQXX）中选一个手机号，用于短信验证
    /// </summary>
    public partial class UserControlSWWT : UserControl
    {
        public UserControlSWWT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 选中的手机号，格式为“姓名_号码_字段名_办税员类型”，与 AccountBusinessLogic.IsValidPhone 一致
        /// </summary>
        public string Phone
        {
            get
            {
                PhoneItem item = comboBoxPhone.SelectedItem as PhoneItem;
                return item == null ? string.Empty : item.Value;
            }
        }

        /// <summary>
        /// 载入当前账户登记的授权人手机号
        /// </summary>
        public void LoadPhones()
        {
            LoadPhones(Controller.Controller.Instance.CurrentAccount);
        }

        /// <summary>
        /// 载入给定账户登记的授权人手机号，选中账户已保存的那个；新建中的账户还没有保存登记信息，读其查询缓存
        /// </summary>
        internal void LoadPhones(Account account, bool newAccount = false)
        {
            comboBoxPhone.Items.Clear();
            XmlDocument doc = newAccount ? RegistrationDataReader.LoadXmlDocFromBuffer(AccountBusinessLogic.PhoneXsdNo)
                : RegistrationDataReader.LoadXmlDoc(account.Id, AccountBusinessLogic.PhoneXsdNo);
            if (doc == null)
                return;
            // Each NSRSQXX node needs both XM and BSYLX; every other non-empty child is taken as a
            // number, so a node with two such fields yields two entries.
            foreach (XmlNode node in doc.DocumentElement.SelectNodes("NSRSQXX"))
            {
                XmlNode xm = node["XM"];
                XmlNode bsylx = node["BSYLX"];
                if (xm == null || bsylx == null)
                    continue;
                foreach (XmlNode field in node.ChildNodes)
                {
                    if (field.Name == "XM" || field.Name == "BSYLX" || string.IsNullOrEmpty(field.InnerText))
                        continue;
                    PhoneItem item = new PhoneItem();
                    // For XM X, a field F holding number N and BSYLX T, Value is X_N_F_T and the
                    // shown text is X N.
                    item.Value = string.Join("_", new string[] { xm.InnerText, field.InnerText, field.Name, bsylx.InnerText });
                    item.Text = xm.InnerText + " " + field.InnerText;
                    comboBoxPhone.Items.Add(item);
                    // If several entries match the saved phone, the last one stays selected; with
                    // no match nothing is selected.
                    if (item.Value == account.AccountModel.Phone)
                        comboBoxPhone.SelectedItem = item;
                }
            }
        }

        /// <summary>
        /// 检查是否选了手机号
        /// </summary>
        public bool Check()
        {
            if (comboBoxPhone.SelectedItem == null)
            {
                MessageBox.Show("请选择用于短信验证的手机号。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }

        /// <summary>
        /// ToString gives the combo box its display text; Value is what gets saved.
        /// </summary>
        private class PhoneItem
        {
            public string Value;
            public string Text;
            public override string ToString()
            {
                return Text;
            }
        }
    }
}
