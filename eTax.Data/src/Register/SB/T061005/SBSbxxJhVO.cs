/*
 * One sb_sbxx row as 49 public string fields, filled on the receiving side from the database. This
 * class is public, while SBNsrxxJhVO, SBQysdsfzjgxxVO, SBQysdszjgxxVO and SBYjxxJhVO in this
 * namespace are internal.
 */
namespace eTax.Data.Register.SB.T061005
{
    public class SBSbxxJhVO
    {
        //对应税收征管户数据库表sb_sbxx，在受理方new出SBSbxxJhVO类的实例，
        //将数据库表相应的数据添加到实例的属性中，
        //然后传递到接口中使用GRHelpExtension.Helper类ExecuteExtension
        //方法的ToDataTable方法将其数据转成DataTable格式的数据。
        //之前是GrExtension和ShuiZhengExtension重写过GetDataTable
        //而ReturnInfo类backParam参数名写的时候也没有写成小写的
        //但是接口是按小写数据读取的
        //对应避税调查分局的sb_sbxx_XXJH
        public string zsxmDm;

        /// <summary>
        /// Like zsxmDm, every field has no initializer, so a column not copied in from the database
        /// stays null in the instance that is passed on for conversion.
        /// </summary>
        public string zspmDm;

        public string zszmDm;

        public string hyDm;

        public string nsqxDm;

        public string zsdlfsDm;

        public string jkqxDm;

        public string sbqxDm;

        public string jkqx;

        public string ssyhlxDm;

        public string yjze;

        public string skssqq;

        public string skssqz;

        public string djzclxDm;

        public string dwlsgxDm;

        public string zsfsDm;

        public string xssr;

        public string jsyj;

        public string sbqx;

        public string sl;

        public string zsl;

        public string se;

        public string ssglyDm;

        public string skssswjgDm;

        public string zgswskfjDm;

        public string swjgDm;

        /// <summary>
        /// yjse1 and yjse are separate fields, as are sl1 and sl, so each one must be filled from
        /// its own column.
        /// </summary>
        public string yjse1;

        public string jmse;

        public string yjse;

        public string ynse;

        public string hdynsjye;

        public string hztykcjye;

        public string sybh;

        public string kjdjxh;

        public string rdzsuuid;

        public string rdpzuuid;

        public string zfsbz;

        public string yslwqzd;

        public string xshwqzd;

        public string jdxzDm;

        public string hdbl;

        public string hdse;

        public string zhjzl;

        public string sl1;

        public string wdqzdbz;

        public string jsbz1;

        public string yssdl;

        public string ysbje;

        public string kce;
    }
}
