/*
 * One numbered attachment file belonging to an inbox item.
 */
namespace eTax.Data.DbDataModel
{
    public class InboxAttachmentModel
    {
        public int InboxId;
        public int FileNo;
        public byte[] File;
    }
}
