using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Coupon rules: value, kind, single or repeat use, a balance cutoff, and a cap per
    /// transaction.
    /// </summary>
    [DataContract]
    public class COUPANx
    {
        /// <summary>
        /// Type decides whether Value is a percentage or a flat fiat amount.
        /// </summary>
        [DataMember]
        public double Value; // In long form the value associated with the coupon. If Coupan type is 'PERCENTAGE' then the offer will yield in percentage amount else in FIAT crypto amount

        // Mid Long coupon code - Plain text... 
        // NOTE: The coupan code is for presentation purpose to user when he or she mentions coupon against 'Paypal TXT' to the paypal account while adding fund into wallet!
        [DataMember]
        public string Coupan;

        // Internal user-documentation for associated coupans
        [DataMember]
        public string Comment;

        [DataMember]
        public STATUS Status;

        // Such coupans can be SINGLE ENTRY / MULTIPLE ENTRY
        [DataMember]
        public SINGLE_MULTIPLE Entry;

        // Discount coupan type is PERCENTAGE which can be variable amount for from (or up to step) for calculation -> PERA or FIAT Amount calculation.
        // Example about fix calculation...
        // FIND 88% of 155 using fix calculations using php. Fixed precision is 10
        // $formatted = number_format ( 155, 0, '.', '' );
        // $FIXED = bcdiv( ($formatted * (88 * 1000000000)) / 100, 1000000000, 10 );
        // $FIXED = 136.4000000000
        // $TMP= intval($FIXED);    // Round down
        // $FIXED= ($FIXED == $TMP) ? $TMP : $TMP + 1;  // Round up
        // $FIXED == 137  value rounded up
        [DataMember]
        public PERC_VALUE Type;

        // Minimum cut off for the coupan! Meaning once user account wallet has X fund (after Coupan Applied), from then onwards, any subsequest usage of this coupanx
        // shall be considered passed over. 
        // Example: 
        // MinValue = 500
        // User wallet currency = USD
        // Applied daily in a wallet = 1X    [Not multiple time]
        // Payment: $300
        // Coupan Type = PERA
        // Coupan Value = 20     (20%)
        // Coupan Max profit gains = 1000 (user gets max upto 1000 max that is from 300 to 500)
        // Calculation: [using FIXED precision 10] ((300 * (20 * 1000000000) / 100) / 1000000000)
        // Value = 60
        // So coupan is valid and can be accepted for next 'Auto Expire (After 5 days or whatever validity period)'
        [DataMember]
        public double MinValue;

        // Coupan max profit rate... Meaning with one transaction user can gain max 'X Coupan rates'
        [DataMember]
        public double MaxProfit;
    }
}
