using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Deposit receipt; UserID lets the server notify the right user on approval or rejection.
    /// </summary>
    [DataContract]
    public class DEPT_TRANS_RECEIPT
    {
        // Important note: This model will be used by ADMIN to either approve the status of a submitted receipt
        // The below field will address the context that must be added to the receipt and further used by Frontend UI

        // The below field will prepare information in regards of what Payment source did the User select...
        [DataMember]
        public int UserID; // We need to know User ID while sending personalized receipt to whom? while approving or rejecting transaction

        /// <summary>
        /// Zero stands for a preset reason such as no matching info yet.
        /// </summary>
        [DataMember]
        public int RemarkID; // RemakrID used by ADMIN to respond to users -> When return 'ZERO' REASON mentioned like: No info related, Bank transfers show in few days, etc...

        [DataMember]
        public int DeptSourceID; // What kind of options user has selected from? Point Dept, PayPal, Bank, Western Union, Crypto, etc...

        // Various states of a transaction via user interface... ADMIN bears powers to modify ...
        // --------------------------------
        // | Old record is getting removed |
        // --------------------------------
        // [MID] In case this is record is a new one, user must set this transaction as 'TX_RCPT_NEW'
        // [MID] In case ADMIN approves and FEE deducted succefully the status set by admin must be 'TX_RCPT_APPROVE'
        // [MID] In case ADMIN approves and FEE deducted FAILED due to user wallet balance is LOW, then the status set by admin must be 'TX_RCPT_FEELESS'
        // [MID] In case ADMIN approves and FEE deducted FAILED due to user wallet balance is LOW, then the status set by admin must be 'TX_RCPT_LIMIT_BREACHED'
        // [MID] In case ADMIN rejected the transaction, then status must be set to 'TX_RCPT_REJECTED'
        // [MID] In extream case, if admin wants to saved the transaction status, he or she can use 'TX_RCPT_NON_PROCESSED' 
        // -------------------------
        // | Record is getting both |
        // -------------------------
        // [MID] In case TX has failed, but the amount MUST remain in 'CLOSED' state till it is explictly processed by ADMIN: TX_RCPT_KEEP_CLOSED
        // [MID] In case TX is 'rollbacked' and both Debit/Credit Ledgers must be set to 'CLOSED' (while deleting transaction!)
        [DataMember]
        public STATUS Status;

        // For example - Fund Amount, that must be remited to the Paypal, Western Union, in USD
        // Note: Point Dept IS NEVER stored in this field - This is a special account where ultimeatly the deposites are held!
        [DataMember]
        public double Amount; // FIAT Amount - ALL DEPT SOURCE AMOUNTS MUST BE IN FIAT! Wire Transfer, PayPal, Western Union,  ALL must be on 22 decimal precision and BIG INT

        /// <summary>
        /// The original currency is kept because the amount is converted for the wallet.
        /// </summary>
        [DataMember]
        public string Curr; // For example - fund is sent in CAD, while amount is convert in USD for wallet, while the withdraw is aking place, 
                            // therefore, currency CAD is necessary to keep on record

        // User interface (UI) must populate the ALL the following fields depending on the source, such as 'Bank - Wire Transfer' or 'Western Union', etc...
        // Refer for various combination as per DEPT sources - DEPT_SOURCE
        // Source is SELF defined... while the REQUEST is against DEPT_SOURCE
        // For example - BANK details include, BankName, Branch, Address, Tel...these all must be stored here!
        // Refer Source 'DEPT_SOURCE'
        [DataMember]
        public string Refer; // Source is SELF defined... while the REQUEST is against DEPT_SOURCE
                             // For example - BANK details include, BankName, Branch, Address, Tel...these all must be stored here!
                             // Refer Source 'DEPT_SOURCE'

        // The person or the government authority, and/or User himself or herself will populate this either dynamically or manually based on the source
        // For example - IF PayPal is source for a new RCPT TAB, then the previous item IN_REFERENCE will be defined in field: DEPT_SOURCE.Refer

        [DataMember]
        public string ReferIN; // The person or the government authority, and/or User himself or herself will populate this either dynamically or manually based on the source
        
        // Normally 3rd party workd and daily transaction such as 'Western Union' receipt must be securily sent to admin's 'encrypted email'...
        // It cannot be part of the transaction - Except in cases such as for example in case of PayPal, if both email addresses are same.
        // However, when the front end contacts backend to simplye formalize the transaction for intenal processing, then this field should be encrypted
        // and securily FROM the user side!
        [DataMember]
        public string Receipt; // If user is scanning receipt/proof of receipt to be sent for approval visually, he or she can optionally use this field... 
    }
}
