using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// One package transaction with the package code, coupon code, and a user snapshot from that
    /// moment.
    /// </summary>
    [DataContract]
    public class BIL_PKG_TRANS_GET
    {
        [DataMember]
        public long TransID;
        
        [DataMember]
        public string Pkg; // Package Code!

        [DataMember]
        public string Coupan; // Coupan Code being used!

        // Following is important profile snap shot while transantion was performed against generated unique transation ID!
        [DataMember]
        public BIL_USER_SNAP oUser;

        [DataMember]
        public BLC_PKG_TRANS oTrans;

        [DataMember]
        public TIMESTAMP_INFO odtCreated;
    }
}
