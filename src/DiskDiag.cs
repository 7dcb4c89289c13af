/*
 * Pairs a disk's index with a uid, both strings, stored in explicit backing fields.
 */
namespace Entity
{
    public class DiskDiag
    {
        private string index;
        public string Index { get { return index; } set { index = value; } }

        private string uid;
        public string Uid { get { return uid; } set { uid = value; } }
    }
}
