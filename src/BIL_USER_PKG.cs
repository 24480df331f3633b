using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Standard package: its price, how many days it lasts, and whether new users get it by
    /// default.
    /// </summary>
    [DataContract]
    public class BIL_USER_PKG
    {
        [DataMember]
        public int PkgId; // Package ID
        
        [DataMember]
        public string Package; // Description of the Package. This has to be very used friendly!

        /// <summary>
        /// Amount is stored as a double in USD.
        /// </summary>
        [DataMember]
        public double Amount; // The package for what $? in USD
        
        [DataMember]
        public int Duration_Day; // Duration For what days?
        
        [DataMember]
        public ENABLE_DISABLE oDeafult; // If true, then this Package will be asigned to any new sign up user when they sign. This is great for Basic Promotional tool!
    }
}
