/*
 * Static helpers for defaulting names before save, building text dumps, formatting paths and
 * fixed-width strings, reading struct records from VB file handles, building OR-joined SQL,
 * removing list duplicates and parsing binary strings. Each helper works only on its arguments and
 * keeps no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.VisualBasic;

namespace ValteNo.Project
{
    static class Utils
    {
        /// <summary>
        /// Returns the trimmed name, or "library index" when the trimmed name is empty (null
        /// included, since Strings.Len counts it as 0) or starts with a NUL character.
        /// </summary>
        public static string PrepNameForSave(string sName, string sLibrary, int nIndex)
        {
            string PrepNameForSave = null;
            string sFilteredName = null;
            bool bValidName = false;

            //  Set return value down below & return out at the end

            sFilteredName = Strings.Trim(sName);
            bValidName = true;

            if (Strings.Len(sFilteredName) > 0)
            {
                // A name whose first character has code 0 is treated as blank, even if later
                // characters are not.
                if (Strings.Asc(Strings.Left(sFilteredName, 1)) == 0)
                {
                    bValidName = false;
                }
            }

            if (Strings.Len(sFilteredName) == 0)
            {
                bValidName = false;
            }

            if (!bValidName)
            {
                // Conversion.Str keeps a leading space for non-negative numbers, so library "Lib"
                // with index 5 gives "Lib  5" with two spaces, while -3 gives "Lib -3".
                sFilteredName = sLibrary + " " + Conversion.Str(Conversion.Val(nIndex));
            }

            PrepNameForSave = sFilteredName;
            return PrepNameForSave;
        }

        /// <summary>
        /// Appends "Name; value" plus CRLF to output in place; for example, name " Area " and 12.5
        /// add "Area; 12.5\r\n". Convert.ToString formats the value with the current culture.
        /// </summary>
        public static void AddToDump(ref string output, string Name, object val)
        {
            output = output + Strings.Trim(Name) + "; " + Convert.ToString(val) + "\r\n";
        }

        /// <summary>
        /// Take a given string and make sure that it has a trailing backslash.
        /// </summary>
        /// <remarks>
        /// The sole argument by be either an empty string, or a valid path.
        /// If empty, the return value will be an empty string, as well.
        /// </remarks>
        public static string WithBackslash(string sString)
        {
            string WithBackslash = null;
            WithBackslash = null;

            // A blank or whitespace-only argument goes to the else branch and yields null; for
            // example, "data\dir" becomes "data\dir\", and "data\dir\" is returned unchanged.
            sString = Strings.Trim(sString);

            if (Strings.Len(sString) > 0)
            {
                if (Strings.Right(sString, 1) == "\\")
                {
                    WithBackslash = sString;
                }
                else
                {
                    WithBackslash = sString + "\\";
                }
            }
            else
            {
                //  pass an empty string back
                WithBackslash = null;
            }

            return WithBackslash;
        }

        #region Polyfill Routines

        internal static string PadToFixedLength(string original, int length)
        {
            // Null counts as empty, and the result is padded with spaces or cut to exactly length
            // characters: "ab" with 4 gives "ab  ", and "abcdef" with 4 gives "abcd".
            return (original ?? "").PadRight(length, ' ').Substring(0, length);
        }

        internal static void FileGet<T>(int fileHandle, ref T data)
            where T: struct
        {
            // Reads the next record at the handle's current position, as returned by
            // FileSystem.Seek.
            FileGet<T>(fileHandle, FileSystem.Seek(fileHandle), ref data);
        }
        internal static void FileGet<T>(int fileHandle, long filePosition, ref T data)
            where T: struct
        {
            // Boxing to ValueType lets the value match FileSystem.FileGet's ValueType overload,
            // which fills the box; unboxing then copies the filled value back into data.
            var vb6Data = (ValueType)data;
            FileSystem.FileGet(fileHandle, ref vb6Data, filePosition);
            data = (T)vb6Data;
        }

        #endregion

        /// <param name="strOperand">And/OR</param>
        internal static string BuildSQLMultiCriteria(string szTableName,
                                               string szFieldName,
                                               List<int> obCriteria,
                                               string strOperand = " OR ",
                                               bool bForceSQLReturn = false)
        {
            int i;
            string SQLClause = null;

            i = 0;

            // For criteria [3, 7] on field f of table T, this yields "SELECT * From T WHERE f = 3
            // OR f = 7"; the operator goes between terms only, never after the last one.
            SQLClause = "SELECT * From " + szTableName + " WHERE " + szFieldName + " = ";

            // Empty criteria give no query: an empty string, or just the table name when
            // bForceSQLReturn is true. A null list throws on Count.
            if (obCriteria.Count > 0)
            {
                do
                {
                    SQLClause = SQLClause + obCriteria[i];

                    if (i < obCriteria.Count - 1)
                    {
                        SQLClause = SQLClause + strOperand + szFieldName + " = ";
                    }

                    i = i + 1;
                }
                while (!(i >= obCriteria.Count));
            }
            else
            {
                if (bForceSQLReturn)
                {
                    SQLClause = szTableName;
                }
                else
                {
                    SQLClause = "";
                }
            }

            return SQLClause;
        }

        internal static List<T> KillDuplicates<T>(List<T> list)
        {
            // Distinct uses T's default equality comparer, so reference types that do not override
            // Equals are de-duplicated by reference.
            return list.Distinct().ToList();
        }

        /// <summary>
        /// The last character is the least significant bit. For "101": i=3 adds 1, i=2 adds 0 and
        /// i=1 adds 4, giving 5. Any character other than "1" counts as 0.
        /// </summary>
        internal static int Bin2Dec(string bits)
        {
            int iBits = bits.Length;

            // n (btw 0 and 16) -- number of bits
            var response = 0;

            for (int i = iBits; i >= 1; i--)
            {
                string bit = bits.Substring(i - 1, 1);
                response = (response + ((bit == "1") ? (int)Math.Pow(2, iBits - i) : 0));
            }
            return response;
        }
    }
}
