/*
 * Holds four step flags for an account and a Sbny: write, send, get and pay.
 */
namespace eTax.Data.DbDataModel
{
    public class GuideLampModel
    {
        public int AccountId;
        public string Sbny;
        public bool WriteOff;
        public bool SendOff;
        public bool GetOff;
        public bool PayOff;
    }
}
