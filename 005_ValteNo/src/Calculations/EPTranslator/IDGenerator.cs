/*
 * Hands out sequential IDs from one static counter shared by NewID and NewID_NoBrackets, so each
 * read of either property advances it; Reset returns it to 0.
 */
namespace ValteNo.Calculations.EPTranslator
{
    internal static class IDGenerator
    {
        static uint ID = 0;
        public static void Reset()
        {
            ID = 0;
        }
        public static string NewID
        {
            get
            {
                ID++;
                var prefix = "{";
                var suffix = "}";
                // NewID pads to five digits, so the third ID reads {00003}; from 10000 on, the
                // digits appear unpadded.
                if (ID >= 10000)
                {
                    return prefix + ID.ToString() + suffix;
                }
                return prefix + ID.ToString().PadLeft(5, '0') + suffix;
            }
        }
        public static string NewID_NoBrackets
        {
            get
            {
                ID++; // id throughout the repository
                var prefix = "";
                var suffix = "";
                return prefix + ID.ToString() + suffix;
            }
        }
    }
}
