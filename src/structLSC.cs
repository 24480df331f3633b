/*
 * Declares data contracts that are serialized by field name. Four of the ADD messages pair a Key
 * string with one payload object, while LSC_SERV_URL_GET and LSC_PROD_GET pair an int id with the
 * same payload type as their ADD counterparts. LSC_CLNT_PRCT is nested in three messages and
 * LSC_DB_CONFIG in three others, so adding a field to either changes each of those wire shapes.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace StructNxLib
{
    [DataContract]
    public class LSC_SERV_URL_ADD
    {
        [DataMember] public string Key;
        [DataMember] public LSC_SERV_URL oURL;
    }
    [DataContract]
    public class LSC_SERV_URL_GET
    {
        [DataMember] public int ServID;
        [DataMember] public LSC_SERV_URL oURL;
    }
    [DataContract]
    public class LSC_SERV_URL
    {
        [DataMember] public string ServIP;
        [DataMember] public string URL;
    }

    [DataContract]
    public class LSC_PROD_ADD
    {
        [DataMember] public string Key;
        [DataMember] public LSC_PROD_INFO oProd;
    }
    [DataContract]
    public class LSC_PROD_GET
    {
        [DataMember] public int ProductID;
        [DataMember] public LSC_PROD_INFO oInfo;
    }

    [DataContract]
    public class LSC_PROD_INFO
    {
        [DataMember] public string Product;
        [DataMember] public PRODUCT_ID oProduct;
        [DataMember] public ENABLE_DISABLE Multiple;
        [DataMember] public string PRM_Folder;
        [DataMember] public string Information;
        [DataMember] public ENABLE_DISABLE Active;
    }

    /// <summary>
    /// Unlike the other ADD messages here, this one carries no Key, only three int ids, each left
    /// at 0 when the payload omits it.
    /// </summary>
    [DataContract]
    public class LSC_CLNT_SUB_LCN_ADD
    {
        [DataMember] public int Client_ID;
        [DataMember] public int Pduct_ID;
        [DataMember] public int Lcn_ID;
    }
    /// <summary>
    /// Returns a bool flag and a MSG string alongside the Lcn_ID, Lcn and API_URL values in a
    /// single reply.
    /// </summary>
    [DataContract]
    public class LSC_LCN_PKG_RET
    {
        [DataMember] public bool Ret;

        [DataMember] public int Lcn_ID;
        [DataMember] public string Lcn;

        [DataMember] public string API_URL;

        [DataMember] public string MSG;
    }
    [DataContract]
    public class LSC_CLNT_PRCT_ADD
    {
        [DataMember] public string Key;
        [DataMember] public LSC_CLNT_PRCT oLcnd;
    }

    /// <summary>
    /// Count is its own field, and nothing here keeps it equal to lstCnt.Count; lstCnt stays null
    /// when the payload omits it.
    /// </summary>
    [DataContract]
    public class LSC_ADM_PRCT_GET
    {
        [DataMember] public int Count;
        [DataMember] public List<LSC_CLNT_PRCT_GET> lstCnt;
    }
    /// <summary>
    /// Adds the Lcn_ID and the display strings Product and Server beside the nested LSC_CLNT_PRCT,
    /// whose Product_ID and Server_ID are ints.
    /// </summary>
    [DataContract]
    public class LSC_CLNT_PRCT_GET
    {
        [DataMember] public int Lcn_ID;
        [DataMember] public string Product;
        [DataMember] public string Server;
        [DataMember] public LSC_CLNT_PRCT oLcnd;
    }

    /// <summary>
    /// Same shape as LSC_CLNT_PRCT_GET, with an added Client string.
    /// </summary>
    [DataContract]
    public class LSC_ADM_CLNT_LCN_GET
    {
        [DataMember] public int Lcn_ID;
        [DataMember] public string Client;
        [DataMember] public string Product;
        [DataMember] public string Server;
        [DataMember] public LSC_CLNT_PRCT oLcnd;
    }

    /// <summary>
    /// Client_ID, Product_ID and Server_ID are plain ints with no checks here; Active and Multiple
    /// use ENABLE_DISABLE, as in LSC_PROD_INFO.
    /// </summary>
    [DataContract]
    public class LSC_CLNT_PRCT
    {
        [DataMember] public int Client_ID;
        [DataMember] public int Product_ID;
        [DataMember] public int Server_ID;
        [DataMember] public double Fee;
        [DataMember] public ENABLE_DISABLE Active;
        [DataMember] public ENABLE_DISABLE Multiple;
        [DataMember] public string Comment;
        [DataMember] public string Dest_Folder;
        [DataMember] public string Prime_URL;
        [DataMember] public LSC_DB_CONFIG oConfig;
    }
    /// <summary>
    /// Initial and MaxCount are ints that default to 0 when not sent, and nothing in this contract
    /// bounds or relates them.
    /// </summary>
    [DataContract]
    public class LSC_FILTER_INFO
    {
        [DataMember] public string Key;
        [DataMember] public string Filter_Value;
        [DataMember] public string Filter_PkgType;
        [DataMember] public int Initial;
        [DataMember] public int MaxCount;
    }

    [DataContract]
    public class LSC_DB_CONFIG
    {
        [DataMember] public string DB_Serv;
        [DataMember] public string DB_Name;
        [DataMember] public string DB_UName;
        [DataMember] public string DB_Pass;
    }

    [DataContract]
    public class LSC_USER_PKG_ADD
    {
        [DataMember] public string Key;
        [DataMember] public LSC_USER_PKG_CONFIG oConfig;
    }
    [DataContract]
    public class LSC_USER_PKG_CONFIG
    {
        [DataMember] public int License_ID;
        [DataMember] public string License_Key;
        [DataMember] public string Setup_Folder;
        [DataMember] public string API_URL_1;
        [DataMember] public string API_URL_2;
        [DataMember] public string Web_Sock_1;
        [DataMember] public string Web_Sock_2;
        [DataMember] public string Web_Sock_3;
        [DataMember] public string Web_Sock_4;
        [DataMember] public LSC_DB_CONFIG oConfig;
    }
    /// <summary>
    /// Repeats the setup folder, URL, socket and LSC_DB_CONFIG fields of LSC_USER_PKG_CONFIG, but
    /// carries SubLcn_ID and a Key in place of License_ID and License_Key.
    /// </summary>
    [DataContract]
    public class LSC_USER_PKG_UPDATE
    {
        [DataMember] public string Key;
        [DataMember] public int SubLcn_ID;
        [DataMember] public string Setup_Folder;
        [DataMember] public string API_URL_1;
        [DataMember] public string API_URL_2;
        [DataMember] public string Web_Sock_1;
        [DataMember] public string Web_Sock_2;
        [DataMember] public string Web_Sock_3;
        [DataMember] public string Web_Sock_4;
        [DataMember] public LSC_DB_CONFIG oConfig;
    }



}
