using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Purchase request; Key identifies the buyer and ties the purchase to their transaction
    /// ledger.
    /// </summary>
    [DataContract]
    public class BIL_PKG_SUBSCRIBE_PKG
    {
        [DataMember]
        public string Key; // User his her KEY. This will determine the user identity as well as to document this information in the User transaction ledger!

        [DataMember]
        public int PkgID; // Raw model user has selected from the client side to buy/subscribe to.

        // If coupon code is passed, system do not refer to model anymore!
        [DataMember]
        public int CoupanID;

        /// <summary>
        /// Set only when this user has a custom price; the custom amount is then the final charge.
        /// </summary>
        [DataMember]
        public int Profile; // Optional [in-case the suscribtion amount against specific user to be custqomized. The amount here is the final amount to be charged for subscription!]

        /// <summary>
        /// Send the list price before any discount; the server applies discounts itself.
        /// </summary>
        [DataMember]
        public double Amt; // Amt against subscription item NOT THE AMOUNT 'AFTER' DISCOUNT! Important to keep this logic under TAB so it is easier to visualize.

        /// <summary>
        /// Must come from the outside payment system; an empty value is not allowed.
        /// </summary>
        [DataMember]
        public string TransRef; // This field must be populated externally from '3rd party transaction' and can not be left blank!

        [DataMember]
        public string PkgCode; // Retrieved from the Biller 'PayPal' ID or 'Paypal' ID Payment Method! REQUIRED!

        // The below fields must be encrypted before sending from the client (UI) side 
        // USE THE FORWARD SLASH '/' to separate the items!
        // UI side: Encode the 'card number/cvv/expire/email'    # Email show is the email used for the payment service
        [DataMember]
        public string Field1; // This field will hold either 'Card Number' in-case of CREDIT/DEBIT Card Transactions OR
                              // Email Address in-case of a 3rd party Payment processor!
                              // The REF Number that is suplied in the URL call-back!
                              // For security concern, the data shall be encrypted and decrypted before storage!

        [DataMember]
        public string Field2; // Reserve1: This field will hold either 'Card CVV' in-case of CREDIT/DEBIT Card Transactions OR (not required?) 

        /// <summary>
        /// Holds the payment email when the database needs a separate column for it.
        /// </summary>
        [DataMember]
        public string Reserve1; // Same as defined in Field1 - DB need 3 fields to store data. The second field for the payment email

        /// <summary>
        /// Holds the encrypted card expiry when a second stored value is needed.
        /// </summary>
        [DataMember]
        public string Reserve2; // In case two fields are require to store the two different values per transaction. The third field for encrypted card expire value
                                // In this case for example "card expire fields that are encrypted" shall be stored against field reserve2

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
    }
}
