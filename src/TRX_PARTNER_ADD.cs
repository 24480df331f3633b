/*
 * Bundles a Key string, a CreatedBy int and a nested EXEC_PARTNER into one serialized message.
 */
using System.Runtime.Serialization;

namespace StructNxLib
{
    [DataContract]
    public class TRX_PARTNER_ADD
    {
        [DataMember] public string Key;

        [DataMember] public int CreatedBy;
        [DataMember] public EXEC_PARTNER oPartner;
    }

}
