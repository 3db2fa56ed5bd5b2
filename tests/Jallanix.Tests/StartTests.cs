/*
 * Runs the Host.exe console driver under mono as an end-to-end check of the app. Each test
 * prepares a data folder (empty, seeded with a DbUser row, or filled by an earlier run), pipes a
 * script of typed commands into the host's standard input, and reads back the screen dumps it
 * prints. Output is split on "> ", the prefix of each echoed command, so each piece holds what
 * followed one command. Tests that need the service start a Pareis.Server on a free loopback port
 * and inspect its Data XML afterwards. Some tests drive one folder several times with keep set, so
 * its database carries over between runs.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Jallanix.Shared.Db;
using SQLite;
using Xunit;

namespace Jallanix.Tests
{
    /// <summary>The start: the host driver runs the launcher activity in a data folder and takes typed commands.</summary>
    public class StartTests
    {
        /// <summary>
        /// Each call returns a fresh empty folder with a GUID name under the temp path, so no run
        /// sees another test's database.
        /// </summary>
        static string NewFolder()
        {
            // Guid format "N" gives 32 hex digits with no dashes, so the folder name has no
            // separators.
            var d = Path.Combine(Path.GetTempPath(), "jx-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(d);
            return d;
        }

        /// <summary>Runs Host.exe on the folder with these commands and returns what it printed; the app's service is
        /// the one at wsUrl, by default a local port where none answers. Each printed line is handed to onLine as it
        /// comes; the folder is deleted afterwards unless keep is set.</summary>
        static string Drive(string folder, params string[] commands) => Drive("http://127.0.0.1:9/webservice/webservice.php", folder, commands);

        /// <summary>
        /// The whole script is written before any output is read. Reading stops only when the host
        /// closes its output, and the process must then exit with code 0 within 60 seconds.
        /// </summary>
        static string Drive(string wsUrl, string folder, string[] commands, Action<string> onLine = null, bool keep = false)
        {
            // Host.exe is looked up in the test assembly's own folder.
            var host = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Host.exe");
            // Both paths are quoted so a folder with spaces reaches the host as a single argument.
            var psi = new ProcessStartInfo("mono", "\"" + host + "\" \"" + folder + "\"")
            { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
            // The URL is set on this process only, so each run can point at a different server.
            psi.EnvironmentVariables["JALLANIX_WS_URL"] = wsUrl;
            try
            {
                using (var p = Process.Start(psi))
                {
                    foreach (var c in commands) p.StandardInput.WriteLine(c);
                    // Closing input gives the host end of file once the last command has been
                    // read.
                    p.StandardInput.Close();
                    var output = new StringBuilder();
                    // onLine sees each line before it is appended, while the host is still
                    // running. This lets a caller react mid-run, as the sale test does when it
                    // releases the service on "> wait 5000".
                    for (string line; (line = p.StandardOutput.ReadLine()) != null; output.AppendLine(line))
                        onLine?.Invoke(line);
                    Assert.True(p.WaitForExit(60000));
                    Assert.Equal(0, p.ExitCode);
                    return output.ToString();
                }
            }
            finally { if (!keep) Directory.Delete(folder, true); }
        }

        /// <summary>The PAREIS stand-in on a free local port.</summary>
        static Pareis.Server Serve()
        {
            // Port 0 lets the OS choose a free port. The listener is stopped before the server
            // binds that number.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var server = new Pareis.Server(((IPEndPoint)free.LocalEndpoint).Port);
            free.Stop();
            server.Start();
            return server;
        }

        /// <summary>Adds and logs in demo on the folder, which is kept, then holds the service until release is set.</summary>
        static void AddDemoThenHold(Pareis.Server server, string folder, ManualResetEventSlim release)
        {
            // This first run adds demo with remember checked and waits for the login's sync, so
            // later runs start logged in. keep leaves the folder for the caller.
            Drive(server.Url, folder, new[] { "type edUsr demo", "type edPwd demo1234", "check cbRmb", "tap btReqUser", "wait 3000", "quit" }, keep: true);
            var held = new ManualResetEventSlim();
            // The thread locks server.Data until release is set. held.Wait returns only once the
            // lock is taken, so the next Drive cannot reach the data first.
            new Thread(() => { lock (server.Data) { held.Set(); release.Wait(); } }).Start();
            held.Wait();
        }

        [Fact]
        public void EmptyFolderShowsAddUserScreen()
        {
            // With no database in the folder the app starts on UserAdd. Tapping add with empty
            // fields must not print a crash.
            var output = Drive(NewFolder(), "tap btReqUser", "quit");
            Assert.StartsWith("== UserAdd", output);
            Assert.Contains("> tap btReqUser", output);
            Assert.DoesNotContain("crash", output);
        }

        [Fact]
        public void DrawerOpensScreenAndBackReturns()
        {
            var folder = NewFolder();
            // The file name must be the one the app opens in its data folder. In sqlite-net, the
            // true argument stores DateTime values as ticks.
            using (var db = new SQLiteConnection(Path.Combine(folder, "jallanix-db.db3"), true))
            {
                db.CreateTable<DbUser>();
                // Remember is true, so the app goes straight to MainActivity without a login
                // screen.
                db.Insert(new DbUser { User = "jan", Passwd = "pw", Remember = true, Firstname = "Jan", Lastname = "Smit", Accountname = "jan", Defubn = "1234567" });
            }
            var output = Drive(folder, "drawer 1", "back", "quit");
            // steps[0] is the start screen before any command, steps[1] follows "drawer 1" and
            // steps[2] follows "back".
            var steps = output.Split(new[] { "> " }, StringSplitOptions.None);
            Assert.StartsWith("== MainActivity / MainScreen", steps[0]);
            Assert.Contains("== MainActivity / SubNeeded", steps[1]);
            Assert.Contains("== MainActivity / MainScreen", steps[2]);
        }

        [Fact]
        public void MortalityScreenSendsTheCausesServiceId()
        {
            var server = Serve();
            try
            {
                // Row 3 of the cause list is "Predator": local id 2, service id 15. After a log out and in, the refused
                // report of an unknown tag sounds once.
                var output = Drive(server.Url, NewFolder(), new[] { "type edUsr demo", "type edPwd demo1234", "check cbRmb", "tap btReqUser", "wait 3000",
                    "menu menudelete", "type edPwd demo1234", "tap btLogin", "wait 3000",
                    "drawer 7", "tap otherfunc_btMortality", "tap btRfid", "type edAlias 982000123456711", "select spCause 3", "tap btAdd", "wait 3000",
                    "tap otherfunc_btMortality", "tap btRfid", "type edAlias 982000000000999", "tap btAdd", "wait 3000", "quit" });
                // Single also proves the second report, for the unknown tag, stored no record.
                var death = server.Data.Elements("account").Elements("sterfte").Single();
                Assert.Equal("982000123456711", (string)death.Attribute("dier_levensnummer"));
                Assert.Equal("15", (string)death.Attribute("sterfte_oorzaak_id"));
                // Exactly one line may be the error sound, so the refusal sounds once, not again
                // after the log out and in.
                Assert.Single(output.Split('\n'), line => line.Trim() == "sound: beeperror");
            }
            finally { server.Stop(); }
        }

        [Fact]
        public void ABirthOfDeadLambsOnlyIsReported()
        {
            var server = Serve();
            try
            {
                // Only the dead count is typed, so the litter has no live young and is still
                // reported.
                Drive(server.Url, NewFolder(), new[] { "type edUsr demo", "type edPwd demo1234", "check cbRmb", "tap btReqUser", "wait 3000",
                    "drawer 0", "type Birth_edIdmother 982000123456701", "type Birth__edNrDood 2", "tap Birth__btConfirm", "wait 3000", "quit" });
                var litter = server.Data.Elements("account").Elements("worp").Single();
                Assert.Equal("982000123456701", (string)litter.Attribute("moeder"));
                Assert.Equal("2", (string)litter.Attribute("dood"));
            }
            finally { server.Stop(); }
        }

        [Fact]
        public void AnArrivalQueuesEveryAnimalWithItsSessionsHoldingDateAndTransporter()
        {
            var server = Serve();
            var folder = NewFolder();
            var release = new ManualResetEventSlim();
            try
            {
                // The service is held from here on, so the arrival's reports stay in the queue. Between the animals the
                // holding is changed and the app restarted.
                AddDemoThenHold(server, folder, release);
                // The first run sets the from-holding and transporter from row 2 of the address
                // list, then the group name and the date, and adds tag 791. It then goes back,
                // changes the holding with spinubn, and adds 792. The second run restarts the app
                // and adds 793.
                Drive(server.Url, folder, new[] { "tap btnarrivalMainModify", "tap transbuyadd_btIdcode", "tap transbuyadd_btUbnFrom", "select listaddressid 2",
                    "tap transbuyadd_btTransporter", "select listaddressid 2", "type transbuyadd_edGrpName Koop5", "tap transbuyadd_btDate", "date 2026-12-02",
                    "type transbuyadd_edIdCode 982000123456791", "tap transbuyadd_btAddTrnBuy", "back", "select spinubn 1",
                    "tap btnarrivalMainModify", "type transbuyadd_edIdCode 982000123456792", "tap transbuyadd_btAddTrnBuy", "quit" }, keep: true);
                Drive(server.Url, folder, new[] { "tap btnarrivalMainModify", "type transbuyadd_edIdCode 982000123456793", "tap transbuyadd_btAddTrnBuy", "quit" }, keep: true);
                // Because the service is held, the arrival reports are still in the queue and can
                // be read from the database directly. Command 12 is what Trans2Sync gives arrivals
                // in WsTests.
                using (var db = new SQLiteConnection(Path.Combine(folder, "jallanix-db.db3"), true))
                    Assert.Equal(new[] { "3ABCD123 3QRST001 2026-12-02 982000123456791", "3ABCD123 3QRST001 2026-12-02 982000123456792", "3ABCD123 3QRST001 2026-12-02 982000123456793" },
                        db.Table<DbTosync>().Where(t => t.Command == 12).ToList().Select(t => t.Svar1 + " " + t.Svar10 + " " + t.Dvar1?.ToString("yyyy-MM-dd") + " " + t.Svar15));
            }
            finally
            {
                // Releasing before Stop frees the holding thread's lock. The folder is deleted
                // here because every run above kept it.
                release.Set();
                server.Stop();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AMedicineInAHiddenRowIsNotReported()
        {
            var server = Serve();
            try
            {
                // Three medicine rows are filled, then spMed2 goes back to 0. Only row 1's
                // medicine, service id 31, may reach the service.
                Drive(server.Url, NewFolder(), new[] { "type edUsr demo", "type edPwd demo1234", "check cbRmb", "tap btReqUser", "wait 3000",
                    "drawer 5", "tap btAlias", "type eAlias 123", "select spMed1 1", "type eMed1 2", "select spMed2 2", "type eMed2 3",
                    "select spMed3 3", "type eMed3 4", "select spMed2 0", "tap btAdd", "wait 3000", "quit" });
                var given = server.Data.Elements("account").Elements("medicatie").Single();
                Assert.Equal("123", (string)given.Attribute("dier_levensnummer"));
                Assert.Equal("31", (string)given.Attribute("medicatie_type_id"));
            }
            finally { server.Stop(); }
        }

        [Fact]
        public void AScanAddsNoAnimalWithoutASubscription()
        {
            var server = Serve();
            try
            {
                // Reader type 1 is switched on in settings before the group screen opens. The tap
                // on imgiptIdcode starts reading, and the scan delivers the tag.
                var output = Drive(server.Url, NewFolder(), new[] { "type edUsr demo", "type edPwd demo1234", "check cbRmb", "tap btReqUser", "wait 3000",
                    "menu setting", "select settings_spinreadertype 1", "back", "drawer 2", "select listgroups 0", "tap imgiptIdcode",
                    "wait 1000", "scan 982000123456741", "wait 3000", "quit" });
                Assert.Contains("Subscribe to add animals by tag", output);
                Assert.DoesNotContain("no reader is switched on", output);
                // demo has no subscription, so the scanned tag must not appear as an animal in any
                // herd.
                Assert.Null(server.Data.Elements("account").Elements("kudde").Elements("dier").FirstOrDefault(d => (string)d.Attribute("levensnummer") == "982000123456741"));
                // The last piece follows the final echoed command. It shows the group screen still
                // on Wethers with 2 done.
                var last = output.Split(new[] { "> " }, StringSplitOptions.None).Last();
                Assert.Contains("groupName EditText \"Wethers\"", last);
                Assert.Contains("txtGrpDone TextView \"2\"", last);
            }
            finally { server.Stop(); }
        }

        [Fact]
        public void ASaleKeepsTransportNumber0UntilItsReportIsAnswered()
        {
            var server = Serve();
            var folder = NewFolder();
            var release = new ManualResetEventSlim();
            try
            {
                // The next start queues the list refresh again; the service holds it until the sale is saved, so the
                // "get sales" refresh runs before the sale's report.
                AddDemoThenHold(server, folder, release);
                // The sale is saved and confirmed, and the transport list opens while the service
                // is still held. When "> wait 5000" is echoed, onLine releases it, so the queued
                // list refresh and then the sale's report run during the wait.
                var steps = Drive(server.Url, folder, new[] { "tap btnMainModify", "select spingrp 2", "tap btAddDest", "select listaddressid 1",
                    "type edduration 3", "check cbVKI", "tap btTrnAdd", "dialog Yes", "drawer 4", "wait 5000", "show", "menu infos", "quit" },
                    line => { if (line == "> wait 5000") release.Set(); }).Split(new[] { "> " }, StringSplitOptions.None);
                // Before the report is answered, the new sale is listed with transport number 0.
                Assert.Contains("ID 3 / 0 -", steps.Single(t => t.StartsWith("drawer 4")));
                // 5002 is the sale the service already holds, so the other type-2 transport is the
                // one just reported.
                var transport = server.Data.Elements("account").Elements("transport").Single(t => (string)t.Attribute("Type_transport") == "2" && (string)t.Attribute("LIT-nr") != "5002");
                // After the wait, "show" lists the number the service assigned.
                Assert.Contains("ID 3 / " + (string)transport.Attribute("LIT-nr") + " -", steps.Single(t => t.StartsWith("show")));
                Assert.DoesNotContain("TrnAfv", steps.Single(t => t.StartsWith("menu infos")));
            }
            finally
            {
                release.Set();
                server.Stop();
            }
        }

        [Fact]
        public void APhotoTakenAndAnImagePickedReachTheSaleFormAndTheSalesReport()
        {
            var server = Serve();
            var folder = NewFolder();
            // The file is seven bytes long, the size the second document must report.
            var picture = Path.Combine(Path.GetTempPath(), "jx-" + Guid.NewGuid().ToString("N") + ".jpg");
            File.WriteAllBytes(picture, new byte[] { 0xFF, 0xD8, 1, 2, 3, 0xFF, 0xD9 });
            try
            {
                // Sale opens the sale form, inserts the given photo steps, then fills and confirms
                // a sale for one animal.
                string[] Sale(params string[] photo) => new[] { "tap btnMainModify" }.Concat(photo).Concat(new[] { "select spinani 4", "type edaantal 1",
                    "tap btAddDest", "select listaddressid 1", "type edduration 3", "check cbVKI", "tap btTrnAdd", "dialog Yes", "wait 3000" }).ToArray();
                // One run logs in, makes a sale with a camera photo, then makes a sale where the
                // image picker is left once with back before a file is picked.
                var steps = Drive(server.Url, folder, new[] { "type edUsr demo", "type edPwd demo1234", "check cbRmb", "tap btReqUser", "wait 3000" }
                    .Concat(Sale("tap btnTrnPhoto")).Concat(Sale("tap btnTrnImage", "back", "tap btnTrnImage", "pick " + picture)).Concat(new[] { "quit" }).ToArray())
                    .Split(new[] { "> " }, StringSplitOptions.None);
                // This is only the prefix of the camera file's name; the full name continues past
                // it.
                var photo = Path.Combine(folder, "sdcard", "Pictures", "Jallanix", "jallanix_image_");
                Assert.Contains("tbTrnDocument TextView \"" + photo, steps.Single(t => t.StartsWith("tap btnTrnPhoto")));
                // Leaving the picker with back leaves the document field empty.
                Assert.Contains("tbTrnDocument TextView \"\"", steps.Single(t => t.StartsWith("back")));
                Assert.Contains("tbTrnDocument TextView \"" + picture + "\"", steps.Single(t => t.StartsWith("pick")));

                var documents = server.Data.Elements("account").Elements("transport").Elements("document").ToList();
                Assert.Equal(2, documents.Count);
                Assert.StartsWith(photo, (string)documents[0].Attribute("name"));
                // The camera photo must have the size of placeholder.jpg in the test output
                // folder.
                Assert.Equal(new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "placeholder.jpg")).Length, (long)documents[0].Attribute("bytes"));
                Assert.Equal(picture, (string)documents[1].Attribute("name"));
                Assert.Equal(7, (int)documents[1].Attribute("bytes"));
            }
            finally
            {
                // The folder itself was already removed by Drive, which ran without keep.
                server.Stop();
                File.Delete(picture);
            }
        }
    }
}
