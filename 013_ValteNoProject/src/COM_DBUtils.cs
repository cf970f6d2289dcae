/*
 * Static helpers for DAO-based Access code. They close recordsets and databases, double the quotes
 * in string literals, probe a Fields collection for a name, and build a SELECT with an IN list
 * from integer values. The helpers share no state and can be called in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Access.Dao;
using Microsoft.VisualBasic;

namespace ValteNo.Project
{
    internal static class COM_DBUtils
    {
        private const string MODULE_NAME = "COM_DBUtils";

        public static void CloseRecordset(Recordset rs)
        {
            if (rs is object)
                rs.Close();
        }

        /// <summary>
        /// The reference is passed by ref so that the caller's own variable is set to null after
        /// closing, and a repeat call then skips Close.
        /// </summary>
        public static void CloseDatabase(ref Database DB)
        {
            if (DB is object)
                DB.Close();
            DB = null;
        }

        /// <summary>
        /// For example, O'Brien becomes O''Brien, which a single-quoted SQL literal reads back as
        /// one quote.
        /// </summary>
        public static string EscapeStringForSQL(string s)
        {
            string EscapeStringForSQLRet = default;

            // replace all single quotes with two single quotes
            EscapeStringForSQLRet = Strings.Replace(s, "'", "''");
            return EscapeStringForSQLRet;
        }

        public static bool DoesFieldExist(ref Fields objFields, string sFieldName)
        {
            bool DoesFieldExistRet = default;
            try
            {
                // An unknown name makes the Fields indexer throw, and the catch turns that into
                // false; a found field counts only if its trimmed name is not empty.
                if (Strings.Len(Strings.Trim(objFields[sFieldName].Name)) > 0)
                {
                    DoesFieldExistRet = true;
                }
                else
                {
                    DoesFieldExistRet = false;
                }
            }
            catch (Exception)
            {
                DoesFieldExistRet = false;
            }

            return DoesFieldExistRet;
        }

        // for adding text strings from databases... expands a list of numbers
        //  into a longer query
        public static string CreateQueryFromList(string sTableName, string sFieldName, List<int> obValues)
        {
            string CreateQueryFromListRet = default;
            short i;
            string sQuery;
            string sListContents;

            i = 0;
            sQuery = null;
            sListContents = null;

            // A null list returns an empty string, but an empty list skips the block below and
            // returns null.
            if (obValues is null)
            {
                return "";
            }

            if (obValues.Count > 0)
            {
                while (i < obValues.Count)
                {
                    i = (short)(i + 1);
                    sListContents = sListContents + Convert.ToString(obValues[i - 1]) + ",";
                }

                if (Strings.Len(sListContents) > 0)
                {
                    // chop off the last comma
                    sListContents = Strings.Left(sListContents, Strings.Len(sListContents) - 1);
                }

                // For example, values 3 and 7 with table T and field F give "SELECT * FROM T WHERE
                // F IN (3,7)".
                sQuery = "SELECT * FROM " + sTableName + " WHERE " + sFieldName + " IN (" + sListContents + ")";
            }

            CreateQueryFromListRet = sQuery;
            return CreateQueryFromListRet;
        }
    }
}
