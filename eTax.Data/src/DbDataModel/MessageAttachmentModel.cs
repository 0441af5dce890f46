/*
 * One named and numbered file attached to a message.
 */
namespace eTax.Data.DbDataModel
{
    public class MessageAttachmentModel
    {
        public int MessageId;
        public int FileNo;
        public string FileName;
        public byte[] File;
    }

}
