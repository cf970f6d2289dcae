/*
 * Reads an EnergyPlus SQLite output file for the translators. The constructor opens the file in
 * exclusive locking mode with synchronous writes off, adds lookup indexes and vacuums it, so the
 * file on disk is changed. Callers resolve a design day's name to an environment period index and
 * use that index to fetch the period's ordered time indices. They also fetch one variable's values
 * for a key, ordered by TimeIndex. Period indices and time lists are cached for the reader's
 * lifetime.
 */
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System;
using System.Collections.Generic;
using Telvovel.eDesign;
using Dapper;

namespace ValteNo.Calculations.EPTranslator
{
	internal class EnergyPlusResultReader : IDisposable
	{
		private readonly IDbConnection dbConnection;

		public EnergyPlusResultReader(string sqliteFilespec)
		{
			string connectionString = @"Data Source=" + sqliteFilespec + ";Version=3;";
			dbConnection = new SQLiteConnection(connectionString);
			dbConnection = WrappedDbConnection.Create(dbConnection);
			dbConnection.Open();
			dbConnection.Execute(@"PRAGMA locking_mode=EXCLUSIVE;");
			dbConnection.Execute(@"PRAGMA synchronous=OFF;");
			PrepareDatabase();
		}

		private void PrepareDatabase()
		{
			// These indices speed up querying the ReportData table.
			string sqlText = @"CREATE UNIQUE INDEX IF NOT EXISTS index1
                  ON ReportDataDictionary (
                  KeyValue COLLATE NOCASE COLLATE NOCASE,
                  Name COLLATE NOCASE COLLATE NOCASE)";
			dbConnection.Execute(sqlText);
			sqlText = @"CREATE INDEX IF NOT EXISTS index2 ON ReportData (ReportDataDictionaryIndex)";
			dbConnection.Execute(sqlText);
			// VACUUM rebuilds the whole database file after the indexes are added.
			dbConnection.Execute(@"VACUUM;");
		}

		/// <summary>
		/// These caches belong to this reader and are keyed by name or index, so entries cached
		/// from one file are never returned for another file.
		/// </summary>
		private Dictionary<string, int> environmentPeriodIndices = new Dictionary<string, int>();
		private Dictionary<int, List<int>> monthlyTimes = new Dictionary<int, List<int>>();

		public int GetEnvironmentPeriodIndex(string environmentName)
		{
			if (environmentPeriodIndices.ContainsKey(environmentName))
				return environmentPeriodIndices[environmentName];

			string sqlText = @"SELECT EnvironmentPeriodIndex FROM EnvironmentPeriods WHERE EnvironmentName=@EnvironmentName COLLATE NOCASE";
			// Single throws when no period or more than one period matches the name. The cache key
			// keeps the caller's exact casing while the query ignores case, so names that differ
			// only in casing each cost one query.
			int environmentPeriodIndex = dbConnection.Query<int>(sqlText, new { EnvironmentName = environmentName }).Single();
			environmentPeriodIndices[environmentName] = environmentPeriodIndex;
			return environmentPeriodIndex;
		}

		public IList<int> GetMonthlyTimeIndices(int environmentPeriodIndex)
		{
			// An index of -1 yields a new empty list that is not cached. The design-day code,
			// which requires 24 records, then throws.
			if (environmentPeriodIndex == -1)
				return new List<int>();

			if (!monthlyTimes.ContainsKey(environmentPeriodIndex))
			{
				string sqlText = @"SELECT TimeIndex FROM Time WHERE EnvironmentPeriodIndex=@EnvironmentPeriodIndex ORDER BY TimeIndex";
				IEnumerable<int> timeIndices = dbConnection.Query<int>(sqlText, new { EnvironmentPeriodIndex = environmentPeriodIndex });
				monthlyTimes[environmentPeriodIndex] = timeIndices.ToList();
			}

			// The cached list itself is returned, so every caller asking for the same period
			// shares one instance.
			return monthlyTimes[environmentPeriodIndex];
		}

		public IList<double> GetSystemLevelSimulationResults(string keyValue, string variableName)
		{
			IList<double> results = null;

			// With a null key or a null variable no query runs and null is returned, which the
			// aggregating code skips.
			if (keyValue != null && variableName != null)
			{
				string sqlText = @"SELECT value FROM ReportData RD, ReportDataDictionary RDD
                            WHERE
                                RD.reportDataDictionaryIndex = RDD.reportDataDictionaryIndex
                            AND RDD.Name=@Name COLLATE NOCASE
                            AND RDD.KeyValue=@KeyValue COLLATE NOCASE
                            ORDER BY RD.TimeIndex";
				results = dbConnection.Query<double>(sqlText, new { Name = variableName, KeyValue = keyValue }).ToList();

				if (results == null)
					throw new Exception("EnergyPlus results for " + keyValue + "/" + variableName + " returned a null result set.");
			}

			return results;
		}

		private bool disposedValue;

		/// <summary>
		/// The first call sets disposedValue, so later calls do nothing. The connection is released
		/// only when that first call passes true.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposedValue)
			{
				if (disposing && dbConnection != null)
					dbConnection.Dispose();

				disposedValue = true;
			}
		}

		public void Dispose()
		{
			Dispose(true);
		}
	}
}
