using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// One subscription record; the Reserve slots are untyped strings.
    /// </summary>
    [DataContract]
    public class BIL_USER_SUBSCRIBED_PKG
    {
        // The ID of the package that is being subscribed by specific User Profile! [NEW user with ZERO package must pass 'ZERO' as BASIC] Refer 'BIL_USER_PKG'
        [DataMember]
        public int Profile;

        [DataMember]
        public int PkgId; // The ID of the package being subscribed

        /// <summary>
        /// TransID is 64-bit while PkgId and Profile are 32-bit.
        /// </summary>
        [DataMember]
        public long TransID; // Transaction ID for the subscription

        /// <summary>
        /// TransRef ties this record to a transaction held outside this system.
        /// </summary>
        [DataMember]
        public string TransRef; // REF of the external TRANSACTION ID for any other separate transaction system
  
        // The start validation date for the package & Till validation date for the package
        // From the day 'VALID' until 'EXPIRED' the users are privileged to use the package to perform various trading activities!
        [DataMember]
        public TIMESTAMP_INFO dtValid;

        /// <summary>
        /// Set by the server when the record is made.
        /// </summary>
        [DataMember]
        public TIMESTAMP_INFO dtCreated;

        [DataMember]
        public BLC_STATUS oStatus;

        [DataMember]
        public string Reserve1;

        [DataMember]
        public string Reserve2;

        [DataMember]
        public string Reserve3;

        [DataMember]
        public string Reserve4;

        [DataMember]
        public string Reserve5;

        [DataMember]
        public string Reserve6;

        [DataMember]
        public string Reserve7;

        [DataMember]
        public string Reserve8;

        [DataMember]
        public string Reserve9;

        [DataMember]
        public string Reserve10;

        [DataMember]
        public string Reserve11;
    }
}
