using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Package payment entry; both list price and price paid are kept because custom pricing and
    /// coupons can make them differ.
    /// </summary>
    [DataContract]
    public class BLC_PKG_TRANS
    {
        [DataMember]
        public int Profile;

        [DataMember]
        public int PkgID; // Raw mode used by user

        [DataMember]
        public double Amt_Actual; // Actual amount associated with the selected model 'PkgID'

        /// <summary>
        /// Can be lower than Amt_Actual after custom pricing or coupons.
        /// </summary>
        [DataMember]
        public double Amt_Paid;  // Since system supports customisation, so this field indicates cost to user!

        /// <summary>
        /// ID of the coupon used, if any.
        /// </summary>
        [DataMember]
        public int CoupanId; // ID of the coupon

        [DataMember]
        public string Ref; // Biller ID - Such as PayPalID etc...

        [DataMember]
        public string Logs; // Internally free text for system to document record!

        [DataMember]
        public string Remark; // Remark for the record

        [DataMember]
        public BLC_TRANS_STATUS oStat;
    }
}
