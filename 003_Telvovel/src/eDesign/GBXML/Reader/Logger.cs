/*
 * Collects messages from the three reading stages into separate lists. Each entry carries a
 * severity, an identifier for the element concerned and the text. The constructor and the stage
 * enum are internal, so only this assembly creates and writes logs, while callers read them
 * through Result.
 */
using System;
using System.Collections.Generic;
using Telvovel.eDesign.GBXML.Elements;

namespace Telvovel.eDesign.GBXML.Reader
{
	public class Logger
	{
		internal enum ProcessingStages
		{
			Interpreting,
			SchemaValidation,
			PostValidation,
		}

		public enum Severity
		{
			Warning,
			Error,
			Note,
			Fatal,
		}

		public class LogMessage
		{
			public Logger.Severity Severity { get; }
			public string Identifier { get; }
			public string Message { get; }

			public LogMessage(string identifier, string message, Logger.Severity messageType)
			{
				this.Identifier = identifier;
				this.Message = message;
				this.Severity = messageType;
			}

			public override string ToString()
			{
				return $"[{this.Severity}] {this.Identifier}: {this.Message}";
			}
		}

		public List<LogMessage> InterpreterLogs { get; }
		public List<LogMessage> SchemaLogs { get; }
		public List<LogMessage> PostValidationLogs { get; }

		internal Logger()
		{
			this.InterpreterLogs = new List<LogMessage>();
			this.SchemaLogs = new List<LogMessage>();
			this.PostValidationLogs = new List<LogMessage>();
		}

		/// <summary>
		/// The identifier is picked in order. Null gives "&lt;missing&gt;", an IProvidesIdentifier
		/// supplies its own, and any other object gives the compile-time type name of T rather than
		/// its runtime type.
		/// </summary>
		internal void Log<T>(T loggedObject, string message, ProcessingStages loggerEnum, Severity messageType)
		{
			string identifier;

			if (loggedObject == null)
			{
				identifier = "<missing>";
			}
			else if (loggedObject is IProvidesIdentifier ipi)
			{
				identifier = ipi.Identifier();
			}
			else
			{
				identifier = typeof(T).Name;
			}
			this.Log(identifier, message, loggerEnum, messageType);
		}

		internal void Log(string identifier, string message, ProcessingStages loggerEnum, Severity messageType)
		{
			List<LogMessage> logger;

			switch (loggerEnum)
			{
				case ProcessingStages.Interpreting: logger = this.InterpreterLogs; break;
				case ProcessingStages.SchemaValidation: logger = this.SchemaLogs; break;
				case ProcessingStages.PostValidation: logger = this.PostValidationLogs; break;
				// Only reached for a ProcessingStages value outside the three members, for example
				// a cast integer.
				default: throw new InvalidOperationException("unknown ProcessingStages value");
			}

			logger.Add(new LogMessage(identifier, message, messageType));
		}

		/// <summary>
		/// Prints schema logs first, then interpreter logs, then post-validation logs; this order
		/// is not the enum's order.
		/// </summary>
		public void PrintLogs()
		{
			Console.WriteLine("Schema Logs:");
			foreach (var schemaLog in this.SchemaLogs)
			{
				Console.WriteLine($"	{schemaLog}");
			}
			Console.WriteLine("Interpreter Logs:");
			foreach (var interpreterLog in this.InterpreterLogs)
			{
				Console.WriteLine($"	{interpreterLog}");
			}
			Console.WriteLine("PostValidation Logs:");
			foreach (var postValidationLog in this.PostValidationLogs)
			{
				Console.WriteLine($"	{postValidationLog}");
			}
		}
	}
}
