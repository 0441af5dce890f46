using System.Xml.Serialization;
using System.Xml.Schema;

using System.Windows.Forms;

using eTax.Data.Account;
using eTax.Library;
using eTax.Library.Log;
using eTax.Library.IO;

using eTax.Data.Report.DOM;
using eTax.Data.Protocol;
using eTax.Data.Register.FP;
using eTax.Data.Register.SB.EnterpriseDeclarations;
using eTax.Data.Report.DOM.T061018;
namespace eTax.Data.Register.SB.T061018
{
    /// <summary>
    /// A set of year-to-date figures. Most names end in bnlj, and all are unparsed strings.
    /// </summary>
    public class WhsyjsfqcsxxVO
    {
        /// <summary>
        /// yzsrbnlj
        /// </summary>
        public string yzsrbnlj;
        /// <summary>
        /// mzsrbnlj
        /// </summary>
        public string mzsrbnlj;
        /// <summary>
        /// jcxmqcjeBnlj
        /// </summary>
        public string jcxmqcjeBnlj;
        /// <summary>
        /// jcxmbqfseBnlj
        /// </summary>
        public string jcxmbqfseBnlj;
        /// <summary>
        /// yzsrjceBnlj
        /// </summary>
        public string yzsrjceBnlj;
        /// <summary>
        /// mzsrjcebnlj
        /// </summary>
        public string mzsrjcebnlj;
        /// <summary>
        /// jcxmqmyeBnlj
        /// </summary>
        public string jcxmqmyeBnlj;
        /// <summary>
        /// jfxsebnlj
        /// </summary>
        public string jfxsebnlj;
        /// <summary>
        /// flBnlj
        /// </summary>
        public string flBnlj;
        /// <summary>
        /// yjfebnlj
        /// </summary>
        public string yjfebnlj;
        /// <summary>
        /// qcwjfeDjwfBnlj
        /// </summary>
        public string qcwjfeDjwfBnlj;
        /// <summary>
        /// bqyjfebnlj
        /// </summary>
        public string bqyjfebnlj;
        /// <summary>
        /// bqyjfebnlj1
        /// </summary>
        public string bqyjfebnlj1;
        /// <summary>
        /// bqjnsqfebnlj
        /// </summary>
        public string bqjnsqfebnlj;
        /// <summary>
        /// bqjnqfebnlj
        /// </summary>
        public string bqjnqfebnlj;
        /// <summary>
        /// qmwjfedjwfbnlj
        /// </summary>
        public string qmwjfedjwfbnlj;
        /// <summary>
        /// qzqjfe
        /// </summary>
        public string qzqjfe;
        /// <summary>
        /// bqybtfe
        /// </summary>
        public string bqybtfe;
        /// <summary>
        /// bqjcybjfe
        /// </summary>
        public string bqjcybjfe;
        /// <summary>
        /// bqjcybjfeBnlj
        /// </summary>
        public string bqjcybjfeBnlj;
        /// <summary>
        /// jcxmqmyeBys
        /// </summary>
        public string jcxmqmyeBys;
        /// <summary>
        /// qmwjfebys
        /// </summary>
        public string qmwjfebys;
        /// <summary>
        /// zspmDm
        /// </summary>
        public string zspmDm;
    }
}
