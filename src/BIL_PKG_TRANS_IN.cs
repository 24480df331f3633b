/*
 * Request contract pairing a Key with the BLC_PKG_TRANS transaction record carried alongside it.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class BIL_PKG_TRANS_IN
    {
        [DataMember]
        public string Key;

        [DataMember]
        public BLC_PKG_TRANS oTrans;
    }
}
