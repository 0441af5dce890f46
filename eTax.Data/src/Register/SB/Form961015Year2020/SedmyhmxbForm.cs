/*
 * Holds the foreign-tax credit detail form as string fields. The fields fall into blocks suffixed
 * 5, 4, 3, 2 and 1, followed by an unsuffixed block and three closing totals. Each block repeats
 * nd, bndmqynse, bnyxdmdzysbtze, bnkdmse and bnsjdmdgndse. The number of yqndydme columns shrinks
 * by one per block, so the table is triangular. Nothing here computes any field from another.
 */
namespace eTax.Data.Register.SB.Form961015Year2020
{
	/// <summary>
	/// 本年度抵免境外所得税税额明细表表单(SE-DMYHMXB)后台页面FORM
	/// </summary>
	public class SedmyhmxbForm
	{

            /// <summary>
            /// These six totals have no initializer and start null. Every later field starts as an
            /// empty string, so readers must handle both cases.
            /// </summary>
            public string qwundsjkjzdmje;
            public string qsindsjkjzdmje;
            public string qsanndsjkjzdmje;
            public string qerndsjkjzdmje;
            public string qyindsjkjzdmje;
            public string benndsjkjzdmje;
            /// <summary>
            /// Block 5 has five yqndydme columns (qwund, qsind, qsannd, qernd, qyind) and the
            /// yqndydmexj subtotal. It is the only block without a kjzyhnddmdse field.
            /// </summary>
            public string nd5 = "";
            public string bndmqynse5 = "";
            public string bnyxdmdzysbtze5 = "";
            public string bnkdmse5 = "";
            public string yqndydmeqwund5 = "";
            public string yqndydmeqsind5 = "";
            public string yqndydmeqsannd5 = "";
            public string yqndydmeqernd5 = "";
            public string yqndydmeqyind5 = "";
            public string yqndydmexj5 = "";
            public string bnsjdmdgndse5 = "";
            /// <summary>
            /// Block 4 drops the qwund column and adds kjzyhnddmdse4. Blocks 3, 2 and 1 each drop
            /// one more column from the oldest end, so block 1 keeps only yqndydmeqyind1.
            /// </summary>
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
            public string bndmqynse2 ="";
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
            /// <summary>
            /// The unsuffixed block has no yqndydme columns and no yqndydmexj subtotal.
            /// </summary>
            public string bnd = "";
            public string bndmqynse = "";
            public string bnyxdmdzysbtze = "";
            public string bnkdmse = "";
            public string bnsjdmdgndse = "";
            public string kjzyhnddmdse = "";
            /// <summary>
            /// The three closing totals are set independently of the rows. No code here sums the
            /// blocks into them.
            /// </summary>
            public string bndsjdmsehj = "";
            public string kjzyhnddmdsehj = "";
            public string bnyxdmdhjbhzysbtze = "";
            public string bnyxdmjejsdzysbtze = "";
            public string bnyxdmdaqsczysbtze = "";
	}
}
