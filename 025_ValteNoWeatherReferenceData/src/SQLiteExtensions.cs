/*
 * Binds an SQLiteFunction instance to one connection, taking its name, argument count and kind
 * from the class's SQLiteFunctionAttribute so the caller need not pass them.
 */
using System.Data.SQLite;
using System.Linq;

namespace ValteNo.WeatherReferenceData
{
    public static class SQLiteExtensions
    {
        public static void BindFunction(this SQLiteConnection connection, SQLiteFunction function)
        {
            // Inherited attributes count too; if several are found, only the first is used.
            var attributes = function.GetType().GetCustomAttributes(typeof(SQLiteFunctionAttribute), true).Cast<SQLiteFunctionAttribute>().ToArray();
            if (attributes.Length == 0)
            {
                throw new System.InvalidOperationException("SQLiteFunction doesn't have SQLiteFunctionAttribute");
            }

            connection.BindFunction(attributes[0], function);
        }
    }
}
