/*
 * Connects the app's local data to a remote service through calls on PAREIS. It logs users in and
 * refreshes their account and UBN lists, sends queued reports (animals to groups, purchases,
 * sales, deaths, tag changes, births, medication), and pulls reference data and transports back
 * into local tables. The CheckSync methods use per-topic static markers of the last account, UBN
 * and time to decide when to queue a download entry. ProcToSync then takes each queued DbTosync
 * entry, runs the matching handler and deletes or flags the entry from the handler's boolean
 * result. Many methods read Gd.Gd.curuser, so it must be set first, and most handlers turn service
 * errors and exceptions into warnings and return true instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jallanix.com.cyvera.jallanix;
using Jallanix.Shared.Db;
using Jallanix.Shared.Communication;
using Jallanix.Shared.Gd;
using System.Threading.Tasks;
using Android.Util;
using System.Globalization;

namespace Jallanix.Shared.Ws
{
    /// <summary>
    /// All members are static, so the sync markers below are shared by every caller in the process,
    /// and each service call creates its own PAREIS instance instead of reusing one.
    /// </summary>
    class Ws
    {
        /// <summary>
        /// Asks the service for its date and time and returns the text as it comes, with no parsing
        /// and no local fallback.
        /// </summary>
        public static string GetTime()
        {
            PAREIS jallanix = new PAREIS();
            return jallanix.ophalen_datum_tijd();
        }

        /// <summary>
        /// Starts an asynchronous request for the transport documents of trn and reports the reply
        /// through InitDone as error text, transport document PDF url and form PDF url, in that
        /// order; the method returns before the reply arrives.
        /// </summary>
        internal static void TransGetDocsStart(DbUser usr, DbTrans trn, Action<string, string, string> InitDone)
        {
            PAREIS jallanix = new PAREIS();

            // The completion handler is attached before the Async call below, so the reply is
            // never missed. Any error text containing "succes" in any letter case counts as
            // success and is passed on as an empty string, so callers only need to test for a
            // non-empty first argument.
            jallanix.app_transportDocumentenOpvragenCompleted += (sender, e) =>
            {
                // A null event argument is reported as a generic server error with empty urls.
                if (e == null)
                {
                    InitDone("Server error", "", "");
                    return;
                }
                try
                {
                    string errmes = e.errmes;
                    if (errmes.ToLower().Contains("succes"))
                    {
                        errmes = "";
                    }
                    InitDone(errmes, e.url_vervoersdocument_pdf, e.url_vki_formulier_pdf);
                }
                catch
                {
                    // Any exception while reading the reply, such as a null error text hitting
                    // ToLower, is turned into the same generic error, so the caller still gets a
                    // callback.
                    InitDone("Server error", "", "");
                }
            };

            // The service identifies the transport by its server id, CatransID, sent as text.
            jallanix.app_transportDocumentenOpvragenAsync(Gd.Gd.appversion, usr.User, usr.Passwd, trn.CatransID.ToString());
        }


        /// <summary>
        /// Logs in with usrn and pwd, stores a new local user built from the account information,
        /// and stores each UBN of the account as a row owned by that user. When the service code is
        /// not "0" or no account name comes back, it records a warning and returns null, with the
        /// service text in error. With setcur, the user and its UBNs also become Gd.Gd.curuser and
        /// Gd.Gd.curubnlst.
        /// </summary>
        public static DbUser UserAdd(string usrn, string pwd, bool remember, out string error, bool setcur)
        {
            error = "User not found";
            PAREIS jallanix = new PAREIS();
            appInfo ainf = new appInfo();

            string errno;

            // Both conditions count: a "0" code with a null account name is still treated as a
            // failed login, and no local row is written.
            if ((errno = jallanix.app_getAccountInformation(Gd.Gd.appversion, usrn, pwd, out error, out ainf)) != "0" ||
              ainf.accountName == null)
            {
                Db.Db.AddWarnMes(0, 1, "ca:" + error);
                return null;
            }

            DbUser usr = new DbUser()
            {
                User = usrn,
                Passwd = pwd,
                Remember = remember,
                Checkec = DateTime.Now,
                Firstname = ainf.voornaam,
                Lastname = ainf.achternaam
            };

            int userca;
            // A non-numeric user id leaves userca at 0 instead of failing the login.
            int.TryParse(ainf.gebruiker_id, out userca);

            usr.Userca = userca;
            usr.Accountname = ainf.accountName;
            usr.Subscription = ainf.subscription;
            usr.Branding = ainf.branding;
            usr.Iso3 = ainf.iso3;

            // Every new user starts with this fixed type text and with sheep as the default
            // species; the language stays null.
            usr.Anitypes = "  S   ";
            usr.DefanitypeID = (int)MVendor.AnimalSpecie.Sheep;
            usr.Deflanguage = null;

            // The user is stored before the UBN loop, which reads usr.ID into every UBN row it
            // adds.
            Db.Db.UserAdd(usr);

            if (setcur)
                Gd.Gd.curuser = usr;

            if (ainf.ubnLijst != null && ainf.ubnLijst.Length > 0)
            {
                // The current list is cleared only when the account returns at least one UBN; with
                // none, curubnlst keeps its earlier entries.
                if (setcur)
                    Gd.Gd.curubnlst.Clear();

                foreach (var u in ainf.ubnLijst)
                {
                    DbUbn ubn = new DbUbn()
                    {
                        Name = u.naam,
                        Ubn = u.bedrijf_meldingeenheid,
                        Place = u.plaats,
                        UserID = usr.ID
                    };
                    Db.Db.UbnAdd(ubn);

                    // The first UBN in the server's order becomes the default and is saved at
                    // once; later UBNs leave it alone because Defubn is then non-empty.
                    if (usr.Defubn == null || usr.Defubn.Length == 0)
                    {
                        usr.Defubn = u.bedrijf_meldingeenheid;
                        Db.Db.UserUpdate(usr);
                    }

                    if (setcur)
                        Gd.Gd.curubnlst.Add(ubn);
                }
            }

            if (setcur)
                Gd.Gd.curuser = usr;

            return usr;

        }

        /// <summary>
        /// Runs the throwing overload of UpdateCurUser on a task, so a failed login shows up as the
        /// task's exception. error is set to an empty string here and the task never writes it.
        /// </summary>
        public static Task TaskUpdateCurrUser(string usr, string pwd, out string error)
        {
            error = "";
            return Task.Factory.StartNew(() => UpdateCurUser(usr, pwd));
        }

        /// <summary>
        /// Returns the success flag only when the error text is empty or reads "successful" in any
        /// letter case; any other text is thrown as an Exception carrying that text.
        /// </summary>
        public static bool UpdateCurUser(string usrn, string pwd)
        {
            string error;
            bool succes = UpdateCurUser(usrn, pwd, out error);
            if (error.Length > 0 && error.ToLower() != "successful") {
                throw new Exception(error);
            }
            return succes;
        }

        /// <summary>
        /// Refreshes Gd.Gd.curuser in memory from the account information and reconciles
        /// Gd.Gd.curubnlst and the stored UBN rows with the account's UBN list. When the service
        /// code is not "0" it records a warning and returns false. Gd.Gd.curuser must already be
        /// set, because every step after the login reads it.
        /// </summary>
        public static bool UpdateCurUser(string usrn, string pwd, out string error)
        {
            error = "User not found";
            PAREIS jallanix = new PAREIS();
            appInfo ainf = new appInfo();

            string errno;

            if ((errno = jallanix.app_getAccountInformation(Gd.Gd.appversion, usrn, pwd, out error, out ainf)) != "0")
            {
                Db.Db.AddWarnMes(0, 1, "ca:" + error);
                return false;
            }

            // The password changes only here, after a successful login, so curuser holds a
            // password the service has just accepted.
            if (Gd.Gd.curuser.Passwd != pwd)
                Gd.Gd.curuser.Passwd = pwd;
            Gd.Gd.curuser.Checkec = DateTime.Now;
            Gd.Gd.curuser.Firstname = ainf.voornaam;
            Gd.Gd.curuser.Lastname = ainf.achternaam;
            Gd.Gd.curuser.Accountname = ainf.accountName;
            Gd.Gd.curuser.Subscription = ainf.subscription;
            Gd.Gd.curuser.Branding = ainf.branding;
            Gd.Gd.curuser.Iso3 = ainf.iso3;


            // Reconciliation runs only when the server list is non-empty, so an account with no
            // UBNs leaves the local UBNs as they are. Example: local A, B and server B, C give A
            // deleted, B updated and C added, which leaves B, C.
            if (ainf.ubnLijst != null && ainf.ubnLijst.Length > 0)
            {
                // Walks backwards so that RemoveAt on index y does not shift entries that are
                // still to be visited.
                for (var y = Gd.Gd.curubnlst.Count - 1; y >= 0; y--)
                {
                    bool found = false;
                    // Matching is by UBN text; the first matching server entry wins, and its name
                    // and place are copied and saved.
                    for (int i = 0; i < ainf.ubnLijst.Length && !found; i++)
                    {
                        if (Gd.Gd.curubnlst[y].Ubn == ainf.ubnLijst[i].bedrijf_meldingeenheid)
                        {
                            found = true;
                            Gd.Gd.curubnlst[y].Name = ainf.ubnLijst[i].naam;
                            Gd.Gd.curubnlst[y].Ubn = ainf.ubnLijst[i].bedrijf_meldingeenheid;
                            Gd.Gd.curubnlst[y].Place = ainf.ubnLijst[i].plaats;
                            Db.Db.UbnUpdate(Gd.Gd.curubnlst[y]);
                        }
                    }
                    if (!found)
                    {
                        // Removing the default UBN clears Defubn to an empty string, so the step
                        // after the loops can choose a new default.
                        if (Gd.Gd.curuser.Defubn == Gd.Gd.curubnlst[y].Ubn)
                            Gd.Gd.curuser.Defubn = "";
                        Db.Db.UbnDelete(Gd.Gd.curubnlst[y]);
                        Gd.Gd.curubnlst.RemoveAt(y);
                    }
                }
                // The second pass adds server UBNs that have no local match, under the current
                // user's id, to both the store and curubnlst.
                foreach (var u in ainf.ubnLijst)
                {
                    bool found = false;
                    foreach (var d in Gd.Gd.curubnlst)
                    {
                        if (d.Ubn == u.bedrijf_meldingeenheid)
                        {
                            found = true;
                        }
                    }

                    if (!found)
                    {
                        DbUbn ubn = new DbUbn()
                        {
                            Name = u.naam,
                            Ubn = u.bedrijf_meldingeenheid,
                            Place = u.plaats,
                            UserID = Gd.Gd.CurUserID
                        };
                        Db.Db.UbnAdd(ubn);
                        Gd.Gd.curubnlst.Add(ubn);
                    }
                }

                // Only an empty-string Defubn is replaced, using the first entry of the reconciled
                // list. In the example above, with A as the default, A is removed and B becomes
                // the default.
                if (Gd.Gd.curuser.Defubn == "" && Gd.Gd.curubnlst.Count > 0)
                {
                    Gd.Gd.curuser.Defubn = Gd.Gd.curubnlst[0].Ubn;
                }
            }
            // Returns true whenever the login code was "0", whether or not any UBN changed.
            return true;
        }

        /// <summary>
        /// Account name and time of the last address-book check. The starting time lies far in the
        /// past, so the first check finds its interval elapsed.
        /// </summary>
        static string _lsttxaddr = "";
        static DateTime _lstdtaddr = new DateTime(1966, 10, 13);

        /// <summary>
        /// Queues an address-book sync when the account differs from the one last checked or at
        /// least min minutes have passed, then records the account and time. An entry is added only
        /// if none with this command and account name is already queued. Either way the method
        /// returns 1, its bit in CheckSyncAll's sum, and it returns 0 while the window is closed.
        /// Example: with min 15 and the last check 10 minutes ago on the same account, it returns
        /// 0.
        /// </summary>
        private static int CheckSyncAddressBook(int min)
        {
            if (Gd.Gd.curuser.Accountname != _lsttxaddr
                || DateTime.Now.Subtract(_lstdtaddr).TotalMinutes >= min)
            {
                _lsttxaddr = Gd.Gd.curuser.Accountname;
                _lstdtaddr = DateTime.Now;
                if (Db.Db.ToSyncGetComS1(Cts.SYNC_ADRESSBOOK, Gd.Gd.curuser.Accountname) == null)
                {
                    Db.Db.ToSyncAdd(Gd.Gd.CurUserID, Cts.SYNC_ADRESSBOOK, 0, 0, Gd.Gd.curuser.Userca, 0, 0, 0, 0, 0, 0, 0, 0,
                        Gd.Gd.curuser.Accountname, "", "", "", "", null, null, null, null, null, 0m, 0m, 0m, 0m, 0m);
                }
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Account name and time markers for the group check.
        /// </summary>
        static string _lsttxgrp = "";
        static DateTime _lstdtgrp = new DateTime(1966, 10, 13);

        /// <summary>
        /// Works like CheckSyncAddressBook and returns 2, but while the window is keyed on the
        /// account name, the duplicate test and the queued text use the user name.
        /// </summary>
        private static int CheckSyncGroups(int min)
        {
            if (Gd.Gd.curuser.Accountname != _lsttxgrp
                || DateTime.Now.Subtract(_lstdtgrp).TotalMinutes >= min)
            {
                _lsttxgrp = Gd.Gd.curuser.Accountname;
                _lstdtgrp = DateTime.Now;
                if (Db.Db.ToSyncGetComS1(Cts.SYNC_GROUPS, Gd.Gd.curuser.User) == null)
                {
                    Db.Db.ToSyncAdd(Gd.Gd.CurUserID, Cts.SYNC_GROUPS, 0, 0, Gd.Gd.curuser.Userca, 0, 0, 0, 0, 0, 0, 0, 0,
                        Gd.Gd.curuser.User, "", "", "", "", null, null, null, null, null, 0m, 0m, 0m, 0m, 0m);
                }
                return 2;
            }
            return 0;
        }

        /// <summary>
        /// Account name and time markers for the race check.
        /// </summary>
        static string _lsttxrace = "";
        static DateTime _lstdtrace = new DateTime(1966, 10, 13);

        /// <summary>
        /// Same pattern as the address-book check, keyed and queued by account name; returns 4.
        /// </summary>
        private static int CheckSyncRaces(int min)
        {
            if (Gd.Gd.curuser.Accountname != _lsttxrace
                || DateTime.Now.Subtract(_lstdtrace).TotalMinutes >= min)
            {
                _lsttxrace = Gd.Gd.curuser.Accountname;
                _lstdtrace = DateTime.Now;
                if (Db.Db.ToSyncGetComS1(Cts.SYNC_RACES, Gd.Gd.curuser.Accountname) == null)
                {
                    Db.Db.ToSyncAdd(Gd.Gd.CurUserID, Cts.SYNC_RACES, 0, 0, Gd.Gd.curuser.Userca, 0, 0, 0, 0, 0, 0, 0, 0,
                        Gd.Gd.curuser.Accountname, "", "", "", "", null, null, null, null, null, 0m, 0m, 0m, 0m, 0m);
                }
                return 4;
            }
            return 0;
        }

        /// <summary>
        /// Account name and time markers for the mortality-cause check.
        /// </summary>
        static string _lsttxmorta = "";
        static DateTime _lstdtmorta = new DateTime(1966, 10, 13);

        /// <summary>
        /// Same pattern, queuing SYNC_MORTAB for the account; returns 32.
        /// </summary>
        private static int CheckSyncMortaCause(int min)
        {
            if (Gd.Gd.curuser.Accountname != _lsttxmorta
                || DateTime.Now.Subtract(_lstdtmorta).TotalMinutes >= min)
            {
                _lsttxmorta = Gd.Gd.curuser.Accountname;
                _lstdtmorta = DateTime.Now;
                if (Db.Db.ToSyncGetComS1(Cts.SYNC_MORTAB, Gd.Gd.curuser.Accountname) == null)
                {
                    Db.Db.ToSyncAdd(Gd.Gd.CurUserID, Cts.SYNC_MORTAB, 0, 0, Gd.Gd.curuser.Userca, 0, 0, 0, 0, 0, 0, 0, 0,
                        Gd.Gd.curuser.Accountname, "", "", "", "", null, null, null, null, null, 0m, 0m, 0m, 0m, 0m);
                }
                return 32;
            }
            return 0;
        }

        /// <summary>
        /// Account name and time markers for the medicine check.
        /// </summary>
        static string _lsttxmedi = "";
        static DateTime _lstdtmedi = new DateTime(1966, 10, 13);

        /// <summary>
        /// Same pattern, queuing SYNC_MEDICINE for the account; returns 64.
        /// </summary>
        private static int CheckSyncMedicines(int min)
        {
            if (Gd.Gd.curuser.Accountname != _lsttxmedi
                || DateTime.Now.Subtract(_lstdtmedi).TotalMinutes >= min)
            {
                _lsttxmedi = Gd.Gd.curuser.Accountname;
                _lstdtmedi = DateTime.Now;
                if (Db.Db.ToSyncGetComS1(Cts.SYNC_MEDICINE, Gd.Gd.curuser.Accountname) == null)
                {
                    Db.Db.ToSyncAdd(Gd.Gd.CurUserID, Cts.SYNC_MEDICINE, 0, 0, Gd.Gd.curuser.Userca, 0, 0, 0, 0, 0, 0, 0, 0,
                        Gd.Gd.curuser.Accountname, "", "", "", "", null, null, null, null, null, 0m, 0m, 0m, 0m, 0m);
                }
                return 64;
            }
            return 0;
        }

        /// <summary>
        /// Account name and time markers for the sort-file check.
        /// </summary>
        static string _lsttxsrtf = "";
        static DateTime _lstdtsrtf = new DateTime(1966, 10, 13);

        /// <summary>
        /// Only moves its markers forward when the window opens; it queues no entry and adds 0 to
        /// CheckSyncAll's sum in both branches.
        /// </summary>
        private static int CheckSyncSortfiles(int min)
        {
            if (Gd.Gd.curuser.Accountname != _lsttxsrtf
                || DateTime.Now.Subtract(_lstdtsrtf).TotalMinutes >= min)
            {
                _lsttxsrtf = Gd.Gd.curuser.Accountname;
                _lstdtsrtf = DateTime.Now;
            }
            return 0;
        }

        /// <summary>
        /// Markers for the sale check: account name, default UBN and time. A change of default UBN
        /// on its own also reopens the window.
        /// </summary>
        static string _lsttxtrsl = "";
        static string _lsttxtslu = "";
        static DateTime _lstdttrsl = new DateTime(1966, 10, 13);

        /// <summary>
        /// Queues a sale-transport sync for the account and its default UBN when the account, the
        /// UBN or the time window changes. The duplicate test matches both texts, so each UBN gets
        /// its own entry. Returns 16.
        /// </summary>
        private static int CheckSyncTrnSale(int min)
        {
            if (Gd.Gd.curuser.Accountname != _lsttxtrsl
                || DateTime.Now.Subtract(_lstdttrsl).TotalMinutes >= min
                ||_lsttxtslu != Gd.Gd.curuser.Defubn)
            {
                _lsttxtrsl = Gd.Gd.curuser.Accountname;
                _lsttxtslu = Gd.Gd.curuser.Defubn;
                _lstdttrsl = DateTime.Now;
                if (Db.Db.ToSyncGetComS2(Cts.SYNC_TRNSALE, Gd.Gd.curuser.Accountname, Gd.Gd.curuser.Defubn) == null)
                {
                    Db.Db.ToSyncAdd(Gd.Gd.CurUserID, Cts.SYNC_TRNSALE, 0, 0, Gd.Gd.curuser.Userca, 0, 0, 0, 0, 0, 0, 0, 0,
                        Gd.Gd.curuser.Accountname, Gd.Gd.curuser.Defubn, "", "", "", null, null, null, null, null,
                        0m, 0m, 0m, 0m, 0m);
                }
                return 16;
            }
            return 0;
        }

        /// <summary>
        /// Account name, default UBN and time markers for the purchase check.
        /// </summary>
        static string _lsttxtrby = "";
        static string _lsttxtbyu = "";
        static DateTime _lstdttrby = new DateTime(1966, 10, 13);

        /// <summary>
        /// Mirror of CheckSyncTrnSale for purchases, queuing SYNC_TRNBUY and returning 8.
        /// </summary>
        private static int CheckSyncTrnBuy(int min)
        {
            if (Gd.Gd.curuser.Accountname != _lsttxtrby
                || DateTime.Now.Subtract(_lstdttrby).TotalMinutes >= min
                || _lsttxtbyu != Gd.Gd.curuser.Defubn)
            {
                _lsttxtrby = Gd.Gd.curuser.Accountname;
                _lsttxtbyu = Gd.Gd.curuser.Defubn;
                _lstdttrby = DateTime.Now;
                if (Db.Db.ToSyncGetComS2(Cts.SYNC_TRNBUY, Gd.Gd.curuser.Accountname, Gd.Gd.curuser.Defubn) == null)
                {
                    Db.Db.ToSyncAdd(Gd.Gd.CurUserID, Cts.SYNC_TRNBUY, 0, 0, Gd.Gd.curuser.Userca, 0, 0, 0, 0, 0, 0, 0, 0,
                        Gd.Gd.curuser.Accountname, Gd.Gd.curuser.Defubn, "", "", "", null, null, null, null, null,
                        0m, 0m, 0m, 0m, 0m);
                }
                return 8;
            }
            return 0;
        }

        /// <summary>
        /// Runs every check with the same interval and reports whether any of them found its window
        /// open. The results are combined with +, not a short-circuit operator, so all checks run
        /// and update their markers on each call. The bits 1, 2, 4, 8, 16, 32 and 64 give a
        /// distinct sum for each set of open windows. For example, a new account opens all seven,
        /// gives 127 and returns true even if every entry was already queued.
        /// </summary>
        public static bool CheckSyncAll(int min)
        {
          if (CheckSyncAddressBook(min) +
                CheckSyncGroups(min) +
                CheckSyncRaces(min) +
                CheckSyncTrnBuy(min) +
                CheckSyncTrnSale(min) +
                CheckSyncMortaCause(min) +
                CheckSyncMedicines(min) +
                CheckSyncSortfiles(min) == 0)
          {
            return false;
          }
          return true;
        }

        /// <summary>
        /// Reruns only the purchase and sale checks, the two that also react to a changed default
        /// UBN. Calling this right after Defubn changes queues transport syncs for the new UBN
        /// whatever min is.
        /// </summary>
        public static void CheckSyncUbn(int min)
        {
            CheckSyncTrnBuy(min);
            CheckSyncTrnSale(min);
        }

        /// <summary>
        /// Dispatches one queued entry by its Command to the handler that sends it or fetches data
        /// for it, then settles the entry. A true result deletes the entry; a false one sets Status
        /// to 999 and Result to a fixed text and keeps it. Commands with no case leave res at true
        /// and are deleted without processing. Returns the handler's result.
        /// </summary>
        public static bool ProcToSync(DbTosync tod)
        {
            bool res = true;
            try
            {
              switch (tod.Command)
                {
                    //Animals
                    case Cts.ANIM_ADD_NUMBER:
                        res = DierenNaarKudde(tod);
                        break;
                    case Cts.ANIM_ADD_IDCODE:
                    case Cts.ANIM_ADD_WNUM:
                        res = DierNaarKudde(tod);
                        break;
                    case Cts.TRANSSALE_ADD:
                        res = AfvoerDieren(tod);
                        break;
                    case Cts.TRANSBUY_ADD:
                        res = AanvoerDieren(tod);
                        break;
                    //Mobile
                    case Cts.OTHER_MORTALITY:
                        res = Sterfte(tod);
                        break;
                    case Cts.OTHER_RENUMBER:
                        res = OmNummer(tod);
                        break;
                    case Cts.BIRTH_ADD:
                        res = Geboorte(tod);
                        break;
                    case Cts.MEDICINE_ADD:
                        res = Medicatie(tod);
                        break;
                    //interaction backoffice
                    case Cts.SYNC_ADRESSBOOK:
                        res = SyncAddressBook(tod);
                        break;
                    case Cts.SYNC_GROUPS:
                        res = SyncGroups(tod);
                        break;
                    case Cts.SYNC_RACES:
                        res = SyncRaces(tod);
                        break;
                    case Cts.SYNC_TRNBUY:
                        // Purchase and sale syncs share SyncTran; the TransType value chooses the
                        // direction asked of the service and the local add path.
                        res = SyncTran(tod, (int)TransInfo.TransType.Purch);
                        break;
                    case Cts.SYNC_TRNSALE:
                        res = SyncTran(tod, (int)TransInfo.TransType.Sale);
                        break;
                    case Cts.SYNC_MORTAB:
                        res = SyncMortaCause(tod);
                        break;
                    case Cts.SYNC_MEDICINE:
                        res = SyncMedicines(tod);
                        break;
                    case Cts.SYNC_SORTFILE:
                        res = SyncSortfiles(tod);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // An exception escaping a handler is recorded, and res keeps its starting value of
                // true, so the entry is still deleted below.
                Db.Db.AddWarnMes(tod.UserID, 2, "jallanix:" + ex.Message);
            }
            if (res)
            {
                Db.Db.ToSyncDelete(tod);
            }
            else
            {
                // Only the address-book, group, race and transport syncs return false, and only
                // when their service code is not "0"; those are the entries kept here.
                tod.Status = 999;
                tod.Result = "Helaas";

                Db.Db.ToSyncUpdate(tod);
            }

            return res;
        }


        /// <summary>
        /// Sends a medication report. Ivar1 chooses the form: 0 reports for a group of animals, any
        /// other value for one animal, and the same field slots carry either the group or the life
        /// number. A non-empty code other than "0" is only recorded as a warning built from the
        /// code and the service text. Every path returns true, so ProcToSync deletes the entry.
        /// </summary>
        private static bool Medicatie(DbTosync ts)
        {
          try
          {
            DbUser usr = Db.Db.UserGet(ts.UserID);
            if (usr != null)
            {
              PAREIS jallanix = new PAREIS();
              string res;

              string linrn = "";

              if (ts.Ivar1 == 0)
              {
                linrn = jallanix.app_medicatieMeldingGroep(
                  Gd.Gd.appversion,
                  usr.User,
                  usr.Passwd,
                  ts.Svar1, //ubn
                  ts.Svar2, //groep
                  ts.Ivar2.ToString(), //aantal dieren
                  ts.Dvar1.Value, //datum
                  ts.Nvar2, //wisselcode
                  ts.Ivar3.ToString(),
                  ts.Nvar3,
                  ts.Ivar4.ToString(),
                  ts.Nvar4,
                  out res);
              }
              else
              {
                linrn = jallanix.app_medicatieMelding(
                  Gd.Gd.appversion,
                  usr.User,
                  usr.Passwd,
                  ts.Svar1, // ubn
                  ts.Svar2, // lifenumber
                  ts.Ivar2.ToString(), // medication id
                  ts.Dvar1.Value, // date
                  ts.Nvar2, // date withdraw
                  ts.Ivar3.ToString(), // user defined medi type
                  ts.Nvar3, // DatumOp
                  ts.Ivar4.ToString(),
                  ts.Nvar4,
                  out res);
              }
              // An empty code counts as success, just like "0".
              if (linrn.Length > 0 && linrn != "0")
              {
                Db.Db.AddWarnMes(ts.UserID, 2, "ca:" + linrn + res);
                return true; // give error on phone
              }
            }
          }
          catch (Exception e)
          {
            // A null Dvar1 makes .Value throw and ends up here, like any exception from the
            // service call.
            Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:Mortality:" + e.Message);
          }

          return true;
        }

        /// <summary>
        /// Sends a death with its cause. Svar3 is the UBN, Svar1 the life number, Svar2 the
        /// head count and Ivar3 the server cause id.
        /// </summary>
        private static bool Sterfte(DbTosync ts)
        {
          try
          {
            string linrn;

            DbUser usr = Db.Db.UserGet(ts.UserID);
            if (usr != null)
            {
              PAREIS jallanix = new PAREIS();

              string res;

              // Only the returned code decides success; the warning carries res without the code,
              // and the entry is deleted either way because the method returns true.
              linrn = jallanix.app_sterftemeldingMetOorzaak_v2(
                Gd.Gd.appversion, // app version number
                usr.User, // username app user
                usr.Passwd, // password app user
                ts.Svar3, // UBN
                ts.Svar1, // life number
                ts.Dvar1.Value, // date of mortality
                ts.Svar2, // head count of unregistered deaths
                ts.Ivar3.ToString(), // exit reason id from api_sterfteOorzakenOphalen_v2
                "", // reserved
                out res // error

              );

              if (linrn.Length > 0 && linrn != "0")
              {
                Db.Db.AddWarnMes(ts.UserID, 2, "ca:" + res);
                return true; // give error on phone
              }
            }
          }
          catch (Exception e)
          {
            Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:Mortality:" + e.Message);
          }

          return true;
        }

        /// <summary>
        /// Sends a tag replacement for one animal. Ivar1 equal to 1 marks the new tag as primary
        /// and any other value as not primary. A failure becomes a warning with the marke text, and
        /// the method returns true on every path.
        /// </summary>
        private static bool OmNummer(DbTosync ts)
        {
          try
          {
            string linrn;

            DbUser usr = Db.Db.UserGet(ts.UserID);
            if (usr != null)
            {
              PAREIS jallanix = new PAREIS();

              string marke;
              linrn = jallanix.app_merkVervanging_v2(
                Gd.Gd.appversion, // app version number
                usr.User, // username app user
                usr.Passwd, // password app user
                ts.Svar3, // UBN
                ts.Svar1, // life number
                ts.Dvar1.Value, // date
                ts.Svar2, // animal mark alphanum 16
                ts.Ivar1 == 1, // is primary
                out marke // error

              );

              if (linrn.Length > 0 && linrn != "0")
              {
                Db.Db.AddWarnMes(ts.UserID, 2, "ca:" + marke);
                return true; // give error on phone
              }
            }
          }
          catch (Exception e)
          {
            Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:Renumber:" + e.Message);
          }

          return true;
        }

        /// <summary>
        /// Sends a litter report. First, up to ten offspring texts in Svar6 through Svar15 are
        /// parsed into pups in slot order, skipping empty or short ones. The first count argument
        /// is Ivar2 + Ivar3 + Ivar4, and the three counts follow in the order Ivar4, Ivar3, Ivar2.
        /// Example: Ivar2 2, Ivar3 1 and Ivar4 0 send "3", "0", "1", "2".
        /// </summary>
        private static bool Geboorte(DbTosync ts)
        {
          try
          {
            string linrn;

            DbUser usr = Db.Db.UserGet(ts.UserID);
            // Starts as an empty array, so a report with no offspring texts sends a zero-length
            // array, not null.
            AppLitterReportOffspringStructure[] pups = new AppLitterReportOffspringStructure[0];
            BirthStringToArray(ts.Svar6, ref pups);
            BirthStringToArray(ts.Svar7, ref pups);
            BirthStringToArray(ts.Svar8, ref pups);
            BirthStringToArray(ts.Svar9, ref pups);
            BirthStringToArray(ts.Svar10, ref pups);
            BirthStringToArray(ts.Svar11, ref pups);
            BirthStringToArray(ts.Svar12, ref pups);
            BirthStringToArray(ts.Svar13, ref pups);
            BirthStringToArray(ts.Svar14, ref pups);
            BirthStringToArray(ts.Svar15, ref pups);


            if (usr != null)
            {
              PAREIS jallanix = new PAREIS();

              string metting, own;

              linrn = jallanix.app_LitterReport(
                    Gd.Gd.appversion, // app version number
                    usr.User, // username app user
                    usr.Passwd, // password app user
                    ts.Svar1, // ubn
                    ts.Svar2, // mother
                    ts.Ivar1.ToString(), // birthmarker
                    ts.Dvar1.Value, // date of birth
                    (ts.Ivar2 + ts.Ivar3 + ts.Ivar4).ToString(),
                    ts.Ivar4.ToString(),
                    ts.Ivar3.ToString(),
                    ts.Ivar2.ToString(),
                    ts.Svar3.ToString(),
                    pups,
                    out metting, // reference
                    out own // own reference
                );
              // On failure the warning uses the reference text metting, and the entry is still
              // deleted because the method returns true.
              if (linrn.Length > 0 && linrn != "0")
              {
                Db.Db.AddWarnMes(ts.UserID, 2, "ca:" + metting);
                return true; // give error on phone
              }
            }
          }
          catch (Exception e)
          {
            Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:Birth:[" + e.Message + "]");
          }

          return true;
        }

        /// <summary>
        /// Parses one offspring text of at least five '^'-separated fields: life number, gender,
        /// weight, race code and birth date as yyyyMMdd, in that order; extra fields are ignored.
        /// Null, blank or shorter texts add nothing, so "a^b^c^d" is skipped. A date that does not
        /// parse leaves DateTime's default value instead of rejecting the entry. The array is
        /// passed by ref because Array.Resize replaces it with a new array one element longer.
        /// </summary>
        private static void BirthStringToArray(string birthString, ref AppLitterReportOffspringStructure[] sibblings)
        {
          if (string.IsNullOrWhiteSpace(birthString))
            return;
          string[] parts = birthString.Split('^');
          if (parts.Length < 5)
            return;
          DateTime datetimeOfBirth;
          DateTime.TryParseExact(parts[4], "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out datetimeOfBirth);
          AppLitterReportOffspringStructure obj = new AppLitterReportOffspringStructure
          {
            lifenumber_of_newborn = parts[0],
            gender = parts[1],
            weight = parts[2],
            race_code = parts[3],
            datetime_of_birth = datetimeOfBirth
          };

          // The new entry goes into the last slot, so offspring keep the order of the calls.
          Array.Resize(ref sibblings, sibblings.Length + 1);
          sibblings[sibblings.Length - 1] = obj;
        }

        /// <summary>
        /// Sends a new head count for a stored group, found by its local id in Ivar1, and then
        /// copies the server's reply into that group. The reply's group id, count and name are
        /// applied only when both nca and nqu parse as integers, and LocQuan is recomputed from
        /// this entry and the group. A non-"0" code adds a warning with linrn but does not stop the
        /// update step. Returns true on every path.
        /// </summary>
        private static bool DierenNaarKudde(DbTosync ts)
        {
          try
          {
            DbGroup grp = Db.Db.GroupGet(ts.Ivar1);
            DbUser usr = Db.Db.UserGet(ts.UserID);
            if (grp != null)
            {
              PAREIS jallanix = new PAREIS();
              string linrn, nca, nqu, ngt;

              if (jallanix.app_aantalDierenVanKuddeWijzigen(
                    Gd.Gd.appversion,
                    usr.User,
                    usr.Passwd,
                    grp.Myubn, // ubn
                    ts.Ivar3.ToString(), // aantal informeren
                    grp.Anitype.ToString(), // animal type id dienen
                    ts.Ivar4.ToString(), // subtype
                    ts.Svar3, //kuddenaam
                    grp.CaID.ToString(), // kudde id
                    ts.Dvar1.Value, // datum vandaag,
                    ts.Svar2, // group type sgae
                    out linrn, // New Group ID kan hetzelfde als nu
                    out nca, // hoeveelheid resterende dieren
                    out nqu,
                    out ngt

                ) != "0")
              {
                Db.Db.AddWarnMes(ts.UserID, 2, "ca:" + linrn);
              }

              // The server's group id may differ from the old one, so CaID is replaced by the
              // parsed nca instead of being kept.
              int newcaid;
              if (int.TryParse(nca, out newcaid))
              {
                int cnt;
                if (int.TryParse(nqu, out cnt))
                {
                  grp.Name = ngt;
                  grp.CaQuan = cnt;
                  grp.LocQuan = Db.Db.GroupRecalcLocal(ts.ID, grp.ID);
                  grp.CaID = newcaid;
                  Db.Db.GroupUpdate(grp, true);
                }
              }
            }
          }
          catch (Exception e)
          {
            Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:ChgNum:" + e.Message);
          }

          return true;
        }

        /// <summary>
        /// Adds one animal, by Svar1, to the server group behind the stored group in Ivar1. When
        /// both returned numbers parse, it copies the server's group id, head count and name back
        /// into the local group. It needs both the group and the user; if either is missing it
        /// skips everything and still returns true.
        /// </summary>
        private static bool DierNaarKudde(DbTosync ts)
        {
          try
          {
            DbGroup grp = Db.Db.GroupGet(ts.Ivar1);
            DbUser usr = Db.Db.UserGet(ts.UserID);
            if (grp != null && usr != null)
            {
              PAREIS jallanix = new PAREIS();
              string lifenr, group_id, qua, group_name;

              if (jallanix.app_dierAanKuddeToevoegen(
                    Gd.Gd.appversion,
                    usr.User,
                    usr.Passwd,
                    grp.Myubn,
                    ts.Svar1,
                    grp.CaID.ToString(), // kudde id
                    ts.Svar2,
                    ts.Dvar1.Value,
                    out lifenr,
                    out group_id,
                  out qua,
                  out group_name
                  ) != "0")
              {
                // The warning uses the lifenr out value; the update below still runs if the
                // returned numbers parse.
                Db.Db.AddWarnMes(ts.UserID, 2, "ca:" + lifenr);
              }

              int newcaid;
              if (int.TryParse(group_id, out newcaid))
              {
                int cnt;
                if (int.TryParse(qua, out cnt))
                {
                  grp.CaQuan = cnt;
                  grp.LocQuan = Db.Db.GroupRecalcLocal(ts.ID, grp.ID);
                  grp.CaID = newcaid;
                  grp.Name = group_name;
                  Db.Db.GroupUpdate(grp, true);
                }
              }

            }
          }
          catch (Exception e)
          {
            Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:Add2Mob:" + e.Message);
          }

          return true;
        }

        /// <summary>
        /// Sends a purchase built from the queued entry through app_aanvoer, using the form that
        /// trn.SubCommand selects, then links the local data to the server's ids. Nothing here
        /// returns false, so ProcToSync deletes the entry after any outcome, and failures show only
        /// as warnings.
        /// </summary>
        private static bool AanvoerDieren(DbTosync ts)
        {
          string result = "";

          try
          {
            DbUser usr = Db.Db.UserGet(ts.UserID);

            string errmes = "";
            string ncat = "";
            string cagroupnumber = "";
            string cacurramount = "";
            string envdserial = "";
            if (usr != null)
            {
              DbTrans trn = Db.Db.Sync2Trans(ts);

              PAREIS jallanix = new PAREIS();
              int ca_id = 0;
              int ca_grpnr;
              int ca_quan;

              // Case labels must differ, so BuyCa_Add and BuyCa_After are neither 1 nor 2. Any
              // other SubCommand makes no call and leaves result and errmes empty, so the steps
              // below do nothing.
              switch (trn.SubCommand)
              {
                // Batch purchase: the whole quantity goes in one call under the type "ANT", with
                // no individual id, sex or birth date.
                case (int)Sync.BuyCaViewSpecialMode.BuyCa_Add:
                    result = jallanix.app_aanvoer(
                        Gd.Gd.appversion,
                        usr.User,
                        usr.Passwd,
                        trn.Myubn,
                        "ANT",
                        trn.Transnumber,
                        trn.Translicence,
                        trn.Fromubn,
                        trn.Anitype.ToString(),
                        trn.Anisubtype.ToString(),
                        trn.Race,
                        trn.Transduration.ToString(),
                        trn.Transdate,
                        trn.GrpId.ToString(),
                        trn.GrpName,
                        trn.Quantity.ToString(),
                        trn.Vkicert,
                        "",
                        "",
                        DateTime.Now,
                        false,
                        out errmes,
                        out ncat,
                        out cagroupnumber,
                        out cacurramount,
                        out envdserial);
                    break;

                // One animal per call: 1 sends "IND" and 2 sends "TMP", with the quantity fixed at
                // "1" plus the server transport id, the animal's id code, sex and birth date.
                case 1:
                case 2:
                  result = jallanix.app_aanvoer(
                      Gd.Gd.appversion,
                      usr.User,
                      usr.Passwd,
                      trn.Myubn,
                      trn.SubCommand == 1 ? "IND" : "TMP",
                      trn.Transnumber,
                      trn.Translicence,
                      trn.Fromubn,
                      trn.Anitype.ToString(),
                      trn.Anisubtype.ToString(),
                      trn.Race,
                      trn.Transduration.ToString(),
                      trn.Transdate,
                      trn.GrpId.ToString(),
                      trn.GrpName,
                      "1",
                      trn.CatransID.ToString(),
                      trn.IdCode,
                      trn.Sexe,
                      trn.BirthDate,
                      false,
                      out errmes,
                      out ncat,
                      out cagroupnumber,
                      out cacurramount,
                      out envdserial);
                  break;

                // Sends only the group id and the server transport id with the delete flag set;
                // the other fields go out empty, as "0", or as the current time.
                case (int)Sync.BuyCaViewSpecialMode.BuyCa_After:
                  // delete group delegted_to per date
                  result = jallanix.app_aanvoer(
                    Gd.Gd.appversion,
                    usr.User,
                    usr.Passwd,
                    trn.Myubn,
                    "IND",
                    "",
                    "",
                    "",
                    "",
                    "",
                    "",
                    "",
                    DateTime.Now,
                    trn.GrpId.ToString(),
                    "",
                    "0",
                    trn.CatransID.ToString(), // delegate journal on ca
                    "",
                    "",
                    DateTime.Now,
                    true, // delete only
                    out errmes,
                    out ncat,
                    out cagroupnumber,
                    out cacurramount,
                    out envdserial);
                  break;

              }

              ca_grpnr = 0;
              ca_quan = 0;
              // Local ids are written only when the server code is "0" and both the group number
              // and the head count parse as positive numbers.
              if (result == "0")
              {
                // ca_id is taken even when ncat does not parse, in which case it is 0.
                int.TryParse(ncat, out ca_id);
                // Example: a "0" reply with group "12" and count "0", or with an empty group,
                // fails here, and nothing is stored locally.
                if (int.TryParse(cagroupnumber, out ca_grpnr) &&
                    int.TryParse(cacurramount, out ca_quan) &&
                    ca_grpnr > 0 && ca_quan > 0)
                {
                  // The after-purchase form adds or updates no group. Every form that passes the
                  // checks stores the ids against the session, but only the batch form also writes
                  // them onto the transport together with the serial.
                  if (trn.SubCommand != (int)Sync.BuyCaViewSpecialMode.BuyCa_After)
                  {
                    // An empty group name is replaced by "Purchase: " followed by the server
                    // transport id, for example "Purchase: 512".
                    Db.Db.GroupUpdAdd(trn.Destubn,
                      string.IsNullOrWhiteSpace(trn.GrpName) ? "Purchase: " + ncat : trn.GrpName, usr.ID, usr.Userca,
                      ca_grpnr, ca_quan, trn.Anitype);
                  }
                  Db.Db.SessionSetCaIdGrpId(trn.TrnGuid, ca_id, ca_grpnr, ca_quan, trn.ID);
                  if (trn.SubCommand == (int)Sync.BuyCaViewSpecialMode.BuyCa_Add)
                  {
                    Db.Db.TransUpdateCA(trn.ID, ca_grpnr, ca_id, envdserial);
                  }
                }
              }
              else if (!string.IsNullOrWhiteSpace(errmes))
              {
                // A non-"0" result with an empty error text passes without a warning.
                Db.Db.AddWarnMes(ts.UserID, 2, errmes);
              }
            }
          }
          catch (Exception e)
          {
            Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:TrnAnv:" + e.Message);
          }

          return true;
        }

        /// <summary>
        /// Sends a sale transport ("AFV") built from the queued entry, with at most one attached
        /// image. On success it stores the server's id on the transport and deletes the local group
        /// that was sold. Returns true on every path, so ProcToSync deletes the entry.
        /// </summary>
        private static bool AfvoerDieren(DbTosync ts)
        {
          try
          {
            DbUser usr = Db.Db.UserGet(ts.UserID);
            if (usr != null)
            {
              DbTrans trn = Db.Db.Sync2Trans(ts);
              // Can be null; the group id then goes out as an empty string, and 0 is stored as the
              // group's server id.
              DbGroup grp = Db.Db.GroupGet(trn.GrpId);

              PAREIS jallanix = new PAREIS();
              int ca_id = 0;

              fileDetails[] bijlagen = null;
              // A path longer than three characters is attached as one file labelled "png", with
              // Base64 text from Img2Base64 as its content; otherwise bijlagen stays null.
              if (trn.Pathimage != null && trn.Pathimage.Length > 3)
              {
                bijlagen = new fileDetails[1];
                bijlagen[0] = new fileDetails();
                bijlagen[0].contenttype = "png";
                bijlagen[0].name = trn.Pathimage;
                bijlagen[0].data = BitmapHelpers.Img2Base64(trn.Pathimage);
              }

              string linrn, arid, nca, nref, envdserial;

              // The VKI and declare flags go out as "1" or "0" text.
              if (jallanix.app_vervoer(
                  Gd.Gd.appversion,
                  usr.User,
                  usr.Passwd,
                  "AFV",
                  trn.Transnumber,
                  trn.Translicence,
                  trn.Fromubn,
                  trn.Destubn,
                  trn.Anitype.ToString(),
                  trn.Anisubtype.ToString(),
                  trn.Race,
                  trn.Destoptional,
                  trn.Transduration.ToString(),
                  trn.Transdate,
                  "",
                  grp != null ? grp.CaID.ToString() : "",
                  trn.Quantity.ToString(),
                  trn.Isvki ? "1" : "0",
                  trn.Remark04,
                  trn.Remark01,
                  trn.Remark02,
                  trn.Remark03,
                  trn.IsDeclare ? "1" : "0",
                  trn.DateEnvd,
                  "1",
                  bijlagen,
                  out linrn,
                  out arid,
                  out nca,
                  out nref,
                  out envdserial) != "0")
              {
                // The warning carries linrn; the local transport and group stay unchanged.
                Db.Db.AddWarnMes(ts.UserID, 2, "ca:" + linrn);
                return true;
              }

              ca_id = 0;
              // Only a positive numeric arid links the transport; a "0" code without one changes
              // nothing locally.
              if (int.TryParse(arid, out ca_id) && ca_id > 0)
              {
                Db.Db.TransUpdateCA(trn.ID, grp != null ? grp.CaID : 0, ca_id, envdserial);
                // The group is removed only after the link is stored, and only when the transport
                // names a group.
                if (trn.GrpId != 0)
                  Db.Db.GroupDelete(trn.GrpId);
              }
            }
          }
          catch (Exception e)
          {
            Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:TrnAfv:" + e.Message);
          }

          return true;
        }
        /// <summary>
        /// Brings the stored address book of the account in ts.Svar1 in line with the service's
        /// contacts. Each contact is matched to a stored address by its numeric id. Matches are
        /// updated when name, UBN, type or licence marker differ, unmatched contacts are added, and
        /// stored addresses that no contact matched are deleted. A non-"0" code returns false, so
        /// ProcToSync keeps the entry.
        /// </summary>
        private static bool SyncAddressBook(DbTosync ts)
        {
            try
            {
                DbUser usr = Db.Db.UserGet(ts.UserID);
                if (usr != null)
                {
                    PAREIS jallanix = new PAREIS();
                    contact[] adb = new contact[0];

                    string errmes, errno;
                    if ((errno = jallanix.app_adresboekOphalen(
                          Gd.Gd.appversion, // app version number
                          usr.User, // username app user
                          usr.Passwd, // password app user
                          "", // ubn
                          "1", // access types csv - hens gents gilts piglets kids lambs calfs bulls boars
                          "100",
                          out errmes,
                          out adb
                      )) != "0")
                    {
                        Db.Db.AddWarnMes(ts.UserID, 2, "ca:" + errmes);
                        return false; // give error on phone
                    }


                    List<DbAddress> ldbres = Db.Db.AddressGetAll(ts.Svar1);
                    foreach (contact c in adb)
                    {
                        var found = -1;

                        int icaid;
                        // An id that does not parse becomes 0 and matches a stored address whose
                        // CaID is 0.
                        int.TryParse(c.id, out icaid);

                        if (ldbres != null && ldbres.Count > 0)
                        {
                            // Stops at the first match. Matched addresses are removed from ldbres
                            // below, so a second contact with the same id finds nothing and is
                            // added as a new address.
                            for (int i = 0; i < ldbres.Count && found < 0; i++)
                            {
                                if (ldbres[i].CaID == icaid)
                                {
                                    found = i;
                                }
                            }
                        }

                        if (found < 0)
                        {
                            // New rows get the fixed licence marker "@LICENCE", the same text the
                            // update test compares against.
                            Db.Db.AddressAdd(ts.UserID, icaid, ts.Svar1, c.ubn, c.naam, c.type, "@LICENCE");
                        }
                        else
                        {
                            if (c.naam != ldbres[found].Name || c.ubn != ldbres[found].Ubn
                                || c.type != ldbres[found].Type
                                || "@LICENCE" != ldbres[found].LastLicence)
                            {
                                ldbres[found].Name = c.naam;
                                ldbres[found].Type = c.type;
                                ldbres[found].Ubn = c.ubn;
                                ldbres[found].LastLicence = "@LICENCE";

                                Db.Db.AddressUpdate(ldbres[found]);
                            }
                            // Removing the address marks it as seen; whatever is left after the
                            // loop matched no contact and is deleted.
                            ldbres.Remove(ldbres[found]);
                        }
                    }

                    if (ldbres != null && ldbres.Count > 0)
                    {
                        foreach (DbAddress r in ldbres)
                        {
                            Db.Db.AddressDelete(r.ID);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:SyncAdr:" + e.Message);
            }

            return true;
        }
        /// <summary>
        /// Asks the service to delete an address (action "2") for the given UBN, using the current
        /// user's credentials. Only after a "0" code does it remove the stored row with ID. On any
        /// other code it returns false, with the service text in err, and leaves the stored row in
        /// place.
        /// </summary>
        public static bool AdressDeleteEnvd(int ID, string ubn, out string err)
      {
        string errno;

        string errmes = "";
        string typecsv = "";
        PAREIS jallanix = new PAREIS();

        if ((errno = jallanix.app_beheerAdresboek(
                 Gd.Gd.appversion, // app version number
                 Gd.Gd.curuser.User, // username app user
                 Gd.Gd.curuser.Passwd, // password app user
                 "2",
                 ref ubn, // ubn
                 "",
                 ref typecsv,
                 errmes,
                 out err // error
             )) != "0")
        {
          return false;
        }

        Db.Db.AddressDelete(ID);
        return true;
      }


      /// <summary>
      /// Starts an asynchronous request (action "1") to add an address to the account and reports
      /// the error text, name and UBN from the reply through InitDone. The address type number is
      /// sent as its abbreviation from AddressTypes. As with transport documents, an error text
      /// containing "succes" in any letter case is passed on as empty. Any exception while reading
      /// the reply, including a null reply, becomes "Server error".
      /// </summary>
      internal static void AdressAddCa(string ubn, string email, int type, string name, Action<string, string, string> InitDone) 
        {
        PAREIS jallanix = new PAREIS();

        jallanix.app_beheerAdresboekCompleted += (sender, e) =>
        {
            try
            {
                string errmes = e.errmes;
                if (errmes.ToLower().Contains("succes"))
                {
                    errmes = "";
                }
                InitDone(errmes, e.naam, e.ubn);
            }
            catch
            {
                InitDone("Server error", "", "");
            }
        };

        jallanix.app_beheerAdresboekAsync(
                Gd.Gd.appversion,
                Gd.Gd.curuser.User,
                Gd.Gd.curuser.Passwd,
                "1", 
                ubn,
                email,
                name,
                Db.Db.AddressTypes.GetAbbrivation(type));
      }
      /// <summary>
      /// Clears the remembered texts of the address-book, group, race, sale and purchase checks, so
      /// their next run sees a changed account whenever the current account name is not empty,
      /// whatever time has passed. The timestamps and the markers of the other checks are left as
      /// they are.
      /// </summary>
      internal static void ResetSync()
        {
            _lsttxaddr = "";
            _lsttxgrp = "";
            _lsttxrace = "";
            _lsttxtrsl = "";
            _lsttxtslu = "";
            _lsttxtrby = "";
            _lsttxtbyu = "";
        }

        /// <summary>
        /// Brings the stored groups of the user's UBNs in line with the service's list, matching by
        /// numeric group id. Matches are updated when name, UBN, head count or species differ, and
        /// new server groups are added. Leftover stored groups are deleted only under the rule
        /// below. It needs both the user and its UBN list, and a non-"0" code returns false so
        /// ProcToSync keeps the entry.
        /// </summary>
        private static bool SyncGroups(DbTosync ts)
        {
            try
            {
                DbUser usr = Db.Db.UserGet(ts.UserID);
                var lu = Db.Db.GetUbns(ts.UserID);
                if (usr != null && lu != null)
                {
                    PAREIS jallanix = new PAREIS();
                    kudde[] kudden = new kudde[0];
                    string errmes;

                    string errno;
                    if ((errno = jallanix.app_kuddesOphalen(
                          Gd.Gd.appversion, // app version number
                          usr.User, // username app user
                          usr.Passwd, // password app user
                          "",
                          out errmes, // error
                          out kudden)) != "0")
                    {
                        Db.Db.AddWarnMes(ts.UserID, 3, "ca:" + errmes);
                        return false; // give error on phone
                    }


                    // The groups of all the user's UBNs form one list, so a group that moved to
                    // another of the user's UBNs is matched and its UBN updated instead of being
                    // added again.
                    List<DbGroup> ldbgrp = Db.Db.GetAllGroupsUbnlst(lu);

                    foreach (kudde k in kudden)
                    {
                        var found = -1;
                        int icaid;
                        // Each of the three numbers becomes 0 when it does not parse, so a bad
                        // head count is stored as 0.
                        int.TryParse(k.nummer, out icaid);
                        int animalid;
                        int.TryParse(k.diersoort, out animalid);
                        int cnt;
                        int.TryParse(k.aantal_dieren, out cnt);

                        // An unnamed group is stored with its number as its name.
                        if (string.IsNullOrEmpty(k.naam))
                            k.naam = k.nummer;

                        if (ldbgrp != null && ldbgrp.Count > 0)
                        {
                            for (int i = 0; i < ldbgrp.Count && found < 0; i++)
                            {
                                if (ldbgrp[i].CaID == icaid)
                                {
                                    found = i;
                                }
                            }
                        }
                        if (found < 0)
                        {
                            Db.Db.GroupAdd(k.ubn, k.naam, usr.ID, usr.Userca, icaid, cnt, 
                              animalid
                            );
                        }
                        else
                        {
                            if (k.naam != ldbgrp[found].Name|| k.ubn != ldbgrp[found].Myubn 
                                    || cnt != ldbgrp[found].CaQuan
                                    || animalid != ldbgrp[found].Anitype

                              )
                            {
                                ldbgrp[found].Name = k.naam;
                                ldbgrp[found].CaQuan = cnt;
                                ldbgrp[found].Myubn = k.ubn;
                                ldbgrp[found].Anitype = animalid;
                                Db.Db.GroupUpdate(ldbgrp[found], true);
                            }

                            // Removing the match leaves only the stored groups that the server did
                            // not list.
                            ldbgrp.Remove(ldbgrp[found]);
                        }
                    }

                    if (ldbgrp != null && ldbgrp.Count > 0)
                    {
                        foreach (DbGroup g in ldbgrp)
                        {
                            // A leftover group is deleted only if it has a server id, a non-zero
                            // server count and no local count. Groups never sent to the server
                            // (CaID 0) and groups still holding local animals are kept.
                            if (g.CaID > 0 && g.CaQuan != 0 && g.LocQuan == 0)
                            {
                                Db.Db.GroupDelete(g.ID);
                            }
                        }
                    }

                    // When the synced user is the current one, UpdateGroepsCurUser runs after the
                    // store has changed.
                    if (usr.ID == Gd.Gd.CurUserID)
                        Db.Db.UpdateGroepsCurUser(Gd.Gd.CurUserID);
                }
            }
            catch (Exception e)
            {
                Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:SyncMob:" + e.Message);
            }

            return true;
        }

        /// <summary>
        /// Brings the stored races of the account in ts.Svar1 in line with the service's list. A
        /// race is identified by species and name together, so there is nothing to update: matches
        /// are only marked as seen, new races are added and stored races the server did not list
        /// are deleted. A non-"0" code returns false after a warning.
        /// </summary>
        private static bool SyncRaces(DbTosync ts)
        {
            try
            {
                DbUser usr = Db.Db.UserGet(ts.UserID);
                if (usr != null)
                {
                    PAREIS jallanix = new PAREIS();
                    ras[] rassen = new ras[0];
                    string errmes;

                    string errno;
                    if ((errno = jallanix.app_rassenOphalen(
                          Gd.Gd.appversion, // app version number
                          usr.User, // username app user
                          usr.Passwd, // password app user
                          out errmes, // error
                          out rassen
                      )) != "0")
                    {
                        Db.Db.AddWarnMes(ts.UserID, 6, "ca:" + errmes);
                        return false; // give error on phone
                    }


                    List<DbRaces> ldbrc = Db.Db.RacesGetAll(ts.Svar1);

                    foreach (ras r in rassen)
                    {
                        var found = -1;
                        int animalid;
                        // A species that does not parse becomes 0 and matches only stored races of
                        // species 0.
                        int.TryParse(r.diersoort, out animalid);

                        if (ldbrc != null && ldbrc.Count > 0)
                        {
                            for (int i = 0; i < ldbrc.Count && found < 0; i++)
                            {
                                if (ldbrc[i].AnitypeID == animalid
                                    && ldbrc[i].Name == r.naam
                                  )
                                {
                                    found = i;
                                }
                            }
                        }
                        if (found < 0)
                        {
                            Db.Db.RaceAdd(ts.UserID, ts.Svar1, r.naam, animalid);
                        }
                        else
                        {
                            ldbrc.Remove(ldbrc[found]);
                        }
                    }

                    if (ldbrc != null && ldbrc.Count > 0)
                    {
                        foreach (DbRaces r in ldbrc)
                        {
                            Db.Db.RacesDelete(r.ID);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:SyncRce:" + e.Message);
            }

            return true;
        }

        /// <summary>
        /// Brings the stored mortality causes of the account in ts.Svar1 in line with the service.
        /// It matches by numeric id, renames on a changed name, adds new ids and deletes stored
        /// causes with no match. Failures never return false, so ProcToSync always deletes the
        /// entry.
        /// </summary>
        private static bool SyncMortaCause(DbTosync ts)
        {
            try
            {
                DbUser usr = Db.Db.UserGet(ts.UserID);
                if (usr != null)
                {
                    PAREIS jallanix = new PAREIS();
                    sterfteOorzaak[] oorzaken = new sterfteOorzaak[0];
                    string errmes;


                    string errno;
                    // A nonzero code only warns and leaves the local causes untouched; the empty
                    // array set before the call keeps an empty reply from throwing.
                    errno = jallanix.app_sterfteOorzakenOphalen(
                        Gd.Gd.appversion, // app version number
                        usr.User, // username app user
                        usr.Passwd, // password app user
                        out errmes, // error
                        out oorzaken);
                    if (errno != "0")
                    {
                        Db.Db.AddWarnMes(ts.UserID, 2, "ca:" + errmes);
                        return true;
                    }

                    List<DbMortalityCause> ldbmortac = Db.Db.MortalityCauseGetAll(ts.Svar1);

                    foreach (sterfteOorzaak o in oorzaken)
                    {
                        var found = -1;
                        int icaid;
                        int.TryParse(o.id, out icaid);

                        if (ldbmortac != null && ldbmortac.Count > 0)
                        {
                            for (int i = 0; i < ldbmortac.Count && found < 0; i++)
                            {
                                // The rename is saved as soon as the id matches, before the cause
                                // is removed from the list.
                                if (ldbmortac[i].CaID == icaid)
                                {
                                    if (ldbmortac[i].Name != o.naam)
                                    {
                                        ldbmortac[i].Name = o.naam;
                                        Db.Db.MortalityCauseUpdate(ldbmortac[i]);
                                    }

                                    found = i;
                                }
                            }
                        }
                        if (found < 0)
                        {
                            // New causes are stored under usr.Accountname together with their
                            // server id.
                            Db.Db.MortalityCauseAdd(ts.UserID, icaid, usr.Accountname, o.naam);
                        }
                        else
                        {
                            ldbmortac.Remove(ldbmortac[found]);
                        }
                    }

                    if (ldbmortac != null && ldbmortac.Count > 0)
                    {
                        foreach (DbMortalityCause r in ldbmortac)
                        {
                            Db.Db.MortalityCauseDelete(r.ID);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:SyncMCs:" + e.Message);
            }

            return true;
        }

        /// <summary>
        /// Same reconciliation as for mortality causes, applied to medicine types, except that a
        /// stored medicine is also rewritten when its waiting time differs. Returns true on every
        /// path.
        /// </summary>
        private static bool SyncMedicines(DbTosync ts)
        {
            try
            {
                DbUser usr = Db.Db.UserGet(ts.UserID);
                if (usr != null)
                {
                    PAREIS jallanix = new PAREIS();
                    medicatieType[] medicamenten = new medicatieType[0];
                    string errmes;


                    string errno;
                    // Like mortality causes, a nonzero code only warns and leaves the local
                    // medicines untouched.
                    errno = jallanix.app_medicatieTypesOphalen(
                        Gd.Gd.appversion, // app version number
                        usr.User, // username app user
                        usr.Passwd, // password app user
                        out errmes, // error
                        out medicamenten);
                    if (errno != "0")
                    {
                        Db.Db.AddWarnMes(ts.UserID, 2, "ca:" + errmes);
                        return true;
                    }

                    List<DbMedicine> ldbmedi = Db.Db.MedicineGetAll(ts.Svar1);

                    foreach (medicatieType m in medicamenten)
                    {
                        var found = -1;
                        int icaid;
                        int.TryParse(m.id, out icaid);
                        int wt;
                        // A waiting time that does not parse is stored as 0.
                        int.TryParse(m.wachttijd, out wt);

                        if (ldbmedi != null && ldbmedi.Count > 0)
                        {
                            for (int i = 0; i < ldbmedi.Count && found < 0; i++)
                            {
                                if (ldbmedi[i].CaID == icaid)
                                {
                                    if (ldbmedi[i].Name != m.naam ||
                                      ldbmedi[i].WaitTime != wt)
                                    {
                                        ldbmedi[i].Name = m.naam;
                                        ldbmedi[i].WaitTime = wt;
                                        Db.Db.MedicineUpdate(ldbmedi[i]);
                                    }

                                    found = i;
                                }
                            }
                        }
                        if (found < 0)
                        {
                            Db.Db.MedicineAdd(ts.UserID, icaid, usr.Accountname, m.naam, wt);
                        }
                        else
                        {
                            ldbmedi.Remove(ldbmedi[found]);
                        }
                    }

                    if (ldbmedi != null && ldbmedi.Count > 0)
                    {
                        foreach (DbMedicine r in ldbmedi)
                        {
                            Db.Db.MedicineDelete(r.ID);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:SyncMCs:" + e.Message);
            }

            return true;
        }

        /// <summary>
        /// Fetches the transports of the last nrdg days in the direction given by mode and
        /// reconciles them with the user's stored transports of that type, matched by server id.
        /// Mode 0 asks the service for "2" and adds through TransSaleAdd; any other mode asks for
        /// "1" and adds through TransBuyAdd. A non-"0" code returns false, so ProcToSync keeps the
        /// entry.
        /// </summary>
        private static bool SyncTran(DbTosync ts, int mode)
        {
            try
            {
                DbUser usr = Db.Db.UserGet(ts.UserID);
                if (usr != null)
                {
                    PAREIS jallanix = new PAREIS();
                    transport[] trnlst = new transport[0];
                    string errmes, errno;
                    int nrdg = 10; // not older than nrdg in days

                    if ((errno = jallanix.app_transportenOphalen(
                          Gd.Gd.appversion, // app version number
                          usr.User, // username app user
                          usr.Passwd, // password app user
                          nrdg.ToString(),
                          mode == 0 ? "2" : "1",
                          out errmes, // error
                          out trnlst
                      )) != "0")
                    {
                        Db.Db.AddWarnMes(ts.UserID, 6, "ca:" + errmes);
                        return false; // give error on phone
                    }

                    List<DbTrans> ldbtrn = Db.Db.GetTrans(ts.UserID, mode, 99999);

                    foreach (transport t in trnlst)
                    {
                        int ica;
                        // LITnr is parsed into both ica, used for matching, and tid, stored as the
                        // server id; a non-number gives 0 for both.
                        int.TryParse(t.LITnr, out ica);

                        int qua;
                        int.TryParse(t.dier_aantal, out qua);

                        int soo;
                        int.TryParse(t.dier_soort_code, out soo);

                        int typ;
                        int.TryParse(t.dier_type, out typ);

                        int duration;
                        int.TryParse(t.Duration, out duration);

                        int tid;
                        int.TryParse(t.LITnr, out tid);


                        var found = -1;

                        if (ldbtrn != null && ldbtrn.Count > 0)
                        {
                            for (int i = 0; i < ldbtrn.Count && found < 0; i++)
                            {
                                if (ldbtrn[i].CatransID == ica)
                                {
                                    found = i;
                                }
                            }
                        }

                        if (found < 0)
                        {
                            if (mode == 0)
                            {
                                // New sales are filed under the UBN in ts.Svar2, and t.Date is
                                // passed in two positions.
                                Db.Db.TransSaleAdd(ts.UserID, 0, ts.Svar2, soo, t.destination,
                                    "", qua, typ,
                                    t.dier_ras, t.overige_info, t.pic_on_tags,
                                    t.TruckerID, t.Rego,
                                    t.Date,
                                    duration,
                                    false, true, t.eNVD_remark_vrije_invoer, t.eNVD_remark,
                                    "",
                                    t.eNVD_serienummer, tid,
                                    t.Trucker_declaration == "1",
                                    t.Date);
                            }
                            else
                            {
                                Db.Db.TransBuyAdd(ts.UserID, ts.Svar2, t.destination, t.Date,
                                    qua, soo, typ,
                                    t.dier_ras,
                                    t.eNVD_serienummer, tid,
                                    duration,
                                    t.TruckerID, t.Rego,
                                    "",
                                    0, "",
                                    DateTime.Now, "O", "");
                            }

                        }
                        else
                        {
                            ldbtrn[found].CatransID = tid;
                            ldbtrn[found].Transtype = mode;
                            ldbtrn[found].Fromubn = t.ubn_herkomst;
                            // Only sales take the destination from the service; a purchase keeps
                            // its stored destination.
                            if (mode == 0)
                                ldbtrn[found].Destubn = t.destination;
                            ldbtrn[found].Transdate = t.Date;
                            ldbtrn[found].Quantity = qua;
                            ldbtrn[found].Anitype = soo;
                            ldbtrn[found].Anisubtype = typ;
                            ldbtrn[found].Race = t.dier_ras;
                            ldbtrn[found].Transduration = duration;
                            ldbtrn[found].Remark01 = t.overige_info;
                            ldbtrn[found].Remark02 = t.pic_on_tags;
                            ldbtrn[found].Transnumber = t.TruckerID;
                            ldbtrn[found].Translicence = t.Rego;
                            ldbtrn[found].Remark03 = t.eNVD_remark_vrije_invoer;
                            ldbtrn[found].Remark04 = t.eNVD_remark;
                            ldbtrn[found].Vkicert = t.eNVD_serienummer;

                            ldbtrn[found].IsDeclare = t.Trucker_declaration == "1";
                            // DateEnvd gets the transport date, as it does for new sales.
                            ldbtrn[found].DateEnvd = t.Date;

                            Db.Db.TransUpdate(ldbtrn[found]);

                            ldbtrn.Remove(ldbtrn[found]);
                        }
                    }

                    if (ldbtrn != null && ldbtrn.Count > 0)
                    {
                        foreach (DbTrans r in ldbtrn)
                        {
                            // Only leftovers that have a server id are deleted; transports not yet
                            // sent to the service (CatransID 0) are kept.
                            if (r.CatransID > 0)
                            {
                                Db.Db.TransDelete(r);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Db.Db.AddWarnMes(ts.UserID, 2, "jallanix:SyncTrn:" + e.Message);
            }

            return true;
        }
        /// <summary>
        /// Fetches the selection lists of the last 48 hours and stores each one as a new selection
        /// file with its criteria texts and animal RFIDs. The service code and error text are not
        /// inspected, and an empty or null result stores nothing. Stored files are not compared
        /// with earlier ones, so each run adds a new record per selection.
        /// </summary>
        private static bool SyncSortfiles(DbTosync ts)
        {
            try
            {
                DbUser usr = Db.Db.UserGet(ts.UserID);
                if (usr != null)
                {
                    PAREIS jallanix = new PAREIS();
                    AppSelectieStructure[] selecties = new AppSelectieStructure[0];
                    string errmes;

                    jallanix.app_selectiesOphalenLaatste48Uur(
                        Gd.Gd.appversion, // app version number
                        usr.User, // username app user
                        usr.Passwd, // password app user
                        out errmes, // error
                        out selecties);

                    if (selecties != null && selecties.Length > 0)
                    {
                        foreach (var s in selecties)
                        {
                            DbSelectionFiles sel = new DbSelectionFiles()
                            {
                                UserID = usr.ID,
                                Account = usr.Accountname,
								Name = s.omschrijving,
								Created = DateTime.Now,
                                SelectionFileCriteria = new List<DbSelectionFileCriteria>(),
                                SelectionFileContents = new List<DbSelectionFileContents>()
                            };
                            if (s.criteria != null && s.criteria.Length > 0)
                            {
                                foreach (var c in s.criteria)
                                {
                                    sel.SelectionFileCriteria.Add(new DbSelectionFileCriteria()
                                    {
                                        Description = c,
                                    });
								}
                            }
							if (s.dieren != null && s.dieren.Length > 0)
							{
								foreach (var d in s.dieren)
								{
									sel.SelectionFileContents.Add(new DbSelectionFileContents()
									{
                                        RFID = d
									});
								}
							}
                            Db.Db.SelectionFileAdd(sel);

						}
					}
				}
			}
			catch (Exception)
			{
				// Rethrows, so the exception reaches ProcToSync's catch, where it is recorded and
				// the entry deleted.
				throw;
			}
			return true;
        }
        /// <summary>
        /// Requests a login ticket for the given user and UBN. A non-"0" code adds a warning, but
        /// the ticket out value is still returned; only an exception makes the method return null.
        /// </summary>
        public static string GetTicket(string user, string pwd, string ubn)
        {
            string ticket;
            string errmes = "";
            try
            {

            PAREIS jallanix = new PAREIS();
            string errno = jallanix.app_loginTicketAanvragen(
                        Gd.Gd.appversion, // app version number
                        user, // username app user
                        pwd, // password app user
                        ubn, // ubn
                        out errmes, // error
                        out ticket);

                if (errno != "0")
                {
                    Db.Db.AddWarnMes(0, 5, "ca:" + errmes);
                }
            }
            catch (Exception ex)
            {
                Db.Db.AddWarnMes(0, 5, "jallanix:" + ex.Message);
                return null; // give error on phone
            }

            return ticket;
        }
        /// <summary>
        /// Uses the current user's name, password and default UBN, so Gd.Gd.curuser must be set.
        /// </summary>
        public static string GetTicket()
        {

          return GetTicket(Gd.Gd.curuser.User, Gd.Gd.curuser.Passwd, Gd.Gd.curuser.Defubn);
        }

    }
}
