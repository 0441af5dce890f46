/*
 * Holds two plain data classes that XmlSerializer maps field by field to XML elements of the same
 * name. All values are kept as strings, so amounts, rates, codes and dates pass through without
 * parsing. The first class carries a flat set of flags, ratios and period fields. The second
 * carries rows of credit amounts grouped by a numeric suffix. Neither class has any behaviour, so
 * renaming a field changes its element name and breaks reading and writing the matching reply.
 */
using System.Xml.Serialization;

namespace eTax.Data.Register.SB.Form961015Year2021 {
    /// <summary>
    /// Same field list, in the same order, as the class of the same name in the T961015_2022
    /// namespace. The two are separate types, so a value of one cannot be assigned to the other.
    /// </summary>
    public class SBQysdsczzsyjdsbqtxxVO {
        public string zfjglb;
        public string tsnsrlxDm;
        public string kdsAndkxqFlag;
        public string jdftfzjgFlag;
        public string jdyjbl;
        public string jaqyYjze;
        public string sqyjje;
        public string kyyjye;
        public string yyyjje;
        public string mbksehj;
        public string yjfsDm;
        public string kdqsssrfpBz;
        public string djrq;
        public string zxrq;
        public string zyjbl;
        public string zjgFtbl;
        public string zjgCzjzFtbl;
        public string fzjgFtbl;
        public string xzKdqbz;
        public string yjfs;
        public string sbqylx;
        public string cyrsPjsLjs;
        public string zczePjsLjs;
        public string ysbJds;
        public string sfBsCwbb;
        public string snnbXsyffyjjkcyhbz;
    }
    /// <summary>
    /// Fields without an initializer stay null and are left out when serialized. Fields set to an
    /// empty string are always written, as empty elements.
    /// </summary>
    public class SedmyhmxbForm {
        public string qwundsjkjzdmje;
        public string qsindsjkjzdmje;
        public string qsanndsjkjzdmje;
        public string qerndsjkjzdmje;
        public string qyindsjkjzdmje;
        public string benndsjkjzdmje;
        public string bnyxdmdqtzysbtze;
        public string nd5 = "";
        public string bndmqynse5 = "";
        public string bnyxdmdzysbtze5 = "";
        public string bnkdmse5 = "";
        /// <summary>
        /// Group 5 has five yqndydmeq fields. Each lower group drops the first remaining one, down
        /// to a single field in group 1 and none in the unsuffixed group.
        /// </summary>
        public string yqndydmeqwund5 = "";
        public string yqndydmeqsind5 = "";
        public string yqndydmeqsannd5 = "";
        public string yqndydmeqernd5 = "";
        public string yqndydmeqyind5 = "";
        public string yqndydmexj5 = "";
        public string bnsjdmdgndse5 = "";
        public string nd4 = "";
        public string bndmqynse4 = "";
        public string bnyxdmdzysbtze4 = "";
        public string bnkdmse4 = "";
        public string yqndydmeqsind4 = "";
        public string yqndydmeqsannd4 = "";
        public string yqndydmeqernd4 = "";
        public string yqndydmeqyind4 = "";
        public string yqndydmexj4 = "";
        public string bnsjdmdgndse4 = "";
        public string kjzyhnddmdse4 = "";
        public string nd3 = "";
        public string bndmqynse3 = "";
        public string bnyxdmdzysbtze3 = "";
        public string bnkdmse3 = "";
        public string yqndydmeqsannd3 = "";
        public string yqndydmeqernd3 = "";
        public string yqndydmeqyind3 = "";
        public string yqndydmexj3 = "";
        public string bnsjdmdgndse3 = "";
        public string kjzyhnddmdse3 = "";
        public string nd2 = "";
        public string bndmqynse2 = "";
        public string bnyxdmdzysbtze2 = "";
        public string bnkdmse2 = "";
        public string yqndydmeqernd2 = "";
        public string yqndydmeqyind2 = "";
        public string yqndydmexj2 = "";
        public string bnsjdmdgndse2 = "";
        public string kjzyhnddmdse2 = "";
        public string nd1 = "";
        public string bndmqynse1 = "";
        public string bnyxdmdzysbtze1 = "";
        public string bnkdmse1 = "";
        public string yqndydmeqyind1 = "";
        public string yqndydmexj1 = "";
        public string bnsjdmdgndse1 = "";
        public string kjzyhnddmdse1 = "";
        public string bnd = "";
        public string bndmqynse = "";
        public string bnyxdmdzysbtze = "";
        public string bnkdmse = "";
        public string bnsjdmdgndse = "";
        public string kjzyhnddmdse = "";
        public string bndsjdmsehj = "";
        public string kjzyhnddmdsehj = "";
        public string bnyxdmdhjbhzysbtze = "";
        public string bnyxdmjejsdzysbtze = "";
        public string bnyxdmdaqsczysbtze = "";
    }
}
