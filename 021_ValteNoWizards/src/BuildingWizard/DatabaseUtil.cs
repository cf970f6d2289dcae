using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Telvovel.eDesign;

namespace ValteNo.Wizards.BuildingWizard
{
	// Using Microsoft Access so that it is easy to modify.
	internal static class DatabaseUtil
	{
		// ----------------------------------------------------------
		public static IDbConnection GetConnection(
			string filespec)
		{
			// The existence check runs first, so a missing file fails with the path in the message
			// instead of a provider error when the connection is opened.
			if (!File.Exists(filespec))
			{
				throw new ArgumentException("File does not exist: " + filespec);
			}
			OleDbConnectionStringBuilder builder
				= new OleDbConnectionStringBuilder();
			// Jet 4.0 is a 32-bit provider.
			builder.Provider = "Microsoft.Jet.OLEDB.4.0";
			builder.DataSource = filespec;

			// Return wrapped connection so that each query can keep the
			// connection open while SELECT uses a data reader.
			return WrappedDbConnection.Create(new OleDbConnection(
				builder.ConnectionString));
		}
	}
}
