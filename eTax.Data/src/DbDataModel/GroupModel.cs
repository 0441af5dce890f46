/*
 * An account group with an id, a name and a CAXlh value.
 */
namespace eTax.Data.DbDataModel
{
    public class GroupModel
    {
        public int Id;
        public string Name;
        public string CAXlh;
    }
}
