using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// The withdrawal a user asks for: a fiat amount, its currency, and the deposit source it is
    /// paid out through.
    /// </summary>
    [DataContract]
    public class WDRAW_REQ_INFO
    {
        [DataMember]
        public double Amount;

        [DataMember]
        public string Curr;

        [DataMember]
        public int DeptSourceID;
    }
}
