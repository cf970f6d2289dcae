/*
 * Builds EnergyPlus object names by trimming parts and joining them with '_', optionally ending
 * with a counter value from IDGenerator, and assigns the result to an IdfObject through extension
 * methods. Assignment happens only when AllowCustomizedNames is on; the name is then passed
 * through ToUTF8 and Sanitize before setName.
 */
using OpenStudio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ValteNo.Calculations.EPTranslator
{
    static class IDFTools
    {
        private const char EPDELIMITER = '_';

        /// <summary>
        /// Off by default. While it is off, CreateName and CreateNameWithID compute a name but
        /// never assign it, though CreateNameWithID still consumes an ID.
        /// </summary>
        private static bool _allow_sanitize = false;
        public static bool AllowCustomizedNames
        {
            get { return _allow_sanitize; }
            set { _allow_sanitize = value; }
        }

        private static readonly HashSet<char> illegalChars =
            new HashSet<char>(",;");

        private static readonly HashSet<char> re2Chars =
            new HashSet<char>(".[]^\\:{}*+?,-=()%@<>!'");

        /// <summary>
        /// Sets the name to the idf obj.
        /// </summary>
        /// <param name="obj">idf object.</param>
        /// <param name="name">the name to give.</param>
        private static void SetSanitizedName(this IdfObject obj, string name)
        {
            if (!AllowCustomizedNames) return;
            string name_ut8 = Sanitize(ToUTF8(name));
            obj.setName(name_ut8);
        }

        /// <summary>
        /// Replaces , and ; with _, then prefixes each character found in re2Chars with a
        /// backslash, so a,b.c becomes a_b\.c. Commas never get escaped because they are replaced
        /// first.
        /// </summary>
        public static string Sanitize(string str)
        {
            StringBuilder buff = new StringBuilder(str);
            StringBuilder rbuff = new StringBuilder();
            for (int i = 0; i < buff.Length; i++)
            {
                char usechar = illegalChars.Contains(buff[i]) ?
                    '_' : buff[i];
                string repr = (re2Chars.Contains(usechar) ? "\\" : "")
                    + usechar;
                rbuff.Append(repr);
            }
            return rbuff.ToString();
        }

        /// <summary>
        /// Formats the name into a name compatible with E+'s rules.
        /// </summary>
        /// <param name="parts">the string to be used to
        /// format the name.</param>
        /// <returns>the formatted name.</returns>
        public static string FormatName(params string[] parts)
        {
            // Trims each part and joins the parts with _, so " Zone " and "A" give Zone_A. A null
            // part throws on Trim.
            return string.Join(
                    String.Format("{0}", EPDELIMITER),
                    parts.Select(s => s.Trim()).ToArray());
        }

        public static string FormatNameWithID(params string[] parts)
        {
            // Appends the next IDGenerator ID, as in DaylightingControls_{00003}, which advances
            // the shared counter.
            var uparts = new List<string>(parts) { IDGenerator.NewID };
            return FormatName(uparts.ToArray());
        }

        public static void CreateName(
            this IdfObject obj,
            params string[] parts)
        {
            string name = FormatName(parts);
            SetSanitizedName(obj, name);
        }

        public static void CreateNameWithID(
            this IdfObject obj,
            params string[] parts)
        {
            string name = FormatNameWithID(parts);
            SetSanitizedName(obj, name);
        }

        public static string ToUTF8(this string text)
        {
            // Bytes from Encoding.Default are reread as UTF-8; when the default encoding is UTF-8,
            // the text comes back unchanged.
            return Encoding.UTF8.GetString(
                Encoding.Default.GetBytes(text));
        }
    }
}
