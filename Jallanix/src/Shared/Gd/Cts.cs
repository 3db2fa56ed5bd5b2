/*
 * Integer codes defined as compile-time constants and grouped by tens: animal numbering 1–3, sale
 * and purchase 11–12, mortality and renumbering 21–22, medicine 31, births 51, and syncing from
 * 100 upward.
 */
namespace Jallanix.Shared.Gd
{
    public static class Cts
    {
        // animal numbering
        public const int ANIM_ADD_NUMBER = 1;
        public const int ANIM_ADD_IDCODE = 2;
        public const int ANIM_ADD_WNUM = 3;

        // transactions buy/sale
        public const int TRANSSALE_ADD = 11;
        public const int TRANSBUY_ADD = 12;

        // mortality or renumbering
        public const int OTHER_MORTALITY = 21;
        public const int OTHER_RENUMBER = 22;

        // medicines
        public const int MEDICINE_ADD = 31;

        // births
        public const int BIRTH_ADD = 51;

        // syncing
        public const int SYNC_ADRESSBOOK = 100;
        public const int SYNC_GROUPS = 101;
        public const int SYNC_RACES = 102;
        public const int SYNC_TRNSALE = 103;
        public const int SYNC_TRNBUY = 104;
        public const int SYNC_MORTAB = 105;
        public const int SYNC_MEDICINE = 106;
        /// <summary>
        /// The sync codes run from 100 to 107 with no gaps.
        /// </summary>
        public const int SYNC_SORTFILE = 107;
    }
}
