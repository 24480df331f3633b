/*
 * Round-trips the request and reply shapes of each job through DataContractSerializer and checks
 * chosen fields on the copy that comes back. Each test builds filled instances, often nesting the
 * Tm and Snap helpers and reusing one inner object in several outer shapes, passes them to
 * RoundTrip, then compares a tuple of expected values with a tuple read from the result.
 * ContractRuleTests calls the untyped RoundTrip with a runtime Type, so that overload is internal.
 * No figure here is worked out by the contracts; values are only carried and compared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace StructNxLib.Tests
{
    // One test a job: the job's outer shapes, filled, go through DataContractSerializer and are read back.
    public class JobRoundTripTests
    {
        /// <summary>
        /// Uses a serializer built for the given root type, writes, rewinds and reads from the same
        /// buffer; ReadObject builds new instances, so matching fields show the contract carried
        /// them rather than the same reference returning.
        /// </summary>
        internal static object RoundTrip(Type type, object value)
        {
            var serializer = new DataContractSerializer(type);
            using var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            // Without rewinding, ReadObject would start at the end of what was just written and
            // find nothing to read.
            stream.Position = 0;
            return serializer.ReadObject(stream);
        }

        /// <summary>
        /// Typed wrapper so tests read fields without casting; T also fixes the serializer's root
        /// type.
        /// </summary>
        static T RoundTrip<T>(T value) => (T)RoundTrip(typeof(T), value);

        /// <summary>
        /// The text ends in the last digit of secs, so Tm(1) gives text ending ':01'; the text is
        /// not otherwise derived from secs, and asserts can tell nested timestamps apart by either
        /// field.
        /// </summary>
        static TIMESTAMP_INFO Tm(long secs) => new TIMESTAMP_INFO { Tm_Secs = secs, Tm_Str = "20261213 10:00:0" + secs % 10 };

        /// <summary>
        /// Every field is fixed except Profile, so rows built with it differ only there.
        /// </summary>
        static BIL_USER_SNAP Snap(int profile) => new BIL_USER_SNAP { Profile = profile, Name = "Ann", Email = "ann@example.test", Phone = "555-0100", Reserve1 = "r1", Reserve2 = "r2" };

        [Fact]
        public void PackagesAndSubscriptions()
        {
            // Non-default values such as ENABLE are what show a member travels; DISABLE is 0 and
            // would read back the same if the member were dropped.
            var pkg = RoundTrip(new BIL_USER_PKG { PkgId = 4, Package = "Gold", Amount = 19.5, Duration_Day = 30, oDeafult = ENABLE_DISABLE.ENABLE });
            Assert.Equal(("Gold", 19.5, 30, ENABLE_DISABLE.ENABLE), (pkg.Package, pkg.Amount, pkg.Duration_Day, pkg.oDeafult));

            // Reused inside three outer shapes below; each round trip serializes its own copy, so
            // asserts on one do not affect another.
            var subscribed = new BIL_USER_SUBSCRIBED_PKG
            {
                Profile = 7, PkgId = 4, TransID = 5000000000L, TransRef = "EXT-1",
                dtValid = Tm(1), dtCreated = Tm(2), oStatus = BLC_STATUS.EXPIRED, Reserve1 = "a", Reserve11 = "k",
            };
            var add = RoundTrip(new BIL_USER_SUBSCRIBED_ADD { Key = "K", oPkg = subscribed });
            // TransID is above int.MaxValue (2147483647), so getting it back whole shows it is not
            // cut to 32 bits; Reserve11 checks a late reserve slot too.
            Assert.Equal(("K", 5000000000L, "EXT-1", BLC_STATUS.EXPIRED, "k"), (add.Key, add.oPkg.TransID, add.oPkg.TransRef, add.oPkg.oStatus, add.oPkg.Reserve11));
            // dtValid came from Tm(1) and dtCreated from Tm(2), so text ending ':01' and 2 seconds
            // confirm the two were not swapped.
            Assert.Equal(("20261213 10:00:01", 2L), (add.oPkg.dtValid.Tm_Str, add.oPkg.dtCreated.Tm_Secs));

            var get = RoundTrip(new BIL_USER_SUBSCRIBED_GET { Pkg = "Gold", oPkg = subscribed });
            Assert.Equal(("Gold", 7), (get.Pkg, get.oPkg.Profile));

            // The second row sets only Pkg, leaving oUser and oPkg null, so the list mixes a full
            // row with a sparse one.
            var all = RoundTrip(new BIL_ADM_USER_SUBSCRIBED_GET_ALL
            {
                Count = 9,
                lstSubscribe = new List<BIL_ADM_USER_SUBSCRIBED_GET>
                {
                    new BIL_ADM_USER_SUBSCRIBED_GET { Pkg = "Gold", oUser = Snap(7), oPkg = subscribed },
                    new BIL_ADM_USER_SUBSCRIBED_GET { Pkg = "Basic" },
                },
            });
            // Count is 9 while the list holds 2 rows, so each value is seen to come from its own
            // member.
            Assert.Equal((9, 2), (all.Count, all.lstSubscribe.Count));
            Assert.Equal(("ann@example.test", BLC_STATUS.EXPIRED), (all.lstSubscribe[0].oUser.Email, all.lstSubscribe[0].oPkg.oStatus));
            Assert.Equal("Basic", all.lstSubscribe[1].Pkg);
            // A nested member left null comes back null, not as an empty object.
            Assert.Null(all.lstSubscribe[1].oPkg);
        }

        [Fact]
        public void CustomPrices()
        {
            var custom = new BIL_PKG_CUSTOMIZE
            {
                Profile_ID = 7, Pkg_ID = 4, Amt = 9.75, PkgCode = "SPECIAL", CoupanApply = ENABLE_DISABLE.ENABLE,
                Validity_Day = 14, dtCreated = Tm(3), Status = BLC_STATUS.VALID,
            };
            var add = RoundTrip(new BIL_PKG_CUSTOMIZE_ADD { Key = "K", ID = 2, oCust = custom });
            // ID belongs to the outer request and the rest to the nested price; the 3 seconds
            // trace back to Tm(3).
            Assert.Equal((2, 9.75, "SPECIAL", ENABLE_DISABLE.ENABLE, BLC_STATUS.VALID, 3L),
                (add.ID, add.oCust.Amt, add.oCust.PkgCode, add.oCust.CoupanApply, add.oCust.Status, add.oCust.dtCreated.Tm_Secs));

            // This shape carries its fields flat, with MSG, instead of nesting a
            // BIL_PKG_CUSTOMIZE.
            var basic = RoundTrip(new BIL_PKG_CUSTOMIZE_BASIC { Profile_ID = 7, Pkg_ID = 4, Validity_Day = 14, Amt = 1.25, CoupanApply = ENABLE_DISABLE.ENABLE, MSG = "Special offer", dtCreated = Tm(4) });
            Assert.Equal((1.25, ENABLE_DISABLE.ENABLE, "Special offer", 4L), (basic.Amt, basic.CoupanApply, basic.MSG, basic.dtCreated.Tm_Secs));

            var adm = RoundTrip(new BIL_ADM_PKG_CUSTOMIZE_GET
            {
                Count = 1,
                lstPkg = new List<BIL_PKG_CUSTOMIZE_GET> { new BIL_PKG_CUSTOMIZE_GET { oUsrSnp = Snap(7), Pkg = "Gold", oCustomize = custom } },
            });
            // Assert.Single fails unless the list holds exactly one row, and returns that row.
            var row = Assert.Single(adm.lstPkg);
            Assert.Equal((1, "Gold", 7, 14), (adm.Count, row.Pkg, row.oUsrSnp.Profile, row.oCustomize.Validity_Day));
        }

        [Fact]
        public void PurchaseAndItsTransactions()
        {
            // Each string slot, including Field1, Field2 and the reserves, gets a distinct value,
            // so a swap between slots would fail the second assert.
            var buy = RoundTrip(new BIL_PKG_SUBSCRIBE_PKG
            {
                Key = "K", PkgID = 4, CoupanID = 12, Profile = 7, Amt = 49.99, TransRef = "EXT-2", PkgCode = "PP-1",
                Field1 = "enc/card", Field2 = "enc/cvv", Reserve1 = "pay@example.test", Reserve2 = "enc/exp", Reserve10 = "z",
            });
            Assert.Equal((12, 7, 49.99, "EXT-2", "PP-1"), (buy.CoupanID, buy.Profile, buy.Amt, buy.TransRef, buy.PkgCode));
            Assert.Equal(("enc/card", "enc/cvv", "pay@example.test", "enc/exp", "z"), (buy.Field1, buy.Field2, buy.Reserve1, buy.Reserve2, buy.Reserve10));

            // Amt_Actual and Amt_Paid get different values, 49.99 and 39.99, so a mix-up between
            // them would show.
            var trans = new BLC_PKG_TRANS { Profile = 7, PkgID = 4, Amt_Actual = 49.99, Amt_Paid = 39.99, CoupanId = 12, Ref = "PP-1", Logs = "log", Remark = "ok", oStat = BLC_TRANS_STATUS.CLOSED };
            var input = RoundTrip(new BIL_PKG_TRANS_IN { Key = "K", oTrans = trans });
            Assert.Equal((49.99, 39.99, 12, BLC_TRANS_STATUS.CLOSED), (input.oTrans.Amt_Actual, input.oTrans.Amt_Paid, input.oTrans.CoupanId, input.oTrans.oStat));

            var all = RoundTrip(new BIL_PKG_TRANS_GET_ALL
            {
                Count = 1,
                lstGet = new List<BIL_PKG_TRANS_GET> { new BIL_PKG_TRANS_GET { TransID = 6000000000L, Pkg = "Gold", Coupan = "SAVE10", oUser = Snap(7), oTrans = trans, odtCreated = Tm(5) } },
            });
            var row = Assert.Single(all.lstGet);
            // TransID again exceeds int.MaxValue; Coupan in the row is text while CoupanId in the
            // nested transaction is a number.
            Assert.Equal((6000000000L, "SAVE10", "Ann", BLC_TRANS_STATUS.CLOSED, 5L), (row.TransID, row.Coupan, row.oUser.Name, row.oTrans.oStat, row.odtCreated.Tm_Secs));
        }

        [Fact]
        public void Coupons()
        {
            // Each enum is set off its zero member (TX_RCPT_APPROVE, MULTIPLE, VALUE), and the
            // coupon is shared by the ADD and GET shapes.
            var coupon = new COUPANx
            {
                Value = 20, Coupan = "SAVE20", Comment = "spring", Status = STATUS.TX_RCPT_APPROVE,
                Entry = SINGLE_MULTIPLE.MULTIPLE, Type = PERC_VALUE.VALUE, MinValue = 500, MaxProfit = 1000,
            };
            var add = RoundTrip(new COUPANx_ADD { Key = "K", CoupanID = 0, Coupan = coupon });
            // Value, MinValue and MaxProfit were set from whole numbers and are compared with
            // double literals such as 20.0.
            Assert.Equal((20.0, "SAVE20", STATUS.TX_RCPT_APPROVE, SINGLE_MULTIPLE.MULTIPLE, PERC_VALUE.VALUE, 500.0, 1000.0),
                (add.Coupan.Value, add.Coupan.Coupan, add.Coupan.Status, add.Coupan.Entry, add.Coupan.Type, add.Coupan.MinValue, add.Coupan.MaxProfit));

            var get = RoundTrip(new COUPANx_GET { Timestamp = "20261213", CoupanID = 3, Coupan = coupon });
            Assert.Equal(("20261213", 3, "spring"), (get.Timestamp, get.CoupanID, get.Coupan.Comment));

            // Request and reply are separate shapes; the reply's 60 and 20 are test figures
            // carried through, not worked out from the 300 sent.
            var validate = RoundTrip(new COUPANx_VALIDATE { Key = "K", Amount = 300, Code = "SAVE20" });
            Assert.Equal((300.0, "SAVE20"), (validate.Amount, validate.Code));

            var result = RoundTrip(new COUPANx_VALIDATE_GET { DisAmt = 60, Dis = 20, ID = 3 });
            Assert.Equal((60.0, 20.0, 3), (result.DisAmt, result.Dis, result.ID));

            // Dis is set to 60 here, the figure the validate reply carried in DisAmt, so the two
            // shapes use Dis differently in these tests.
            var applied = RoundTrip(new COUPANx_APPLIED { Dis = 60, ID = 3 });
            Assert.Equal((60.0, 3), (applied.Dis, applied.ID));
        }

        [Fact]
        public void Deposits()
        {
            // WESTERN_UNION is a non-zero channel, and Reserve1 and Reserve7 are filled so outer
            // reserve slots are covered.
            var source = new DEPT_SOURCE { Source = DEPT_SOURCE_INDEX.WESTERN_UNION, DeptName = "John Doe", Reserve1 = "who", Reserve7 = "what", Fee = 2.5, Processing = "Up to 15 days", Currency = "CAD" };
            var sourceAdd = RoundTrip(new DEPT_SOURCE_ADD { Key = "K", oSource = source });
            Assert.Equal((DEPT_SOURCE_INDEX.WESTERN_UNION, "what", 2.5, "CAD"), (sourceAdd.oSource.Source, sourceAdd.oSource.Reserve7, sourceAdd.oSource.Fee, sourceAdd.oSource.Currency));

            var sources = RoundTrip(new DEPT_SOURCE_GET_ALL { Count = 1, lstGet = new List<DEPT_SOURCE_GET> { new DEPT_SOURCE_GET { BankID = 8, oSource = source, Tm = Tm(6) } } });
            var sourceRow = Assert.Single(sources.lstGet);
            Assert.Equal((8, "Up to 15 days", 6L), (sourceRow.BankID, sourceRow.oSource.Processing, sourceRow.Tm.Tm_Secs));

            // TX_RCPT_KEEP_CLOSED is the last STATUS member, and DeptSourceID 8 matches the BankID
            // given above.
            var receipt = new DEPT_TRANS_RECEIPT { UserID = 7, RemarkID = 1, DeptSourceID = 8, Status = STATUS.TX_RCPT_KEEP_CLOSED, Amount = 150.25, Curr = "CAD", Refer = "Bank", ReferIN = "REF-IN", Receipt = "scan" };
            var receiptAdd = RoundTrip(new DEPT_TRANS_RECEIPT_ADD { Key = "K", oReceipt = receipt });
            Assert.Equal((8, STATUS.TX_RCPT_KEEP_CLOSED, 150.25, "REF-IN", "scan"), (receiptAdd.oReceipt.DeptSourceID, receiptAdd.oReceipt.Status, receiptAdd.oReceipt.Amount, receiptAdd.oReceipt.ReferIN, receiptAdd.oReceipt.Receipt));

            // The admin row adds a DEPT_USER_SNAP, its own shape with UserID, Name and Email,
            // beside the receipt.
            var receipts = RoundTrip(new DEPT_TRANS_RECEIPT_GET_ALL
            {
                Count = 1,
                lstTrans = new List<DEPT_TRANS_RECEIPT_ADM_GET>
                {
                    new DEPT_TRANS_RECEIPT_ADM_GET { PayID = 11, oUser = new DEPT_USER_SNAP { UserID = 7, Name = "Ann", Email = "ann@example.test" }, DeptName = "John Doe", oReceipt = receipt, Tm = Tm(7) },
                },
            });
            var receiptRow = Assert.Single(receipts.lstTrans);
            Assert.Equal((11, "Ann", "John Doe", "CAD", 7L), (receiptRow.PayID, receiptRow.oUser.Name, receiptRow.DeptName, receiptRow.oReceipt.Curr, receiptRow.Tm.Tm_Secs));

            // UserID here is above int.MaxValue, checking it is not cut to 32 bits, while the
            // receipt's UserID was only 7.
            var status = RoundTrip(new DEPT_TRANS_RECEIPT_STATUS { Key = "ADM", UserID = 7000000000L, PayID = 11, Status = STATUS.TX_RCPT_REJECTED, Amount = 150.25, Remarks = "no match" });
            Assert.Equal((7000000000L, 11, STATUS.TX_RCPT_REJECTED, "no match"), (status.UserID, status.PayID, status.Status, status.Remarks));

            // Reuses the receipt, so its UserID of 7 comes back along with 8 seconds from Tm(8).
            var one = RoundTrip(new DEPT_DEPT_TRANS_RECEIPT_GET { PayID = 11, oReceipt = receipt, Tm = Tm(8) });
            Assert.Equal((11, 7, 8L), (one.PayID, one.oReceipt.UserID, one.Tm.Tm_Secs));
        }

        [Fact]
        public void Withdrawals()
        {
            var info = new WDRAW_REQ_INFO { Amount = 75.5, Curr = "USD", DeptSourceID = 8 };
            var add = RoundTrip(new WDRAW_REQ_ADD { Key = "K", oReq = info });
            Assert.Equal(("K", 75.5, "USD", 8), (add.Key, add.oReq.Amount, add.oReq.Curr, add.oReq.DeptSourceID));

            // Admin rows nest a WDRAW_REQ_GET, which nests the request body, so the check reaches
            // three levels down to Amount.
            var all = RoundTrip(new WDRAW_REQ_ADM_GET_ALL
            {
                Count = 1,
                lst_Wdraw = new List<WDRAW_REQ_ADM_GET>
                {
                    new WDRAW_REQ_ADM_GET { Name = "Ann", Email = "ann@example.test", oGet = new WDRAW_REQ_GET { ReqID = 21, oReq = info, Status = STATUS.TX_RCPT_NEW, Reference = "W-21", CreatedOn = "20261213 10:00:09" } },
                },
            });
            var row = Assert.Single(all.lst_Wdraw);
            // CreatedOn is a plain string here, not a TIMESTAMP_INFO, so it is compared as text.
            Assert.Equal(("Ann", 21, STATUS.TX_RCPT_NEW, "W-21", "20261213 10:00:09", 75.5),
                (row.Name, row.oGet.ReqID, row.oGet.Status, row.oGet.Reference, row.oGet.CreatedOn, row.oGet.oReq.Amount));
        }

        [Fact]
        public void Licensing()
        {
            // Nested in both the client product record and the user package config below.
            var db = new LSC_DB_CONFIG { DB_Serv = "db.local", DB_Name = "lsc", DB_UName = "app", DB_Pass = "secret" };
            var client = new LSC_CLNT_PRCT
            {
                Client_ID = 1, Product_ID = 2, Server_ID = 3, Fee = 12.5, Active = ENABLE_DISABLE.ENABLE, Multiple = ENABLE_DISABLE.ENABLE,
                Comment = "c", Dest_Folder = "/opt/app", Prime_URL = "https://prime.local", oConfig = db,
            };

            // Count is 5 with one row, so Count is its own member; Fee, Multiple, Dest_Folder and
            // DB_Pass come through two nesting levels.
            var prct = RoundTrip(new LSC_ADM_PRCT_GET { Count = 5, lstCnt = new List<LSC_CLNT_PRCT_GET> { new LSC_CLNT_PRCT_GET { Lcn_ID = 9, Product = "Copier", Server = "S1", oLcnd = client } } });
            var prctRow = Assert.Single(prct.lstCnt);
            Assert.Equal((5, 9, 12.5, ENABLE_DISABLE.ENABLE, "/opt/app", "secret"), (prct.Count, prctRow.Lcn_ID, prctRow.oLcnd.Fee, prctRow.oLcnd.Multiple, prctRow.oLcnd.Dest_Folder, prctRow.oLcnd.oConfig.DB_Pass));

            var clientAdd = RoundTrip(new LSC_CLNT_PRCT_ADD { Key = "K", oLcnd = client });
            var clientGet = RoundTrip(new LSC_ADM_CLNT_LCN_GET { Lcn_ID = 9, Client = "Acme", Product = "Copier", Server = "S1", oLcnd = client });
            Assert.Equal((3, "Acme", "https://prime.local"), (clientAdd.oLcnd.Server_ID, clientGet.Client, clientGet.oLcnd.Prime_URL));

            // TRADE_COPIER_ADM is a different PRODUCT_ID member from the one the JSON test uses.
            var info = new LSC_PROD_INFO { Product = "Copier", oProduct = PRODUCT_ID.TRADE_COPIER_ADM, Multiple = ENABLE_DISABLE.ENABLE, PRM_Folder = "prm", Information = "i", Active = ENABLE_DISABLE.ENABLE };
            var prodAdd = RoundTrip(new LSC_PROD_ADD { Key = "K", oProd = info });
            var prodGet = RoundTrip(new LSC_PROD_GET { ProductID = 2, oInfo = info });
            Assert.Equal((PRODUCT_ID.TRADE_COPIER_ADM, ENABLE_DISABLE.ENABLE, "prm", 2, "Copier"), (prodAdd.oProd.oProduct, prodAdd.oProd.Active, prodAdd.oProd.PRM_Folder, prodGet.ProductID, prodGet.oInfo.Product));

            var url = new LSC_SERV_URL { ServIP = "127.0.0.1", URL = "https://serv.local" };
            var urlAdd = RoundTrip(new LSC_SERV_URL_ADD { Key = "K", oURL = url });
            var urlGet = RoundTrip(new LSC_SERV_URL_GET { ServID = 3, oURL = url });
            Assert.Equal(("127.0.0.1", 3, "https://serv.local"), (urlAdd.oURL.ServIP, urlGet.ServID, urlGet.oURL.URL));

            // Only some API and socket slots are set; the assert picks a set one from each group
            // plus DB_Name two levels down.
            var pkgAdd = RoundTrip(new LSC_USER_PKG_ADD
            {
                Key = "K",
                oConfig = new LSC_USER_PKG_CONFIG { License_ID = 9, License_Key = "LK", Setup_Folder = "setup", API_URL_1 = "a1", API_URL_2 = "a2", Web_Sock_1 = "w1", Web_Sock_4 = "w4", oConfig = db },
            });
            Assert.Equal((9, "LK", "a2", "w4", "lsc"), (pkgAdd.oConfig.License_ID, pkgAdd.oConfig.License_Key, pkgAdd.oConfig.API_URL_2, pkgAdd.oConfig.Web_Sock_4, pkgAdd.oConfig.oConfig.DB_Name));

            // The update shape carries its fields flat, sets only Web_Sock_3 of the socket slots,
            // and nests the database config.
            var pkgUpdate = RoundTrip(new LSC_USER_PKG_UPDATE { Key = "K", SubLcn_ID = 4, Setup_Folder = "setup2", Web_Sock_3 = "w3", oConfig = db });
            Assert.Equal((4, "setup2", "w3", "db.local"), (pkgUpdate.SubLcn_ID, pkgUpdate.Setup_Folder, pkgUpdate.Web_Sock_3, pkgUpdate.oConfig.DB_Serv));

            // Three small shapes are checked in one tuple; Ret = true matters because a bool left
            // unset reads back false.
            var built = RoundTrip(new LSC_LCN_PKG_RET { Ret = true, Lcn_ID = 9, Lcn = "LCN", API_URL = "https://api.local", MSG = "built" });
            var sub = RoundTrip(new LSC_CLNT_SUB_LCN_ADD { Client_ID = 1, Pduct_ID = 2, Lcn_ID = 9 });
            var filter = RoundTrip(new LSC_FILTER_INFO { Key = "K", Filter_Value = "Copier", Filter_PkgType = "full", Initial = 10, MaxCount = 20 });
            Assert.Equal((true, "LCN", "built", 2, "full", 20), (built.Ret, built.Lcn, built.MSG, sub.Pduct_ID, filter.Filter_PkgType, filter.MaxCount));

            var serv = RoundTrip(new LSC_SERV { ServID = 3, ServIP = "127.0.0.1" });
            var prod = RoundTrip(new LSC_PROD { ProductID = 2, Product = "Copier" });
            Assert.Equal((3, "127.0.0.1", 2, "Copier"), (serv.ServID, serv.ServIP, prod.ProductID, prod.Product));
        }

        [Fact]
        public void Ratings()
        {
            // Nests two RATG_PROFILE records, oProfile and oFeedbackBy, the latter with Email left
            // unset.
            var all = RoundTrip(new RATG_FDBK_ADM_ALL
            {
                Count = 4,
                lstAdm = new List<RATG_FDBK_ADM>
                {
                    new RATG_FDBK_ADM
                    {
                        Code = "F1", oCreatedOn = Tm(9), oProfile = new RATG_PROFILE { Profile = 7, Name = "Ann", Email = "ann@example.test" },
                        oFeedbackBy = new RATG_PROFILE { Profile = 8, Name = "Bob" }, AuctionRef = "A1", Ref = "R1", Status = 2, Rating = 4.5,
                        Feedback = "good", Reserve1 = "x", Reserve2 = "y",
                    },
                },
            });
            var row = Assert.Single(all.lstAdm);
            // Status here is a plain int, not a STATUS member; Rating is a double.
            Assert.Equal((4, 9L, 7, "Bob", "A1", 2, 4.5, "good", "y"),
                (all.Count, row.oCreatedOn.Tm_Secs, row.oProfile.Profile, row.oFeedbackBy.Name, row.AuctionRef, row.Status, row.Rating, row.Feedback, row.Reserve2));

            // 4.25 is exactly representable as a double, so comparing it for equality is exact.
            var stat = RoundTrip(new RATG_STAT_INFO { Profile = 7, Count = 3, Rating = 4.25 });
            Assert.Equal((7, 3, 4.25), (stat.Profile, stat.Count, stat.Rating));
        }

        [Fact]
        public void Partners()
        {
            var add = RoundTrip(new TRX_PARTNER_ADD
            {
                Key = "K", CreatedBy = 7,
                oPartner = new EXEC_PARTNER
                {
                    Name = "Acme",
                    oContact = new USER_CONTACT { Email = "info@acme.test", Phone = "555-0101" },
                    oAddr = new USER_ADDR { Address = "1 Main St", City = "Springfield", State = "IL", Zipcode = "62701", Country = "US" },
                },
            });
            Assert.Equal((7, "Acme", "info@acme.test", "555-0101", "Springfield", "62701", "US"),
                (add.CreatedBy, add.oPartner.Name, add.oPartner.oContact.Email, add.oPartner.oContact.Phone, add.oPartner.oAddr.City, add.oPartner.oAddr.Zipcode, add.oPartner.oAddr.Country));
        }

        [Fact]
        public void ServerSettings()
        {
            var db = RoundTrip(new DBConfigNxINI { DataSource = "db.local", UserID = "app", Password = "secret", InitialCataLog = "main" });
            Assert.Equal(("db.local", "app", "secret", "main"), (db.DataSource, db.UserID, db.Password, db.InitialCataLog));

            // 1048576 is 1024 × 1024; LogType is both the member name and its enum type, set to
            // the non-zero CONSOLE.
            var log = RoundTrip(new LoggerNxINI { LogPath = "/var/log/app", MaxLogFileLen = 1048576, MaxNumOldLogFiles = 5, LogType = LogType.CONSOLE });
            Assert.Equal(("/var/log/app", 1048576, 5, LogType.CONSOLE), (log.LogPath, log.MaxLogFileLen, log.MaxNumOldLogFiles, log.LogType));

            // Verify is above int.MaxValue, so getting it back unchanged shows it is not cut to 32
            // bits.
            var dll = RoundTrip(new MTDLLPATHINI { Path = "/opt/app/dll", Verify = 8000000000L });
            Assert.Equal(("/opt/app/dll", 8000000000L), (dll.Path, dll.Verify));

            var session = RoundTrip(new SessionINI { Activate = ENABLE_DISABLE.ENABLE, Session_Token_Len = 32, Session_Idle_Min = 15 });
            Assert.Equal((ENABLE_DISABLE.ENABLE, 32, 15), (session.Activate, session.Session_Token_Len, session.Session_Idle_Min));

            // ENABLE_SSL is a plain int set to 1, not an ENABLE_DISABLE; of the reserve slots only
            // Web_Reserve1 and Web_Reserve3 are set.
            var sock = RoundTrip(new SOCK_CONFIG_INI { ENABLE_SSL = 1, Web_Quote = "http://localhost:8100", Web_Trade = "http://localhost:8101", Web_Reserve1 = "r1", Web_Reserve3 = "r3", SSL_Path = "/etc/ssl/app.pfx", SSL_Pwd = "enc" });
            Assert.Equal((1, "http://localhost:8101", "r3", "/etc/ssl/app.pfx", "enc"), (sock.ENABLE_SSL, sock.Web_Trade, sock.Web_Reserve3, sock.SSL_Path, sock.SSL_Pwd));
        }

        [Fact]
        public void GenericRequestsAndReplies()
        {
            // Every member is set, and the assert covers the enum, both paging numbers and the
            // upper date bound.
            var filter = RoundTrip(new FILTER_INFO { Key = "K", oType = FILTER_TYPE.FLT_TX_TYPE, Value = "Tx_CASH", Reserve3 = "r3", Initial = 10, MaxCount = 20, dtFrom = "20260101", dtTo = "20261231", UserID = 7, ExecID = 2 });
            Assert.Equal((FILTER_TYPE.FLT_TX_TYPE, "Tx_CASH", "r3", 10, 20, "20261231", 7, 2), (filter.oType, filter.Value, filter.Reserve3, filter.Initial, filter.MaxCount, filter.dtTo, filter.UserID, filter.ExecID));

            var users = RoundTrip(new ADM_USERID_FILTER { Key = "K", lstProfile = new List<int> { 7, 8, 9 }, Initial = 1, Maxcount = 2, dtFrom = "20260101", dtTo = "20260201" });
            // xUnit compares the array and list element by element, so both order and count
            // matter.
            Assert.Equal(new[] { 7, 8, 9 }, users.lstProfile);
            Assert.Equal((1, 2, "20260101"), (users.Initial, users.Maxcount, users.dtFrom));

            var io = RoundTrip(new BIL_IO_PARAM { Key = "K", Reserve1 = "1", Reserve8 = "8" });
            var cpu = RoundTrip(new CPUx_PARAM { Key = "K", Reserve1 = 1, Reserve2 = 2, Reserve3 = "3", Reserve4 = "4" });
            var exec = RoundTrip(new EXEC_IN_PARAM { Key = "K", Reserve1 = "1", Reserve7 = "7", IPAcc = "127.0.0.1" });
            Assert.Equal(("1", "8", 2, "4", "7", "127.0.0.1"), (io.Reserve1, io.Reserve8, cpu.Reserve2, cpu.Reserve4, exec.Reserve7, exec.IPAcc));

            // Each reply shape pairs a Result of its own type with ERR_DEV or MSG_USER;
            // Ret_BIGINT_W adds Timestamp.
            var ok = RoundTrip(new Ret_BOOL { Result = true, ERR_DEV = "dev", MSG_USER = "user" });
            // A negative Result checks the sign comes back.
            var count = RoundTrip(new Ret_INT { Result = -3, ERR_DEV = "dev" });
            var text = RoundTrip(new Ret_STRING { Result = "done", MSG_USER = "user" });
            var big = RoundTrip(new Ret_BIGINT_W { Result = 9000000000L, Timestamp = "20261213", ERR_DEV = "dev", MSG_USER = "user" });
            Assert.Equal((true, "user", -3, "done", 9000000000L, "20261213"), (ok.Result, ok.MSG_USER, count.Result, text.Result, big.Result, big.Timestamp));

            // 1765620000 % 10 is 0, so the text built by Tm ends in ':00', as the assert below
            // expects.
            var tm = RoundTrip(Tm(1765620000L));
            Assert.Equal((1765620000L, "20261213 10:00:00"), (tm.Tm_Secs, tm.Tm_Str));
        }
    }
}
