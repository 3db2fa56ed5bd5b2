/*
 * Keeps the signed-in user's state in static fields so any screen can read it. FillCurUser sets
 * the user, reloads its lists from the local database and then asks the web-service layer to check
 * syncing. The shortcut properties read curuser and return 0 or false when no user is set. Cnst
 * holds fixed limits and picks a signup or subscription link from the user's country code.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Jallanix.Shared.Db;
using Jallanix.Shared.Ws;
using G = Android.Content;
using Android.Content;
using Android.Net;
using Android.Database;

namespace Jallanix.Shared.Gd
{
  public static class Gd
  {
    static public string appversion = "2.3";
    static public DbUser curuser = null;
    static public List<DbUbn> curubnlst = new List<DbUbn>();
    static public List<DbGroup> curgrp = new List<DbGroup> ();
    static public List<DbTrans> curtrnsale = new List<DbTrans> ();
    static public List<DbAddress> curaddr = new List<DbAddress> ();
    static public List<DbTrans> curtrnbuy = new List<DbTrans> ();
    /// <summary>
    /// Unlike the other lists this one starts null, and FillCurUser does not set it.
    /// </summary>
    static public List<DbTosync> curpend;
    static public List<DbInfos> curinfos = new List<DbInfos> ();
    static public List<DbMortalityCause> curmotcause = new List<DbMortalityCause>();
    static public List<DbMedicine> curmedicines = new List<DbMedicine>();
    public enum EnRefresh { Address }
    #region cur user shortcuts
    /// <summary>
    /// Current user
    /// </summary>
    static public int CurUserID { get { return (curuser!=null) ? curuser.ID : 0; } }
    static public int CurDefAniID { get { return (curuser != null) ? curuser.DefanitypeID : 0; } }
    static public bool CurUserIsAU
    {
      // A null user or null Iso3 makes the left side null, so the result is false rather than an
      // exception.
      get { return (curuser?.Iso3?.ToLower() == "au"); }
    }
    static public bool CurUserIsNZ
    {
      get { return (curuser?.Iso3?.ToLower() == "nz"); }
    }
    static public bool CurUserIsNL
    {
      get { return (curuser?.Iso3?.ToLower() == "nl"); }
    }
    /// <summary>
    /// Mode 2 drops a leading "---" placeholder (ID 0), and every other mode inserts one unless it
    /// is already first. Inserting reads curuser.Accountname, so a user must be set. Mode 1 returns
    /// a new filtered list, and the placeholder stays in it because its Type is empty. All other
    /// modes return the shared curaddr itself.
    /// </summary>
    static public List<DbAddress> CurAddressByMode(int mode)
    {
      if (mode == 2) { if (curaddr?.Count > 0) { if (curaddr[0].ID == 0) { curaddr.RemoveAt(0); } } }
      if (mode != 2) { if ((curaddr?.Count == 0) || (curaddr[0].ID != 0)) { curaddr.Insert(0, new DbAddress() { Account = curuser.Accountname, CaID = 0, ID = 0, Name = "---", Type = "", UserID = CurUserID }); } }
      if (mode == 1)
      {
        // Only those where type not in PAR or TRA
        return curaddr.Where(i => !new string[] { "PAR", "TRA" }.Any(t => t.Equals(i.Type, StringComparison.InvariantCultureIgnoreCase))).ToList();
      }
      return curaddr; 
    }
    /// <summary>
    /// Transactions are capped at Cnst.maxtrans (10) per type and infos at Cnst.maxinfos (50).
    /// </summary>
    static public void FillCurUser(DbUser usr)
    {
      curuser = usr;
      curubnlst = Db.Db.GetUbns(usr.ID);
      curgrp = Db.Db.GetAllGroupsCurUsr();
      curtrnsale = Db.Db.GetTrans(usr.ID, (int)Db.TransInfo.TransType.Sale, Cnst.maxtrans);
      curaddr = Db.Db.AddressGetAll(curuser.Accountname);
      curtrnbuy = Db.Db.GetTrans(usr.ID, (int)Db.TransInfo.TransType.Purch, Cnst.maxtrans);
      curinfos = Db.Db.GetInfos(usr.ID, Cnst.maxinfos);
      curmotcause = Db.Db.MortalityCauseGetAll(curuser.Accountname);
      curmedicines = Db.Db.MedicineGetAll(curuser.Accountname);
      Ws.Ws.CheckSyncAll(Cnst.synctimenormal);
    }
    /// <summary>
    /// Returns 1 when a user with a non-null Subscription is set, and 0 otherwise.
    /// </summary>
    static public int Abbo { get { return ((curuser!=null) && (curuser.Subscription!=null)) ? 1 : 0; } }
    static bool _isappforphoto = false;
    static public bool IsAppForPhoto
    {
      get
      {
        return _isappforphoto;
      }
      set
      {
        _isappforphoto = value;
      }
    }
    #endregion
    #region cur trans shortcuts
    public enum EnScanResult { Scanned, Double, Error }
    #endregion
  }
  public static class Cnst
  {
    static private string HttpDEF = "http://vendor.example/products/app/";
    static private string HttpAUNZ = "http://vendor.example/au/product-category/subscriptions-au-2/";
    public const int maxtrans = 10;
    public const int synctimenormal = 90;
    public const int synctimeforced = 1;
    public const int maxinfos = 50;
    //Signup link based on the user's nationality
    static public string Signup
    {
      // Iso3 "au" or "nz" in any case gives the AU/NZ link, and any other value or no user gives
      // the default one.
      get 
      {
        if (Gd.curuser == null)
          return HttpDEF;
        else
          return ((Gd.curuser?.Iso3?.ToUpper() == "AU") || (Gd.curuser?.Iso3?.ToUpper() == "NZ")) ? HttpAUNZ : HttpDEF;
      }
    }
    /// <summary>
    /// Follows the same country rule as Signup.
    /// </summary>
    static public string Needsub
    {
      get
      {
        if (Gd.curuser == null)
          return HttpDEF;
        else
          return ((Gd.curuser?.Iso3?.ToUpper() == "AU") || (Gd.curuser?.Iso3?.ToUpper() == "NZ")) ? HttpAUNZ : HttpDEF;
      }
    }
    static public string Wwwvki { get { return "https://forms.vendor.example/nvd_form_hcr.php?animalType=@ANITYPE&bedrijf_meldingeenheid=@UBN&login_ticket=@TICKET"; } }
    static public string Wwwhelp { get { return "http://support.vendor.example/en/support/solutions/16000022314"; } }
    public const int ScanHysteresis = 5;
    public const int trndayfuture = 3;
  }
}
