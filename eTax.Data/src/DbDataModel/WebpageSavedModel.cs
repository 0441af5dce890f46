/*
 * A saved web page with its content bytes, PubId, and optional read, start and end times. Setting
 * SaveTime also copies the value into the inherited ReceviedTime, so saved pages and messages can
 * be compared on one time field.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class WebpageSavedModel:MessageBase
    {
        public int Id;
        public string WebUrl;
        public string Title;
        private DateTime saveTime;
        public DateTime SaveTime
        {
            get { return saveTime; }
            set
            { 
                saveTime = value;
                ReceviedTime = saveTime;
            }
        }
        public DateTime? ReadTime;
        public byte[] Content;
        public string PubId;
        public DateTime? StartTime;
        public DateTime? EndTime;
    }
}
