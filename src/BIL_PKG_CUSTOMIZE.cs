using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Per-user override of a package's price and validity period.
    /// </summary>
    [DataContract]
    public class BIL_PKG_CUSTOMIZE
    {
        [DataMember]
        public int Profile_ID;

        [DataMember]
        public int Pkg_ID;
        
        [DataMember]
        public double Amt;

        // This field will ensure that the user has a valid coupan code to use against the amount
        [DataMember]
        public string PkgCode;
        
        /// <summary>
        /// Controls whether a coupon code is accepted against this custom amount.
        /// </summary>
        [DataMember]
        public ENABLE_DISABLE CoupanApply;

        [DataMember]
        public int Validity_Day;
      
        // It is important to retrieve the time stamp for the record created internally!
        [DataMember]
        public TIMESTAMP_INFO dtCreated;

        [DataMember]
        public BLC_STATUS Status;
    }
}
