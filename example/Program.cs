using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using StructNxLib;

// A caller fills a purchase request with a coupon, writes it as the wire does, and reads it back.
var request = new BIL_PKG_SUBSCRIBE_PKG
{
    Key = "session-key",
    PkgID = 3,
    CoupanID = 12,
    Amt = 49.99,
    TransRef = "EXT-TX-1001",
    PkgCode = "GOLD-30",
};

var serializer = new DataContractSerializer(typeof(BIL_PKG_SUBSCRIBE_PKG));
var stream = new MemoryStream();
serializer.WriteObject(stream, request);
Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));

stream.Position = 0;
var read = (BIL_PKG_SUBSCRIBE_PKG)serializer.ReadObject(stream);
Console.WriteLine($"Read back: PkgID={read.PkgID} CoupanID={read.CoupanID} Amt={read.Amt} TransRef={read.TransRef} PkgCode={read.PkgCode}");
