/*
 * Response contract holding a Count and a list of BIL_ADM_USER_SUBSCRIBED_GET entries; the two
 * members are set independently of each other.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class BIL_ADM_USER_SUBSCRIBED_GET_ALL
    {
        [DataMember]
        public int Count;

        [DataMember]
        public List<BIL_ADM_USER_SUBSCRIBED_GET> lstSubscribe;
    }
}
