/*
 * Evaluates an arithmetic string by locating the last occurrence of each operator, choosing the
 * split point of the lowest-precedence one, and recursing on both halves until each half is a
 * plain number for double.TryParse. Splitting at the rightmost operator makes equal-precedence
 * chains left-associative: "10-2-3" becomes "10-2" and "3", giving 5. It returns false if any
 * piece fails to parse.
 */
using System;
using System.Linq;

namespace Telvovel.eDesign.UnitControls
{
    /// <summary>
    /// Evaluates + - * / ^ by splitting at the rightmost operator of the lowest precedence and
    /// recursing on both sides. There are no parentheses; a sign is unary at the very start,
    /// after another operator or after an exponent "E".
    /// </summary>
    public static class CalcString
    {
        // See https://devblogs.microsoft.com/csharpfaq/evaluate-a-string-as-mathematical-equation/
        // This simple parser is loosely based on the above

        public static bool TryEvaluate(string StringIn, out double result)
        {
            result = 0.0;
            // Null is treated as empty, which matches no operator and fails TryParse.
            StringIn = StringIn?.Trim() ?? "";

            int nMultIndex = InStrRev_Reverse(StringIn, "*");
            int nDivIndex = InStrRev_Reverse(StringIn, "/");
            int nPlusIndex = InStrRev_Sign(StringIn, "+");
            int nMinusIndex = InStrRev_Sign(StringIn, "-");
            int nExpIndex = InStrRev_Reverse(StringIn, "^");
            // Neither helper reports a sign at position 0, so a leading "-" leaves this at 0.
            if (nMinusIndex == 0)
            {
                // With no operator at all the text is parsed as one number, for example "1e-3",
                // whose minus follows "e" and so is not counted.
                if (nMultIndex == 0 & nDivIndex == 0 & nPlusIndex == 0 & nExpIndex == 0)
                    return double.TryParse(StringIn, out result);
                // Prefixing "0" turns a leading sign into a binary one: "-5*2" becomes "0-5*2",
                // which splits at the minus into 0 - 10 = -10. Without a leading sign the "0" only
                // pads the first number, as in "02*3".
                StringIn = "0" + StringIn;
                nMultIndex = InStrRev_Reverse(StringIn, "*");
                nDivIndex = InStrRev_Reverse(StringIn, "/");
                nPlusIndex = InStrRev_Sign(StringIn, "+");
                nMinusIndex = InStrRev_Sign(StringIn, "-");
                nExpIndex = InStrRev_Reverse(StringIn, "^");
            }

            int nIndex = 0;
            int nOperator = 0;
            if (nMinusIndex != 0)
            {
                // evaluate from right to left: Use = + or - whichever is further to the right
                // but that one must be sent down so (150-120)*10 is not parsed as 120-(150-120)*10
                if (nPlusIndex > nMinusIndex)
                {
                    nIndex = nPlusIndex;
                    nOperator = 1; // Add
                }
                else
                {
                    nIndex = nMinusIndex;
                    nOperator = 2; // Sub
                }
            }
            else if (nPlusIndex != 0)
            {
                nIndex = nPlusIndex;
                nOperator = 1; // Add
            }
            else if (nDivIndex != 0)
            {
                // With equal precedence the rightmost operator wins, so "8/4*2" splits at "*" into
                // (8/4)*2 = 4.
                if (nMultIndex > nDivIndex)
                {
                    nIndex = nMultIndex;
                    nOperator = 3; // Mult
                }
                else
                {
                    nIndex = nDivIndex;
                    nOperator = 4; // Div
                }
            }
            else if (nMultIndex != 0)
            {
                nIndex = nMultIndex;
                nOperator = 3; // Mult
            }
            else if (nExpIndex != 0)
            {
                // Exponents are split only when no other operator is left, again at the rightmost
                // one, so "2^3^2" gives (2^3)^2 = 64.
                nIndex = nExpIndex;
                nOperator = 5; // Exponentiate
            }

            if (nIndex == 0)
            {
                return double.TryParse(StringIn, out result);
            }

            string sLeft = StringIn.Substring(0, nIndex);
            string sRight = StringIn.Substring(nIndex + 1);
            double leftValue;
            double rightValue;
            if (TryEvaluate(sLeft, out leftValue) && TryEvaluate(sRight, out rightValue))
            {
                switch (nOperator)
                {
                    case 2: // Sub
                        {
                            result = leftValue - rightValue;
                            break;
                        }
                    case 1: // Add
                        {
                            result = leftValue + rightValue;
                            break;
                        }
                    case 4: // Div
                        {
                            result = leftValue / rightValue;
                            // Division by zero gives infinity and 0/0 gives NaN; both become 0,
                            // and the call still returns true.
                            if (double.IsInfinity(result))
                            {
                                result = 0;
                            }
                            if (double.IsNaN(result))
                            {
                                result = 0;
                            }
                            break;
                        }
                    case 3: // Mult
                        {
                            result = leftValue * rightValue;
                            break;
                        }
                    case 5: //  Exponentiate
                        {
                            result = Math.Pow(leftValue, rightValue);
                            break;
                        }
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Finds the last occurrence through the reversed string: in "1*2*3" the reversed text has
        /// "*" at 1, which maps back to 5-1-1 = 3. Returns 0 when the operator is absent.
        /// </summary>
        private static int InStrRev_Reverse(string source, string searchFor)
        {
            string s = new string(Enumerable.Reverse(source.ToCharArray()).ToArray());
            int indexReverse = s.IndexOf(searchFor);
            if (indexReverse < 0)
                return 0;
            return checked(source.Length - indexReverse - 1);
        }

        // Like InStrRev_Reverse, but skips a sign that follows another operator or an exponent "E"/"e".
        private static int InStrRev_Sign(string source, string searchFor)
        {
            // The loop stops before index 0, so a sign that opens the string is never a split
            // point.
            for (int index = source.Length - 1; index > 0; index--)
            {
                if (source.Substring(index, 1) != searchFor)
                    continue;
                // Spaces are trimmed so that "2 * -3" still sees the "*" and treats the minus as
                // unary.
                string before = source.Substring(0, index).TrimEnd();
                if (before.Length > 0 && "*/+-^eE".IndexOf(before[before.Length - 1]) < 0)
                    return index;
            }
            return 0;
        }
    }
}
