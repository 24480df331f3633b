using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// A deposit channel, such as a bank or money transfer, with its fee, processing terms and
    /// currency.
    /// </summary>
    [DataContract]
    public class DEPT_SOURCE
    {
        // This structure represents various DEPT sources - Such as Bank, WT, Union, etc...
        [DataMember]
        public DEPT_SOURCE_INDEX Source;

        [DataMember]
        public string DeptName; // Mid, such as: {Sam the corporate dept manager}, {Western Union, John Doe}, Bank Name: Mid Bank

        // Transaction details (as acceptablle by the DEPT Source) that must be documented by the user against the reference signature!
        // For example: 
        // -> Northern Bank: Which account? What info shall be passed as 'REFER_IN'?
        // -> Western Union: Which person? What info shall be passed as 'REFER_IN'?
        // -> Union: Which person? What info shall be passed as 'REFER_IN'?
        // -> PayPal: Paypal Email? What info shall be passed as 'REFER_IN'?
        // -> Other payment processor or local authority: What info shall be passed as 'REFER_IN'?
        // Similar to the above fields, these 7 reserve fields can be utled out as per user needs form the dynamic info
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
        public double Fee; // This can get filled automatically from system based on the bank charges policy in the future.

        [DataMember]
        public string Processing; // Processing policy, such as: "Upto 15 days for pending..."

        /// <summary>
        /// May be null for the point deposit source.
        /// </summary>
        [DataMember]
        public string Currency; // Mid Currency; for POINT (PREDEPT) the value can be null!
    }
}
