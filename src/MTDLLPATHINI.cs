using System.Runtime.Serialization;

namespace StructNxLib
{
    /// <summary>
    /// Folder to load DLLs from, with a check value.
    /// </summary>
    [DataContract]
    public class MTDLLPATHINI
    {
        [DataMember]
        public string Path;
        
        // We may ecnrypt the absolute path from Global.ini and save the values as verify
        // Before any DLL file is loaded, the absolute path must be loaded from the Global.ini 
        // file and matched with the value of "Verify", this will guarantee that the server is in fact pickups the correct DLL filder from safe zone
        [DataMember]
        public long Verify;
    }
}
