/*
 * Four pairs of string fields, each Jxse field matched by a Bz field, used as the row type of
 * zzsybnsrsb_ncphdkczzsjxsejsb.
 */
namespace eTax.Data.Report.DOM.T061001
{
    public class ncphdkczzsjxsejsbGridlbVO
    {
        public string schwTrccfJxse;
        public string schwTrccfBz;
        public string schwCbfJxse;
        public string schwCbfBz;
        public string zjxsJxse;
        public string zjxsBz;
        public string scjyJxse;
        public string scjyBz;
    }
}
