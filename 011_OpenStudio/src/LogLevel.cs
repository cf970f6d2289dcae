/*
 * Log severities ordered by value, Trace at -3 through Fatal at 2.
 */
namespace OpenStudio {
public enum LogLevel {
  Trace = -3,
  Debug = -2,
  Info = -1,
  Warn = 0,
  Error = 1,
  Fatal = 2
}

}
