/*
 * Holds small shared helpers: timing output, natural string ordering, exception wrappers,
 * feet-and-inch parsing and formatting, file and folder naming, an Access database connection
 * factory, month arithmetic, unique-name generation and a fallback file dialog. The helpers are
 * independent of one another and keep no shared mutable state, apart from the compiled regexes
 * that FeetInches builds once in its static constructor. FileUtilitiesCOMHelper exposes
 * FileUtilities to COM callers as instance methods. MonthExtensions and MDBConnection report bad
 * input through UnexpectedValueException or ArgumentException. Naming and FileUtilities resolve
 * name clashes the same way, by appending " (n)" counters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.IO;
using Microsoft.Win32;
using JetOleDb;
using System.Data;

namespace Telvovel.eDesign
{
    /// <summary>
    /// Times the span from construction to Dispose and writes "message: N ms" to the console, so it
    /// is meant to wrap a block in a using statement.
    /// </summary>
    internal class AutoStopwatch : IDisposable
    {
        private readonly System.Diagnostics.Stopwatch stopwatch;
        private readonly string message;
        public AutoStopwatch(string message)
        {
            this.stopwatch = new System.Diagnostics.Stopwatch();
            this.message = message;
            stopwatch.Start();
        }

        /// <summary>
        /// Set on the first Dispose so that later calls neither stop the stopwatch again nor print
        /// a second line.
        /// </summary>
        bool disposedValue;

        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    stopwatch.Stop();
                    Console.WriteLine($"{message}: {stopwatch.ElapsedMilliseconds} ms\n");
                }
                disposedValue = true;
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Orders strings so that embedded numbers compare by value rather than digit by digit. For
    /// example, "file2" sorts before "file10".
    /// </summary>
    public class NaturalComparer
          : System.Collections.Generic.IComparer<string>
    {
        System.Text.RegularExpressions.Regex _regex;
        public NaturalComparer()
        {
            _regex = new System.Text.RegularExpressions.Regex(@"\d+",
                System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }

        private string matchEvaluator(System.Text.RegularExpressions.Match m)
        {
            // Left-pads each digit run to ten digits, so "file2" becomes "file0000000002" and
            // "file10" becomes "file0000000010". Runs beyond the Int32 range make Convert.ToInt32
            // throw OverflowException.
            return Convert.ToInt32(m.Value).ToString("D10");
        }

        #region IComparer<string>

        public int Compare(string x, string y)
        {
            x = _regex.Replace(x, matchEvaluator);
            y = _regex.Replace(y, matchEvaluator);
            // Compares the padded forms with string.CompareTo, which is culture-sensitive. A null
            // argument fails earlier, in Regex.Replace.
            return x.CompareTo(y);
        }

        #endregion
    }

    /// <summary>
    ///     Provides a description of an "Unexpected Value Exception" when
    ///     switching values.</summary>
    public static class UnexpectedValueException
    {
        /// <summary>
        /// For an enum value, the message names both the value and the enum type, e.g. "Value [Foo]
        /// of enum [Months] is not supported".
        /// </summary>
        public static Exception Create<T>(T value)
        {
            if (value is Enum enumValue)
            {
                return new Exception("Value ["
                    + enumValue?.ToString() + "] of enum ["
                    + enumValue.GetType().Name + "] is not supported");
            }

            return new Exception("Value [" + value?.ToString());
        }
    }

    /// <summary>
    ///     Throws for code that a switch over all known values should never reach.</summary>
    public static class ExceptionFactory
    {
        public static void ThrowInvalidOperationException() => throw new InvalidOperationException();
    }

    /// <summary>
    ///     Provides information on an exception that has been wrapped up to
    ///     be compatible with VB6.</summary>
    /// <remarks>
    ///     VB6 doesn't know about the CLR, so let's provide it what it can
    ///     deal with.</remarks>
    internal class WrappedForVB6Exception : Exception
    {
        /// <summary>
        /// Exception.ToString includes the type, message, stack trace and inner exceptions, so the
        /// full CLR detail survives as plain text. The original exception is also kept as
        /// InnerException.
        /// </summary>
        private static string Summarize(Exception e) 
            => "CLR Exception:\r\n" + e.ToString();

        public WrappedForVB6Exception(Exception e) : base(Summarize(e), e)
        {
        }
    }

    /// <summary>
    ///     Extension methods for working with exceptions.</summary>
    public static class ExceptionExtensions
    {
        /// <summary>
        ///     Wraps the provided exception with another which VB6 code might
        ///     understand.</summary>
        public static Exception FormatForVB6(this Exception e)
            => new WrappedForVB6Exception(e);
    }

    /// <summary>
    /// Parses free-form lengths such as 5' 6 1/2" into decimal feet, and formats decimal feet back
    /// into that notation rounded to 1/32 inch.
    /// </summary>
    public static class FeetInches
    {
        /// <summary>
        /// Wf accepts whole feet with an optional trailing quote, Wi accepts whole inches with an
        /// optional double quote, and Fi accepts a digits/digits fraction with an optional double
        /// quote. Each regex captures the number in group 1.
        /// </summary>
        private static Regex regexWf = null;
        private static Regex regexWi = null;
        private static Regex regexFi = null;
        private static readonly string SQ = "'";
        private static readonly string SQS = "' ";
        private static readonly string DQ = "\"";
        private static readonly string DQS = "\" ";

        static FeetInches()
        {
            InitRegex();
        }

        private static void InitRegex()
        {
            string whitespace = @"\s*";

            string readWfPattern = "^" + whitespace + "([0-9]+)" + whitespace + @"'?" + whitespace + "$";
            string readWiPattern = "^" + whitespace + "([0-9]+)" + whitespace + @"""?" + whitespace + "$";
            string readFiPattern = "^" + whitespace + @"([0-9]+/[0-9]+)" + whitespace + @"""?" + whitespace + "$";

            regexWf = new Regex(readWfPattern, RegexOptions.Compiled);
            regexWi = new Regex(readWiPattern, RegexOptions.Compiled);
            regexFi = new Regex(readFiPattern, RegexOptions.Compiled);
        }

        public static bool TryParse(string text, out double result)
        {
            result = 0.0;
            // Turns unit words into bare quote marks followed by a space, so units become separate
            // tokens. Longer words are replaced before their prefixes ("feet" before "f", "inches"
            // before "in" and "i"). For example, 5ft6in becomes "5'  6\" ".
            text = text.Replace(SQ, SQS).Replace("foot", SQS).Replace("feet", SQS).Replace("ft.", SQS).Replace("ft", SQS).Replace("f", SQS)
                .Replace(DQ, DQS).Replace("inches", DQS).Replace("inch", DQS).Replace("in.", DQS).Replace("in", DQS).Replace("i", DQS);

            int sign = 1;
            // The sign comes only from a leading minus after trimming.
            string firstPart = text.Trim().FirstOrDefault() == '-' ? "-" : "";
            if (firstPart == "-")
            {
                sign = -1;
            }
            // Every hyphen then becomes a space, so "5-6" splits into two tokens rather than being
            // read as negative.
            text = text.Replace('-', ' ');
            string[] tempSplits = text.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            int length = tempSplits.Count();
            // Input must split into one to three tokens; empty or whitespace-only text fails here.
            if (length > 3 || length < 1)
            {
                return false;
            }

            string partWf = tempSplits[0];
            string partWi = "";
            if (length > 1)
            {
                partWi = tempSplits[1];
            }
            string partFi = "";
            if (length > 2)
            {
                partFi = tempSplits[2];
            }

            string partWfRead = "";
            string partWiRead = "";
            string partFiRead = "";
            bool readResults = false;

            // A bare number followed by a fraction is read as inches. For example, "6 1/2" gives
            // 6.5 inches, which is about 0.5417 feet, and a third token makes it fail.
            if (!string.IsNullOrWhiteSpace(partWi) && TryMatch(partWf, regexWi, out partWiRead)
                && TryMatch(partWi, regexFi, out partFiRead))
            {
                readResults = string.IsNullOrWhiteSpace(partFi);
            }
            else if (TryMatch(partWf, regexWf, out partWfRead))
            {
                // This is the feet-inches-fraction case. For 5' 6 1/2" it yields 5 + 6/12 +
                // 0.5/12, about 5.5417. A lone bare number such as "6" also lands here and means 6
                // feet, because TryMatch accepts empty tokens.
                if (TryMatch(partWi, regexWi, out partWiRead))
                {
                    readResults = TryMatch(partFi, regexFi, out partFiRead);
                }
                else
                {
                    // This handles feet followed directly by a fraction of an inch, as in 3' 1/4".
                    readResults = TryMatch(partWi, regexFi, out partFiRead);
                }
            }
            else if (TryMatch(partWf, regexWi, out partWiRead))
            {
                // A number carrying an inch mark, which the feet pattern rejects, is read as
                // inches. It must stand alone.
                readResults = string.IsNullOrWhiteSpace(partWi);
            }
            else
            {
                // Otherwise the single token must be a fraction of an inch.
                readResults = TryMatch(partWf, regexFi, out partFiRead);
            }

            if (!readResults)
            {
                return false;
            }

            double wfValue, wiValue, fiValue;
            if (ParsePart(partWfRead, 1.0, out wfValue) && ParsePart(partWiRead, 1.0 / 12.0, out wiValue)
                && ParsePart(partFiRead, 1.0 / 12.0, out fiValue))
            {
                // The fraction must be at most one inch, so "3/2" inch is rejected.
                if (fiValue > 1.0 / 12.0)
                {
                    return false;
                }

                result += wfValue;
                result += wiValue;
                result += fiValue;

                result *= sign;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Scales a captured number into feet. Empty parts count as zero and succeed, fractions go
        /// through ParseFraction, and negative numbers are rejected.
        /// </summary>
        private static bool ParsePart(string part, double factor, out double result)
        {
            result = 0.0;

            if (string.IsNullOrWhiteSpace(part))
            {
                return true;
            }

            // If a fraction fails to parse, control falls through to double.TryParse, which also
            // fails on a slash, so the part is rejected.
            if (part.Contains('/'))
            {
                if (ParseFraction(part, out var partAsFraction))
                {
                    result = partAsFraction * factor;
                    return true;
                }
            }

            if (double.TryParse(part, out var partAsDouble))
            {
                if (partAsDouble >= 0)
                {
                    result = partAsDouble * factor;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Succeeds only for exactly two non-blank numeric halves with a non-zero denominator, so
        /// "1/0" and "1/2/3" both return false.
        /// </summary>
        private static bool ParseFraction(string part, out double result)
        {
            result = 0.0;

            string[] fractionParts = part.Split('/');

            if (fractionParts.Count() == 2 && !string.IsNullOrWhiteSpace(fractionParts[0])
                && !string.IsNullOrWhiteSpace(fractionParts[1])
                && double.TryParse(fractionParts[0], out var numerator)
                && double.TryParse(fractionParts[1], out var denominator) && denominator != 0)
            {
                result = numerator / denominator;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Blank text counts as a match with an empty capture, which lets TryParse test optional
        /// trailing tokens without extra checks.
        /// </summary>
        private static bool TryMatch(string text, Regex regex, out string results)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                results = "";
                return true;
            }

            Match readMatch = regex.Match(text);
            results = readMatch.Groups.OfType<Group>().Skip(1).Select(g => g.Value).FirstOrDefault();
            return readMatch.Success;
        }

        /// <summary>
        /// Formats the specified double value as feet and inches
        /// </summary>
        /// <param name="value">The value in feet</param>
        /// <returns>The formatted string. Example: 101.375feet => "101' 4 1/2""</returns>
        public static string FormatAsFeetAndInches(double value)
        {
            // The sign is stripped and put back as a prefix. Values rounding to nothing, such as
            // -0.001, still fall through to "0'" with no minus sign.
            string sign = value < 0 ? "-" : "";
            value = Math.Abs(value);

            double feet = Math.Truncate(value);
            double inches = Math.Round(value * 12.0 - feet * 12.0, 3);
            double wholeInches = Math.Truncate(inches);
            double inchFraction = inches - wholeInches;

            // Rounds the leftover inch to the nearest 1/32. A numerator of 0 suppresses the
            // fraction entirely.
            var secondaryInchNumerator = checked((int)Math.Round(inchFraction * 32));
            var remainder = MathNet.Numerics.BigRational.FromIntFraction(secondaryInchNumerator, 32);
            if (secondaryInchNumerator == 0)
            {
                inchFraction = 0;
            }

            // Trace for 2.999 feet: feet is 2, inches round to 11.988, the numerator rounds to 32
            // and gives a whole inch, so wholeInches becomes 12. The next check carries that into
            // feet, and the result is "3'".
            if (remainder.IsOne)
            {
                wholeInches += 1;
                remainder = MathNet.Numerics.BigRational.Zero;
                inchFraction = 0;
            }

            // Rounding can push the inches to exactly 12 only through the carry above. Here that
            // becomes one more foot.
            if (wholeInches == 12) //Over-normalized
            {
                feet += 1;
                wholeInches = 0;
            }

            if (feet > 0)
            {
                if (wholeInches > 0)
                {
                    if (inchFraction > 0)
                    {
                        return $"{sign}{feet}' {wholeInches} {remainder}\"";
                    }
                    return $"{sign}{feet}' {wholeInches}\"";
                }
                if (inchFraction > 0)
                {
                    return $"{sign}{feet}' {remainder}\"";
                }
                return $"{sign}{feet}'";
            }

            if (wholeInches > 0)
            {
                if (inchFraction > 0)
                {
                    return $"{sign}{wholeInches} {remainder}\"";
                }
                return $"{sign}{wholeInches}\"";
            }

            if (inchFraction > 0)
            {
                return $"{sign}{remainder}\"";
            }

            // Zero is written in feet, even when the input was a tiny negative value.
            return "0'";
        }
    }

    /// <summary>
    /// Builds path-safe names and creates working folders. A clash with an existing file is
    /// resolved by appending " (n)" before the extension.
    /// </summary>
    public static class FileUtilities
    {
        /// <summary>
        /// Both sets are merged because path separators are invalid in a file name but not in a
        /// path. As a result, slashes in a filename are replaced too.
        /// </summary>
        private static readonly char[] invalidChars = Path.GetInvalidFileNameChars().Union(Path.GetInvalidPathChars()).ToArray();

        public static string SanitizeFilename(string filename)
        {
            // Each invalid character becomes "_", e.g. "a:b?c" becomes "a_b_c". A null filename
            // throws.
            return string.Join("_", filename.Split(invalidChars));
        }

        public static string SanitizeCombine(string path, string filename)
        {
            return Path.Combine(path, SanitizeFilename(filename));
        }

        /// <summary>
        ///     Creates a temporary directory within the current user's local
        ///     AppData directory and returns its full path.</summary>
        public static string CreateLocalAppDataWorkingDirectory()
        {
            var basePath = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "Telvovel");
            return InitializeRandomDirectory(basePath);
        }

        /// <summary>
        ///     Creates a temporary directory within the current user's
        ///     temporary file space and returns its full path.</summary>
        public static string CreateTemporaryDirectory()
        {
            return InitializeRandomDirectory(Path.GetTempPath());
        }

        /// <summary>
        /// Path.GetRandomFileName gives an unpredictable name, so each call normally yields a fresh
        /// folder under basePath.
        /// </summary>
        private static string InitializeRandomDirectory(string basePath)
        {
            // Directory names can't contain periods, so let's not try to 
            // reuse a file extension
            var candidatePath = Path.Combine(
                basePath,
                "_edesign_" + Path.GetRandomFileName());
            // Directory.CreateDirectory also creates any missing parent, such as the Telvovel
            // folder under LocalApplicationData, and does not fail if the folder already exists.
            Directory.CreateDirectory(candidatePath);
            return candidatePath;
        }

        /// <summary>
        /// A file counts as locked when it cannot be opened exclusively. Only IOException means
        /// locked, so other errors, such as UnauthorizedAccessException, propagate to the caller.
        /// </summary>
        public static bool IsFileLocked(string filespec)
        {
            if (!System.IO.File.Exists(filespec))
            {
                throw new ArgumentException($"{filespec} cannot be found");
            }

            FileStream stream = null;

            try
            {
                var file = new FileInfo(filespec);
                // FileShare.None fails if any other handle is open on the file, even a read-only
                // one.
                stream = file.Open(FileMode.Open, FileAccess.Read, FileShare.None);
            }
            catch (IOException)
            {
                return true;
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
                stream?.Dispose();
            }

            return false;
        }

        /// <summary>
        /// A bare name has an empty directory part, which GetUniqueFileName replaces with the
        /// current directory.
        /// </summary>
        public static string EnsureUniqueFileName(string filespec)
        {
            if (string.IsNullOrEmpty(filespec))
            {
                throw new ArgumentException($"File spec can not be null or emptry");
            }

            var dir = Path.GetDirectoryName(filespec);
            var fileName = Path.GetFileName(filespec);

            return GetUniqueFileName(dir, fileName);
        }

        /// <summary>
        /// Creates the directory if needed and sanitizes the name. It then counts upward from 1
        /// until the name is free: if report.txt and report (1).txt exist, it returns report
        /// (2).txt. The file itself is not created, so another writer could take the name before
        /// the caller does.
        /// </summary>
        public static string GetUniqueFileName(string sDir, string sFileName)
        {
            if (string.IsNullOrEmpty(sFileName))
            {
                throw new ArgumentException($"File Name can not be null or emptry");
            }

            if (string.IsNullOrEmpty(sDir))
            {
                sDir = Directory.GetCurrentDirectory();
            }

            if (!Directory.Exists(sDir))
            {
                Directory.CreateDirectory(sDir);
            }

            var sFilePath = SanitizeCombine(sDir, sFileName);

            var tempExt = Path.GetExtension(sFilePath);
            var tempFileName = Path.GetFileNameWithoutExtension(sFilePath);
            int i = 1;

            while (System.IO.File.Exists(sFilePath))
            {
                // The counter goes before the extension, and the name was already sanitized by
                // SanitizeCombine.
                var sTempFileName = string.Format("{0} ({1}){2}", tempFileName, i, tempExt);
                sFilePath = Path.Combine(sDir, sTempFileName);
                i++;
            }

            return sFilePath;
        }
    }

    /// <summary>
    /// COM clients, which cannot call static members, use this class through instances. The fixed
    /// Guid identifies the class to registered clients, so changing it breaks them.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("F03E68D9-5958-4238-B746-CA150EEFBAC0")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class FileUtilitiesCOMHelper
    {
        public string SanitizeFilename(string filename)
        {
            return FileUtilities.SanitizeFilename(filename);
        }

        public string SanitizeCombine(string path, string filename)
        {
            return System.IO.Path.Combine(path, SanitizeFilename(filename));
        }

        /// <summary>
        ///     Creates a temporary directory within the current user's local
        ///     AppData directory and returns its full path.</summary>
        public string CreateLocalAppDataWorkingDirectory()
        {
            return FileUtilities.CreateLocalAppDataWorkingDirectory();
        }

        /// <summary>
        ///     Creates a temporary directory within the current user's
        ///     temporary file space and returns its full path.</summary>
        public string CreateTemporaryDirectory()
        {
            return FileUtilities.CreateTemporaryDirectory();
        }

        public bool IsFileLocked(string filespec)
        {
            return FileUtilities.IsFileLocked(filespec);
        }
    }

    public static class MDBConnection
    {
        /// <summary>
        /// Builds a Jet 4.0 OLE DB connection to an existing .mdb file. The caller receives the
        /// wrapped connection and owns its disposal.
        /// </summary>
        public static IDbConnection GetConnection(string filespec, bool isReadOnly = false)
        {
            if (!System.IO.File.Exists(filespec))
            {
                throw new ArgumentException("File does not exist: " + filespec);
            }
            
            var builder = new OleDbConnectionStringBuilder
            {
                Provider = "Microsoft.Jet.OLEDB.4.0",
                DataSource = filespec
            };

            if (isReadOnly)
            {
                // Mode=Read asks the Jet provider to open the database for reading only.
                builder.Add("Mode", "Read");
            }

            var connection = new OleDbConnection(builder.ConnectionString);
            return WrappedDbConnection.Create(connection);
        }
    }

    /// <summary>
    /// Treats Months as a cycle. Range, Prev and Next all assume January through December are
    /// consecutive values, with January as 1 as GetMonthNumber exposes.
    /// </summary>
    public static class MonthExtensions
    {
        public static IEnumerable<Months> All()
            => Telvovel.eDesign.Enums.EnumerationExtensions.All<Months>();

        public static IEnumerable<Months> From(this Months m, Months from) => Range(from, m);
        public static IEnumerable<Months> To(this Months m, Months to) => Range(m, to);
        /// <summary>
        /// Returns an inclusive list that wraps past December when from is later than to. Values
        /// outside January through December throw.
        /// </summary>
        static IEnumerable<Months> Range(Months from, Months to)
        {
            if (from > Months.December || from < Months.January)
                throw UnexpectedValueException.Create(from);
            if (to > Months.December || to < Months.January)
                throw UnexpectedValueException.Create(to);

            var result = new List<Months>();

            if (from <= to)
            {
                foreach (int month in Enumerable.Range((int)from, (int)to - (int)from + 1))
                {
                    result.Add((Months)month);
                }
            }
            else
            {
                // For example, November to February yields November, December, January, February.
                foreach (var x in Range(from, Months.December))
                {
                    result.Add(x);
                }
                foreach (var x in Range(Months.January, to))
                {
                    result.Add(x);
                }
            }


            return result;
        }

        public static int DayCount(this Months month)
        {
            switch (month)
            {
                case Months.January: return 31;
                // February always reports 28 days; leap years are not considered.
                case Months.February: return 28;
                case Months.March: return 31;
                case Months.April: return 30;
                case Months.May: return 31;
                case Months.June: return 30;
                case Months.July: return 31;
                case Months.August: return 31;
                case Months.September: return 30;
                case Months.October: return 31;
                case Months.November: return 30;
                case Months.December: return 31;
                default: throw UnexpectedValueException.Create(month);
            }
        }
        public static int GetMonthNumber(this Months month) => (int)month;

        /// <summary>
        ///     Returns the inputed month's previous month. Handles
        ///     January -> December overrun.</summary>
        public static Months Prev(this Months month)
            => (Months)(((int)month - 1 - 1 + 12) % 12 + 1);

        /// <summary>
        ///     Returns the inputed month's next month. Handles 
        ///     December -> January overrun.</summary>
        public static Months Next(this Months month)
            => (Months)(((int)month - 1 + 1) % 12 + 1);
    }

    /// <summary>
    /// Compares names case-insensitively, ignoring surrounding whitespace, and picks unused " (n)"
    /// variants.
    /// </summary>
    public static class Naming
    {
        public static bool IsNameAlreadyUsed<T>(IEnumerable<T> namedObjects, T namedObject, Func<T, string> getName)
        {
            string name = getName(namedObject) ?? "";

            // The object being checked is skipped by reference, so renaming an object to its own
            // current name does not count as a clash. Null names compare as empty.
            return namedObjects
                .Where(o => (object)o != (object)namedObject)
                .Select(o => getName(o) ?? "")
                .Any(n => NamesAreEquivalent(n, name));
        }

        public static bool IsNameAlreadyUsed<T>(IEnumerable<string> existingNames, string proposedName)
        {
            return existingNames.Any(n => NamesAreEquivalent(n, 
                proposedName));
        }

        /// <summary>
        /// A blank proposal becomes "default". A name not already taken is returned unchanged.
        /// </summary>
        public static string EnsureUniqueName(string proposedName, IEnumerable<string> existingNames)
        {
            if (string.IsNullOrWhiteSpace(proposedName))
            {
                proposedName = "default";
            }

            var working = proposedName;

            // Handle numbers like these -- basically, split into real name
            // and appended number and try that number until we find a unused
            // one; e.g.,
            //
            //   foo
            //   foo
            //   foo (1)
            //   foo (2)
            //   bar
            //   bar (1)

            var match = System.Text.RegularExpressions.Regex
                .Match(proposedName, @"(.+?)\s*\([0-9]+\)");

            // A proposal like "foo (3)" restarts numbering from the base "foo" rather than
            // producing "foo (3) (1)".
            string realName = match.Success
                ? match.Groups[1].Value
                : proposedName;
            int i = 0;

            // For example, "foo" with existing "foo" and "FOO (1)" yields "foo (2)". After 100000
            // tries, the last candidate is returned even if it is still taken.
            while (
                i < 100000 //Finite search, no instant lockup
                && existingNames.Where(s => NamesAreEquivalent(working, s)).Any()
            )
            {
                i++;
                working = $"{realName} ({i})";
            }

            return working;
        }

        /// <summary>
        /// Null is treated as empty, and ToUpper uses the current culture.
        /// </summary>
        public static bool NamesAreEquivalent(string proposedName, string testName)
        {
            return (proposedName ?? "").ToUpper().Trim()
                == (testName ?? "").ToUpper().Trim();
        }
    }

    public static class OpenFileDialogExtensions
    {
        /// <summary>
        /// Tries the given folder, then Documents, then no initial folder, moving on whenever
        /// ShowDialog throws. Cancelling is not an exception, so it returns false at once without
        /// retrying.
        /// </summary>
        public static bool ShowDialogSafely(this OpenFileDialog dialog, string initialDirectory)
        {
            for (int x = 1; x <= 3; x++)
            {
                dialog.InitialDirectory = x switch
                {
                    1 => initialDirectory,
                    2 => Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                    _ => ""
                };
                try
                {
                    return dialog.ShowDialog() ?? false;
                }
                catch { }
            }

            return false;
        }
    }
}
