using System;
using System.Linq;
using System.Windows.Forms;
using Telvovel.eDesign.My;
using Telvovel.eDesign.UnitsOfMeasure;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Telvovel.eDesign
{
    /* modCalc is a basic calculator for general use
     * It is based on a recursive algorithm which may not be instantly obvious and so I'll explain it here.
     * 
     * The EquationString never changes inside the function. However, each function call has it's own String
     * variable, as does each 'instance' of each function call. These String variables are always different from
     * the EquationString (as the function removes an operator from around which it then splits the String into
     * two using the Left & Mid functions.
     */
    [StandardModule]
    internal sealed class modCalc
    {
        // Textbox Functions
        public static void theTextbox_KeyPress(ref short KeyAscii, TextBox theTextbox)
        {
            // digits, "*+,-./", backspace, "^" and "E"/"e" pass through
            if (!(KeyAscii > 41 && KeyAscii < 58) && KeyAscii != 8 && KeyAscii != 94 && !(KeyAscii == 69 || KeyAscii == 101))
            {
                // "=" evaluates the text
                if (KeyAscii == 61)
                {
                    // Setting KeyAscii to 0 swallows the "=" so it never reaches the text box.
                    KeyAscii = 0;
                    string equation = theTextbox.Text;
                    theTextbox.Text = CalcString(ref equation);
                    return;
                }
                // Any other disallowed key is swallowed.
                KeyAscii = 0;
            }
        }

        /// <summary>
        /// Splits at the lowest-precedence operator and recurses on both sides. For example,
        /// "2*3+4" splits at "+" into "2*3" and "4", giving 6 + 4 = 10. Any failure, such as an
        /// empty side or text that is not a number, yields the string "Error" instead of throwing.
        /// </summary>
        public static string CalcString(ref string StringIn)
        {
            string result = null;
            int operatorPosition = 0;
            int operatorType = 0;

            try
            {
                StringIn = Strings.Trim(StringIn);

                int timesPosition = InStrRev_Reverse(StringIn, "*");
                int dividePosition = InStrRev_Reverse(StringIn, "/");
                int plusPosition = InStrRev_Sign(StringIn, "+");
                int minusPosition = InStrRev_Sign(StringIn, "-");
                int powerPosition = InStrRev_Reverse(StringIn, "^");

                if (minusPosition == 1)
                {
                    // a plain negative number
                    if (timesPosition == 0 && dividePosition == 0 && plusPosition == 0 && powerPosition == 0)
                    {
                        return StringIn;
                    }

                    //add a "0" at start of equation, since any "sign" operator means negative a number
                    StringIn = "0" + StringIn;
                    // Positions must be rescanned because prefixing "0" shifted every index right
                    // by one.
                    timesPosition = InStrRev_Reverse(StringIn, "*");
                    dividePosition = InStrRev_Reverse(StringIn, "/");
                    plusPosition = InStrRev_Sign(StringIn, "+");
                    minusPosition = InStrRev_Sign(StringIn, "-");
                    powerPosition = InStrRev_Reverse(StringIn, "^");
                }

                // the rightmost of "+" and "-" splits first, then "*" and "/", then "^"
                if (minusPosition != 0)
                {
                    // Plus and minus share a level, so the rightmost one wins. That makes "8-2-1"
                    // split as ("8-2") - 1 = 5, which keeps left-to-right order.
                    if (plusPosition > minusPosition)
                    {
                        operatorPosition = plusPosition;
                        operatorType = 1;
                    }
                    else
                    {
                        operatorPosition = minusPosition;
                        operatorType = 2;
                    }
                }
                else if (plusPosition != 0)
                {
                    operatorPosition = plusPosition;
                    operatorType = 1;
                }
                else if (dividePosition != 0)
                {
                    // Times and divide share a level, so the rightmost one wins. For example,
                    // "8/2*4" becomes ("8/2") * 4 = 16.
                    if (timesPosition > dividePosition)
                    {
                        operatorPosition = timesPosition;
                        operatorType = 3;
                    }
                    else
                    {
                        operatorPosition = dividePosition;
                        operatorType = 4;
                    }
                }
                else if (timesPosition != 0)
                {
                    operatorPosition = timesPosition;
                    operatorType = 3;
                }
                else if (powerPosition != 0)
                {
                    // "^" is searched from the right as well, so "2^3^2" becomes (2^3)^2 = 64.
                    operatorPosition = powerPosition;
                    operatorType = 5;
                }

                // no operator left: just a number
                if (operatorPosition == 0)
                {
                    // Converting to double and back both checks the text and normalises it. Text
                    // that is not a number throws here and is caught as "Error".
                    return Conversions.ToString(Conversions.ToDouble(StringIn));
                }

                // Left and Mid are 1-based, so the operator character itself is left out of both
                // parts.
                string leftPart = Strings.Left(StringIn, operatorPosition - 1);
                string rightPart = Strings.Mid(StringIn, operatorPosition + 1);
                string leftResult = CalcString(ref leftPart);
                string rightResult = CalcString(ref rightPart);

                if (leftResult == "Error" || rightResult == "Error")
                {
                    return "Error";
                }

                switch (operatorType)
                {
                    case 1:
                        //  a plus operator
                        result = Conversions.ToString(Conversions.ToDouble(leftResult) + Conversions.ToDouble(rightResult));
                        break;
                    case 2:
                        // a minus operator
                        result = Conversions.ToString(Conversions.ToDouble(leftResult) - Conversions.ToDouble(rightResult));
                        break;
                    case 3:
                        // a times operator
                        result = Conversions.ToString(Conversions.ToDouble(leftResult) * Conversions.ToDouble(rightResult));
                        break;
                    case 4:
                        // a divide operator
                        result = Conversions.ToString(Conversions.ToDouble(leftResult) / Conversions.ToDouble(rightResult));
                        break;
                    case 5:
                        // a to-the-power-of operator
                        result = Conversions.ToString(Math.Pow(Conversions.ToDouble(leftResult), Conversions.ToDouble(rightResult)));
                        break;
                }
            }
            catch (Exception)
            {
                result = "Error";
            }

            return result;
        }

        // returns the 1-based position of the last occurrence, or 0 if not found
        private static int InStrRev_Reverse(string sSource, string sSearchFor)
        {
            int position = 0;
            // Scans right to left, so the first match found is the last occurrence. Returns 0 when
            // the string is empty or the character is not found.
            for (int index = Strings.Len(sSource); index >= 1; index--)
            {
                if (Strings.Mid(sSource, index, 1) == sSearchFor)
                {
                    position = index;
                    break;
                }
            }
            return position;
        }

        // like InStrRev_Reverse, but skips a sign that follows another operator or an exponent "E"/"e"
        private static int InStrRev_Sign(string sSource, string sSearchFor)
        {
            for (int index = Strings.Len(sSource); index >= 1; index--)
            {
                if (Strings.Mid(sSource, index, 1) == sSearchFor)
                {
                    string before = Strings.Trim(Strings.Left(sSource, index - 1));
                    if (before.Length == 0 || "*/+-^eE".IndexOf(Strings.Right(before, 1), StringComparison.Ordinal) < 0)
                    {
                        return index;
                    }
                }
            }
            return 0;
        }
    }
}
