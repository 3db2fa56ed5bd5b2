// Tests of the app's service jobs (Ws/Db) against the PAREIS stand-in (stubs/Pareis) started in-process on a free port.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml.Linq;
using Jallanix.Shared;
using Jallanix.Shared.Communication;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;
using Jallanix.Shared.Ws;
using Xunit;

namespace Jallanix.Tests
{
    /// <summary>
    /// xUnit creates this once for WsTests and shares it among all its tests. Server data and the
    /// local database therefore carry over from test to test, so counts are read before a change
    /// rather than assumed.
    /// </summary>
    public sealed class PareisFixture : IDisposable
    {
        public readonly Pareis.Server Server;
        public readonly DbUser User;

        public PareisFixture()
        {
            // Port 0 lets the OS choose a free port. The listener is stopped before the server
            // binds it.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            Server = new Pareis.Server(port);
            Server.Start();
            // Set process-wide before any Ws call, so every service job goes to this server.
            Environment.SetEnvironmentVariable("JALLANIX_WS_URL", Server.Url);

            // The app keeps its database in the home folder, which the test run points at a folder of its own.
            Directory.CreateDirectory(Path.GetDirectoryName(PathHelpers.DbName()));
            // Deleting the database file means InitDb starts from empty tables on each run.
            File.Delete(PathHelpers.DbName());
            Db.InitDb();
            User = Ws.UserAdd("demo", "demo1234", true, out _, true);
            // As after a login: the lists are queued and the background sync fetches them.
            Gd.FillCurUser(User);
            WsTests.Sync();
        }

        public void Dispose() => Server.Stop();
    }

    /// <summary>
    /// Tests in one collection never run in parallel. This matters because the database, Gd and the
    /// environment variable are global.
    /// </summary>
    [Collection("Jallanix app")]
    public class WsTests : IClassFixture<PareisFixture>
    {
        readonly PareisFixture _f;
        public WsTests(PareisFixture f) { _f = f; }

        int Uid => _f.User.ID;
        string Acc => _f.User.Accountname;
        /// <summary>
        /// The first account whose gebruiker is demo.
        /// </summary>
        XElement Account => _f.Server.Data.Elements("account").First(a => A(a, "gebruiker") == "demo");
        XElement Herd(string nummer) => Account.Elements("kudde").FirstOrDefault(k => A(k, "nummer") == nummer);
        XElement Animal(string tag) => Account.Elements("kudde").Elements("dier").FirstOrDefault(d => A(d, "levensnummer") == tag);
        XElement Transport(int lit) => Account.Elements("transport").FirstOrDefault(t => A(t, "LIT-nr") == lit.ToString());
        DbGroup Group(int caid) => Db.GetAllGroupsByUserID(Uid).FirstOrDefault(g => g.CaID == caid);
        /// <summary>
        /// The null-conditional turns a missing element into a null attribute value rather than an
        /// exception.
        /// </summary>
        static string A(XElement e, string name) => (string)e?.Attribute(name);
        /// <summary>
        /// int.Parse throws if the herd or its attribute is missing.
        /// </summary>
        static int Count(XElement herd) => int.Parse(A(herd, "aantal_dieren"));

        /// <summary>Runs the queue as the app's background sync does; returns the warnings it left.</summary>
        public static List<string> Sync()
        {
            // Notes the ID of the info GetInfos returns first (0 when none). Afterwards only
            // messages with a larger ID are returned, which leaves out older ones.
            int last = Db.GetInfos(Gd.CurUserID, 1).FirstOrDefault()?.ID ?? 0;
            DbTosync t;
            // The loop ends only when ToSyncGetFirst returns null, so each processed row must
            // leave the run, by removal or by a status that excludes it.
            while ((t = Db.ToSyncGetFirst()) != null)
                Ws.ProcToSync(t);
            return Db.GetInfos(Gd.CurUserID, 1000).Where(i => i.ID > last).Select(i => i.Message).ToList();
        }

        [Fact]
        public void AddUser_StoresTheAccount_AndAWrongPasswordAddsNoUser()
        {
            Assert.Equal("Smith Pastoral", _f.User.Accountname);
            Assert.Equal("3ABCD123", _f.User.Defubn);
            Assert.Null(_f.User.Subscription);
            // Ordered before comparing, so the order rows come back in does not matter.
            Assert.Equal(new[] { "3ABCD123", "3ABCD456" }, Db.GetUbns(Uid).Select(u => u.Ubn).OrderBy(u => u));

            // A refused login returns null with the service's error text and stores no local user.
            Assert.Null(Ws.UserAdd("jansen", "wrong", true, out string error, false));
            Assert.Equal("Invalid username or password", error);
            Assert.False(Db.UserExist("jansen"));
        }

        [Fact]
        public void Lists_AreFetchedFromTheService()
        {
            Assert.Contains(Db.GetAllGroupsByUserID(Uid), g => g.CaID == 101 && g.Name == "Ewes 2026" && g.Myubn == "3ABCD123" && g.Anitype == 3);
            Assert.Contains(Db.GetAllGroupsByUserID(Uid), g => g.CaID == 103 && g.Myubn == "3ABCD456");
            Assert.Equal(5, Db.RacesGetAll(Acc).Count);
            Assert.Contains(Db.RacesGetAll(Acc), r => r.Name == "Poll Dorset" && r.AnitypeID == 3);
            // Ordered ids, so only the set of causes is compared.
            Assert.Equal(new[] { 14, 15, 17 }, Db.MortalityCauseGetAll(Acc).Select(c => c.CaID).OrderBy(i => i));
            Assert.Contains(Db.MedicineGetAll(Acc), m => m.CaID == 35 && m.Name == "Penicillin" && m.WaitTime == 30);
            Assert.Contains(Db.AddressGetAll(Acc), a => a.CaID == 201 && a.Ubn == "3QRST001" && a.Type == "TRA");
            Assert.Contains(Db.GetTrans(Uid, 0), t => t.CatransID == 5002 && t.Destubn == "3MNOP003" && t.Quantity == 12);
            Assert.Contains(Db.GetTrans(Uid, 1), t => t.CatransID == 5001 && t.Quantity == 25);
        }

        [Fact]
        public void ARefreshUpdatesKnownRows_KeepingTheirAccountAndThePurchasesHolding()
        {
            _f.Server.Data.Elements("sterfteOorzaak").Single(c => A(c, "id") == "17").SetAttributeValue("naam", "Fox");
            var vaccine = _f.Server.Data.Elements("medicatieType").Single(m => A(m, "id") == "32");
            vaccine.SetAttributeValue("naam", "Vaccine 5in1");
            vaccine.SetAttributeValue("wachttijd", "21");
            // SYNC_MORTAB is queued twice. The Single checks below prove a refresh updates the
            // known row and adds no duplicate.
            foreach (var command in new[] { Cts.SYNC_MORTAB, Cts.SYNC_MEDICINE, Cts.SYNC_TRNBUY, Cts.SYNC_MORTAB })
                Db.ToSyncAdd(Uid, command, 0, svar1: Acc, svar2: "3ABCD123");

            Assert.Empty(Sync());
            Assert.Single(Db.MortalityCauseGetAll(Acc), c => c.CaID == 17 && c.Name == "Fox" && c.UserID == Uid);
            Assert.Single(Db.MedicineGetAll(Acc), m => m.CaID == 32 && m.Name == "Vaccine 5in1" && m.WaitTime == 21 && m.UserID == Uid);
            // The refreshed purchase keeps 3ABCD123 as its destination holding.
            Assert.Contains(Db.GetTrans(Uid, 1), t => t.CatransID == 5001 && t.Fromubn == "3WXYZ002" && t.Destubn == "3ABCD123");
        }

        [Fact]
        public void AnimalsAddedToAGroup_AndAGroupCountChanged()
        {
            var ewes = Group(101);
            var weaners = Group(103);
            int before = Count(Herd("101"));
            foreach (var tag in new[] { "982000999000001", "982000999000002" })
                Db.ToSyncAdd(Uid, (int)EnToSync.Idcode, 0, ewes.ID, _f.User.Userca, svar1: tag, svar2: ewes.Name, dvar1: DateTime.Today);
            // Sets the weaners' count to 55 outright, whatever it was before.
            Db.ToSyncAdd(Uid, (int)EnToSync.Aantal, 0, weaners.ID, _f.User.Userca, 55, 13, svar2: weaners.Name, svar3: "Merino", dvar1: DateTime.Today);

            Assert.Empty(Sync());
            Assert.NotNull(Animal("982000999000002"));
            Assert.Equal(before + 2, Count(Herd("101")));
            Assert.Equal(before + 2, Group(101).CaQuan);
            Assert.Equal(55, Count(Herd("103")));
            Assert.Equal(55, Group(103).CaQuan);
        }

        [Fact]
        public void ARefusedReportLeavesTheQueueWithItsMessage_ARefusedListFetchStaysMarked()
        {
            // A report for an unknown tag is refused; the test expects its message prefixed with
            // "ca:".
            Db.ToSyncAdd(Uid, 21, 0, svar1: "982000000000999", svar2: "", svar3: "3ABCD123", dvar1: DateTime.Today);
            Assert.Equal(new[] { "ca:Animal 982000000000999 not found" }, Sync());
            // Though refused, the row does not stay in the queue.
            Assert.DoesNotContain(Db.ToSyncGetAll(), t => t.Svar1 == "982000000000999");

            // a user whose password the service no longer takes
            var stale = new DbUser { User = "demo", Passwd = "old-password" };
            Db.UserAdd(stale);
            try
            {
                // A list fetch for the stale user's ID, which the service refuses on its old
                // password.
                var fetch = new DbTosync { UserID = stale.ID, Command = 101, Placed = DateTime.Now, Svar1 = stale.User };
                Db.ToSyncAdd(fetch);
                // the refusal is that user's message, not the current user's
                Assert.Empty(Sync());
                // kept, out of the run, so the list is not queued again
                Assert.Equal(new[] { 999 }, Db.ToSyncGetComS1(101, "demo")?.Select(t => t.Status));
            }
            finally { Db.UserDelete(stale.ID); }
        }

        [Fact]
        public void TagReplacement_RenamesTheAnimal()
        {
            Db.ToSyncAdd(Uid, 22, 0, 0, svar1: "982000123456702", svar2: "982000777000002", svar3: "3ABCD123", dvar1: DateTime.Today);

            Assert.Empty(Sync());
            Assert.Null(Animal("982000123456702"));
            Assert.Equal("982000123456702", A(Animal("982000777000002"), "vorig_levensnummer"));
        }

        [Fact]
        public void Medication_PerAnimalAndPerGroup()
        {
            // Mode 1 is one animal, mode 0 a group (sent by its herd number); the ids are the medicines' service ids.
            Db.ToSyncAdd(Uid, 31, 0, 1, 31, 32, 0, svar1: "3ABCD123", svar2: "982000123456701", dvar1: DateTime.Today, nvar2: 2.5m, nvar3: 1m);
            // In group mode the herd is sent by the group's CaID.
            Db.ToSyncAdd(Uid, 31, 0, 0, 35, 0, 0, svar1: "3ABCD123", svar2: Group(102).CaID.ToString(), dvar1: DateTime.Today, nvar2: 10m);

            Assert.Empty(Sync());
            // A record without a tag is shown as "herd" plus its herd number.
            var given = Account.Elements("medicatie").Select(m => (A(m, "dier_levensnummer") ?? "herd " + A(m, "kuddenummer")) + ":" + A(m, "medicatie_type_id") + ":" + A(m, "medicatie_hoeveelheid"));
            Assert.Equal(new[] { "982000123456701:31:2.5", "982000123456701:32:1", "herd 102:35:10" }, given);
        }

        [Fact]
        public void Litter_AddsTheYoungToTheMothersHerd()
        {
            int before = Count(Herd("101"));
            string day = DateTime.Today.ToString("yyyyMMdd");
            // Svar6 and Svar7 each hold one lamb as caret-separated fields, ending in the day
            // formatted yyyyMMdd.
            Db.ToSyncAdd(new DbTosync
            {
                Command = 51, UserID = Uid, Ivar1 = 3, Ivar2 = 1, Ivar3 = 1, Ivar4 = 0, Dvar1 = DateTime.Today,
                Svar1 = "3ABCD123", Svar2 = "982000123456701", Svar3 = "twins",
                Svar6 = "982000555000001^F^4.2^Merino^" + day, Svar7 = "982000555000002^M^4.0^Merino^" + day,
            });

            Assert.Empty(Sync());
            var litter = Account.Elements("worp").Single(w => A(w, "moeder") == "982000123456701");
            Assert.Equal(new[] { "982000555000001", "982000555000002" }, litter.Elements("dier").Select(d => A(d, "levensnummer")));
            Assert.Equal(before + 2, Count(Herd("101")));
        }

        [Fact]
        public void Arrival_AddsAPurchaseAndItsGroup()
        {
            var trn = Db.TransBuyAdd(Uid, "3ABCD123", "3WXYZ002", DateTime.Today, 20, 3, 13, "Merino", "", 0, 2, "3QRST001", "ABC123",
                "Bought ewes", 0, "", DateTime.Today, "", Guid.NewGuid().ToString());
            // Trans2Sync turns the stored purchase into a queue row with command 12.
            Db.ToSyncAdd(Db.Trans2Sync(trn, 12));

            Assert.Empty(Sync());
            var stored = Db.TransGet(trn.ID);
            var transport = Transport(stored.CatransID);
            Assert.Equal("1", A(transport, "Type_transport"));
            Assert.Equal("20", A(transport, "dier_aantal"));
            Assert.Equal("3WXYZ002", A(transport, "ubn_herkomst"));
            // The service's eNVD serial is stored locally as Vkicert.
            Assert.Equal(A(transport, "eNVD_serienummer"), stored.Vkicert);
            // After the sync, the stored GrpId is the service's herd number.
            var herd = Herd(stored.GrpId.ToString());
            Assert.Equal("Bought ewes", A(herd, "naam"));
            Assert.Equal(20, Count(herd));
            Assert.Equal(20, Group(stored.GrpId).CaQuan);
        }

        [Fact]
        public void Sale_AddsASaleWithItsDocuments()
        {
            var wethers = Group(104);
            // The sale covers group 104, the wethers. The asserts below expect its herd on the
            // service and its local group to be gone afterwards.
            var trn = Db.TransSaleAdd(Uid, wethers.ID, "3ABCD123", 3, "3MNOP003", "", 2, 0, "", "", "", "3QRST001", "XYZ789", DateTime.Today, 3,
                false, true, "", "", "", "", 0, false, DateTime.Now);
            Db.ToSyncAdd(Db.Trans2Sync(trn, 11));

            Assert.Empty(Sync());
            var stored = Db.TransGet(trn.ID);
            var transport = Transport(stored.CatransID);
            Assert.Equal("2", A(transport, "Type_transport"));
            Assert.Equal("3MNOP003", A(transport, "destination"));
            Assert.Equal(new[] { "982000123456721", "982000123456722" }, transport.Elements("dier").Select(d => A(d, "levensnummer")));
            Assert.Null(Herd("104"));
            Assert.Null(Db.GroupGet(wethers.ID));

            string error = null, document = null, certificate = null;
            var done = new ManualResetEventSlim();
            // The callback runs asynchronously, so the test waits up to 10 seconds for it.
            Ws.TransGetDocsStart(_f.User, stored, (e, d, c) => { error = e; document = d; certificate = c; done.Set(); });
            Assert.True(done.Wait(10000));
            Assert.Equal("", error);
            Assert.NotEqual("", certificate);
            // document is a URL; the page it serves must name this transport.
            Assert.Contains("transport " + stored.CatransID, new WebClient().DownloadString(document));
        }

        [Fact]
        public void Address_AddedAndDeleted()
        {
            string error = null, name = null;
            var done = new ManualResetEventSlim();
            // A Handelaar address is stored on the service with type HND.
            Ws.AdressAddCa("3NEW0001", "agent@example.com", (int)MVendor.AdresType.Handelaar, "New Agent", (e, n, u) => { error = e; name = n; done.Set(); });
            Assert.True(done.Wait(10000));
            Assert.Equal("", error);
            Assert.Equal("New Agent", name);
            Assert.Contains(Account.Elements("contact"), c => A(c, "ubn") == "3NEW0001" && A(c, "type") == "HND");
            // Command 100 refreshes the address list, so the new contact comes back with a service
            // CaID.
            Db.ToSyncAdd(Uid, 100, 0, 0, 0, _f.User.Userca, svar1: Acc);
            Assert.Empty(Sync());
            Assert.Contains(Db.AddressGetAll(Acc), a => a.Ubn == "3NEW0001" && a.Name == "New Agent" && a.CaID > 0);

            var old = Db.AddressGetAll(Acc).First(a => a.Ubn == "3MNOP003");
            // err is passed as the assertion message, so a failure shows the error text.
            Assert.True(Ws.AdressDeleteEnvd(old.ID, old.Ubn, out string err), err);
            Assert.DoesNotContain(Account.Elements("contact"), c => A(c, "ubn") == "3MNOP003");
            Assert.Null(Db.GetAddress(old.ID));
        }
    }
}
