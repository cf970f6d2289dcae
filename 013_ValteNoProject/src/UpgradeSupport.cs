/*
 * Holds one shared DAO engine instance, created once, for opening Access databases.
 */
using Microsoft.Office.Interop.Access.Dao;

namespace ValteNo.Project
{
    static class UpgradeSupport
    {
        internal static DBEngine DAODBEngine_definst = new DBEngineClass();
    }
}
