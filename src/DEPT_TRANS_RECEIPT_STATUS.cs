using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Status change on a deposit receipt; the server treats user and admin keys the same, so only
    /// the UI keeps them apart.
    /// </summary>
    [DataContract]
    public class DEPT_TRANS_RECEIPT_STATUS
    {
        // This request cycle is controlled by server administartors and not be any ordinary user... Though Backend has no way to discriminate that the 
        // record is being modified by USERS or ADMINS. Meaning the API call neither knows, nor it reponds accordingly! Mark this fact, the system behaves 
        // exactly the same expect validation error int he UI.

        [DataMember]
        public string Key; // This is admin's key; only authenticated ADMIN has rights to;
                           //    -> Change the 'STATUS' and charge FEEEs
                           //    -> Create his or her comment with REASONS

        [DataMember]
        public long UserID; // ID of the User whom the transaction belongs to. Needed by DB to update or edit the transation

        /// <summary>
        /// Identifies the receipt being changed.
        /// </summary>
        [DataMember]
        public int PayID; // ID of the User whom the transaction belongs to. Needed by DB to update or edit the transation

        // Robust Firewall POLICY:
        // ADMIN searching result... Unable to Process - STATUS
        [DataMember]
        public STATUS Status;

        // FIAT Amount - ALL DEPT SOURCE AMOUNTS MUST BE IN FIAT! Wire Transfer, PayPal, Western Union,  ALL must be on 22 decimal precision and BIG INT
        // On the other hand, Point Dept IS NEVER stored in this field - This is a special account where ultimeatly the deposites are held!
        [DataMember]
        public double Amount;

        // Additional remarks in servicing a transaction
        // NOTE: This will be documented in the 'Point Dept Ledger' in addition to below remarks by the admin as text!
        [DataMember]
        public string Remarks;
    }
}
