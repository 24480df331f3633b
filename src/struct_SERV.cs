/*
 * Pairs ints with strings: LSC_SERV reuses the ServID and ServIP names of the URL contracts, and
 * LSC_PROD reuses the ProductID and Product names.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class LSC_SERV
    {
        [DataMember] public int ServID;
        [DataMember] public string ServIP;
    }

    [DataContract]
    public class LSC_PROD
    {
        [DataMember] public int ProductID;
        [DataMember] public string Product;
    }
}
