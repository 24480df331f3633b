using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Custom price made when a profile is created; a zero value means the standard price from
    /// BIL_USER_PKG applies.
    /// </summary>
    [DataContract]
    public class BIL_PKG_CUSTOMIZE_BASIC
    {
        // Unique Customisation - This record will be created as soon as new user profile is created... while retrieving the ZERO value means user shall be consider using standard from 'BIL_USER_PKG'

        [DataMember]
        public int Profile_ID;

        [DataMember]
        public int Pkg_ID;

        [DataMember]
        public int Validity_Day;

        [DataMember]
        public double Amt;

        /// <summary>
        /// When disabled, coupon codes are refused for this price.
        /// </summary>
        [DataMember]
        public ENABLE_DISABLE CoupanApply; // If true, system shall accept Coupan Code, else no coupan code shall be accepted!

        /// <summary>
        /// Free-text note shown to the user, such as marking a special offer.
        /// </summary>
        [DataMember]
        public string MSG; // At the time of creating this record, this field shall be populated with user notes for intentation (mentioning that this is special offer!)

        // It is important to retrieve the time stamp for the record created internally!
        [DataMember]
        public TIMESTAMP_INFO dtCreated; // This data will not be self populated and irrelevent while creating the record. Do not need to mention date while creating a record!

        // Special note:
        // If certain record is delete using "DEL_CUSTOMIZE_PKG" function, then the record is maintained in the history table!
    }
}
