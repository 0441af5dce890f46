/*
 * A single row of installation state: software, database and Dm update times, the database
 * version, a CRC text, and whether user management is enabled.
 */
using System;

namespace eTax.Data.DbDataModel
{
    public class InstanceModel
    {
        public int Id;
        public DateTime SoftWareUpdateTime;
        public int DbVersion;
        public DateTime DbUpdateTime;
        public string DmCrc;
        public DateTime DmUpdateTime;
        public bool EnableUserManager;
    }
}
