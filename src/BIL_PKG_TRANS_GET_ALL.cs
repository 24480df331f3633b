/*
 * Response contract with a Count and a list of BIL_PKG_TRANS_GET records; Count is a separate
 * member and is not derived from lstGet.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class BIL_PKG_TRANS_GET_ALL
    {
        [DataMember]
        public int Count;

        [DataMember]
        public List<BIL_PKG_TRANS_GET> lstGet;
    }
}
