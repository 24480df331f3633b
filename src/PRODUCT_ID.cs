/*
 * Defines a data-contract enum in which each value carries EnumMember, since a value lacking it
 * cannot be serialized.
 */
using System;
using System.Runtime.Serialization;

namespace StructNxLib
{
    // Common Enum
    [DataContract]
    public enum PRODUCT_ID
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CRM = 1,
        [EnumMember]
        TRADE_COPIER = 2,
        [EnumMember]
        TRADE_COPIER_ADM = 3,
    }
}
