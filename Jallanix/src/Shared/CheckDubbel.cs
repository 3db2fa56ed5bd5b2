/*
 * Flags an rfid repeated within the current group; the group and its rfid list are static, so
 * every caller shares them.
 */
using System.Collections.Generic;
using System.Linq;


namespace Jallanix.Shared
{
    public static class CheckDubbel
    {
        static int lastgrp = 0;
        static List<CheckItem> items = new List<CheckItem>();

        /// <summary>
        /// Returns true only for a repeat within the same grpAI; a different grpAI clears the list,
        /// so rfid A seen in group 5, then 6, then 5 again is never reported.
        /// </summary>
        public static bool IsDubbel(int grpAI, string rfid, string where)
        {
            if (grpAI == lastgrp)
            {
                CheckItem found;
                found = items.FirstOrDefault((i) => (i.Rfid == rfid));
                if (found != null)
                    return true;
            }
            if (grpAI != lastgrp)
            {
                items.Clear();
                lastgrp = grpAI;
            }
            items.Add(new CheckItem() { Rfid = rfid});

            return false;
        }
        private class CheckItem
        {
            public string Rfid { get; set; }

            public CheckItem() { }
        }
    }
}
