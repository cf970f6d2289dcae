/*
 * Static helpers that mimic VB6 runtime behaviour for ported forms. They read the integer data
 * stored with list or combo items, derive a new Font with one property changed, format values
 * through oleaut32's VarFormat with week settings taken from the user locale, and measure twips
 * per pixel from the screen. The twips-per-pixel values are read lazily on first use and cached in
 * static fields. The Win32 imports serve Format and SetUpTwipsPerPixel, and on non-Windows hosts
 * both fall back to the VB runtime's Strings.Format and to GDI+.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Telvovel.eDesign
{
    public class VB6Compatibility
    {
        /// <summary>
        /// The ANSI entry point writes into the caller's string buffer, which VBByRefStr marshals
        /// back. The return value counts the characters written, including the terminating null,
        /// and GetLocaleShort strips that null.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetLocaleInfoA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int GetLocaleInfo(int lcid, int LCType, [MarshalAs(UnmanagedType.VBByRefStr)] ref string? lpLCData, int cchData);

        [DllImport("oleaut32.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int VariantClear(IntPtr pObject);

        [DllImport("oleaut32.dll", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void VariantInit(IntPtr pObject);

        /// <summary>
        /// Formats the VARIANT at pvariant with a VB-style format string. The text comes back as a
        /// BSTR in sb, and the return value is an HRESULT that is negative on failure.
        /// </summary>
        [DllImport("oleaut32.dll", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern int VarFormat(IntPtr pvariant, [MarshalAs(UnmanagedType.VBByRefStr)] ref string sFmt, int dow, int woy, int dwFlags, [MarshalAs(UnmanagedType.BStr)] ref string sb);

        [DllImport("kernel32", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern int GetUserDefaultLCID();

        [DllImport("user32", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern IntPtr GetDC(IntPtr hWnd);

        [DllImport("gdi32", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int GetDeviceCaps(IntPtr hDC, int nIndex);

        [DllImport("user32", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

        /// <summary>
        /// A shallow clone, so reference-type elements are shared with the source; null passes
        /// straight through.
        /// </summary>
        public static Array? CopyArray(Array? SourceArray)
        {
            return (SourceArray == null) ? null : ((Array)SourceArray.Clone());
        }

        /// <summary>
        /// Reads the Items property by late binding, so any control with an indexed Items member
        /// works. A missing member or bad index surfaces as the late binder's exception.
        /// </summary>
        private static object? GetListComboBoxItem(Control Ctl, int Index)
        {
            return NewLateBinding.LateGet(Ctl, null, "Items", new object[] { Index }, null, null, null);
        }

        public static int GetItemData(Control Control, int Index)
        {
            object? obj = RuntimeHelpers.GetObjectValue(GetListComboBoxItem(Control, Index));
            int result;
            // Items added as plain strings or other objects report 0.
            if (obj is VB6ListBoxItem)
            {
                VB6ListBoxItem vB6ListBoxItem = (VB6ListBoxItem)obj;
                result = vB6ListBoxItem.ItemData;
            }
            else
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Returns the same Font instance when the bit already has the requested value; otherwise
        /// it builds a new Font from the current one. Example: with Style Bold|Italic, StyleBit
        /// Bold and NewValue false, the bit is set, so 3 &amp; ~1 leaves Italic and a new Font is
        /// returned.
        /// </summary>
        private static Font FontChangeStyle(Font CurrentFont, FontStyle StyleBit, bool NewValue)
        {
            Font result;
            if ((checked((long)CurrentFont.Style & (long)StyleBit) != 0) == NewValue)
            {
                result = CurrentFont;
            }
            else
            {
                FontStyle fontStyle = (FontStyle)checked((long)CurrentFont.Style & ~(long)StyleBit);
                if (NewValue)
                {
                    fontStyle |= StyleBit;
                }
                result = new Font(CurrentFont, fontStyle);
            }
            return result;
        }

        public static Font FontChangeBold(Font CurrentFont, bool Bold)
        {
            return FontChangeStyle(CurrentFont, FontStyle.Bold, Bold);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static Font FontChangeName(Font CurrentFont, string? Name)
        {
            Font result;
            // The compare is binary (text compare false), so a name differing only in letter case
            // still builds a new Font.
            if (Operators.CompareString(CurrentFont.Name, Name, false) != 0)
            {
                // Err is cleared first so the check below reflects only this constructor. A
                // nonzero Err number is re-raised as error 380, keeping the source, description
                // and help data.
                ProjectData.ClearProjectError();
                Font font = new Font(Name, CurrentFont.SizeInPoints, CurrentFont.Style, GraphicsUnit.Point, CurrentFont.GdiCharSet);
                if (Information.Err().Number != 0)
                {
                    Information.Err().Raise(380, Information.Err().Source, Information.Err().Description, Information.Err().HelpFile, Information.Err().HelpContext);
                }
                result = font;
            }
            else
            {
                result = CurrentFont;
            }
            return result;
        }

        public static Font FontChangeSize(Font CurrentFont, float Size)
        {
            Font result;
            // Sizes are compared after rounding to two decimals, so 10.001 and 10.004 count as
            // equal and the current Font is kept.
            if (Math.Round((decimal)CurrentFont.SizeInPoints, 2) != Math.Round((decimal)Size, 2))
            {
                result = new Font(CurrentFont.Name, Size, CurrentFont.Style, GraphicsUnit.Point, CurrentFont.GdiCharSet);
            }
            else
            {
                result = CurrentFont;
            }
            return result;
        }

        private static short GetLocaleShort(int lcid, int LCType)
        {
            // Builds a 64-character buffer of nulls. Since the returned count includes the
            // terminator, the digits are the first count-1 characters; for example, "1" plus a
            // null returns 2, and Substring(0, 1) parses to 1.
            string? text = Strings.Chr(0) + new string(Strings.Chr(0), 63);
            int locale = GetLocaleInfo(lcid, LCType, ref text, Strings.Len(text));
            return short.Parse(text.Substring(0, checked(locale - 1)));
        }

        private static int UserDefaultLCID()
        {
            int result = GetUserDefaultLCID();
            // A zero LCID from the system is replaced by 1033, so GetLocaleShort always receives a
            // nonzero locale.
            if (result == 0)
            {
                result = 1033;
            }
            return result;
        }

        /// <summary>
        /// Validates the two week arguments and resolves System from the user locale. It then
        /// rewraps long and char inputs and calls VarFormat on a COM-allocated VARIANT; non-Windows
        /// hosts return Strings.Format and ignore the week arguments.
        /// </summary>
        public static string Format(object? Expression, string? Style = "", FirstDayOfWeek DayOfWeek = FirstDayOfWeek.Sunday, FirstWeekOfYear WeekOfYear = FirstWeekOfYear.Jan1)
        {
            if (DayOfWeek < FirstDayOfWeek.System || DayOfWeek > FirstDayOfWeek.Saturday)
            {
                throw new Exception("Argument_InvalidValue1: DayOfWeek");
            }
            if (DayOfWeek == FirstDayOfWeek.System)
            {
                // The locale value v becomes ((v+1) mod 7)+1, so 0 maps to 2 (Monday) and 6 maps
                // to 1 (Sunday), keeping results inside FirstDayOfWeek's 1-7 range.
                DayOfWeek = (FirstDayOfWeek)checked((long)(unchecked((long)(GetLocaleShort(UserDefaultLCID(), 4108) + 1) % 7L) + 1L));
            }
            if (WeekOfYear < FirstWeekOfYear.System || WeekOfYear > FirstWeekOfYear.FirstFullWeek)
            {
                throw new Exception("Argument_InvalidValue1: WeekOfYear");
            }
            if (WeekOfYear == FirstWeekOfYear.System)
            {
                // Locale values outside 0-2 fall back to Jan1.
                switch (GetLocaleShort(UserDefaultLCID(), 4109))
                {
                    case 0:
                        WeekOfYear = FirstWeekOfYear.Jan1;
                        break;
                    case 1:
                        WeekOfYear = FirstWeekOfYear.FirstFullWeek;
                        break;
                    case 2:
                        WeekOfYear = FirstWeekOfYear.FirstFourDays;
                        break;
                    default:
                        WeekOfYear = FirstWeekOfYear.Jan1;
                        break;
                }
            }
            // Long values are rewrapped as decimal and chars as one-character strings before being
            // marshalled into the VARIANT.
            if (Expression is long)
            {
                object? objectValue = RuntimeHelpers.GetObjectValue(Expression);
                Expression = new decimal(Convert.ToInt64(objectValue));
            }
            else if (Expression is char)
            {
                Expression = Convert.ToString(Expression);
            }
            // oleaut32's VarFormat exists only on Windows; elsewhere the VB runtime's Format reads the same styles.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return Strings.Format(Expression, Style);
            string? sb = null;
            // 24 bytes holds a VARIANT on 64-bit Windows (16 on 32-bit). VariantInit must run
            // before the value is written, and VariantClear must release any BSTR or interface the
            // VARIANT holds before the memory itself is freed.
            IntPtr intPtr = Marshal.AllocCoTaskMem(24);
            int result2;
            try
            {
                VariantInit(intPtr);
                try
                {
                    Marshal.GetNativeVariantForObject(RuntimeHelpers.GetObjectValue(Expression), intPtr);
                    int num;
                    if (RuntimeHelpers.GetObjectValue(Thread.CurrentThread.CurrentCulture.Calendar) is HijriCalendar)
                    {
                        num = 8;
                    }
                    else
                    {
                        num = 0;
                    }
                    result2 = VarFormat(intPtr, ref Style, (int)DayOfWeek, (int)WeekOfYear, num, ref sb);
                    if (result2 == -2147352567)
                    {
                        result2 = -2147316576;
                    }
                }
                finally
                {
                    VariantClear(intPtr);
                }
            }
            finally
            {
                Marshal.FreeCoTaskMem(intPtr);
            }
            // Only -2147352568 yields the unsupported-type message. Every other negative HRESULT,
            // including the value remapped above, throws "unknown error".
            if (result2 < 0)
            {
                if (result2 != -2147352568)
                {
                    throw new Exception("unknown error");
                }
                throw new Exception("Argument_FormatUnsupportedType1");
            }
            // Callers that inspect Information.Err() after a successful Format see no leftover
            // error.
            Information.Err().Clear();
            return sb;
        }

        /// <summary>
        /// Caches 1440 divided by the horizontal and vertical values read for the screen, so a
        /// reading of 96 gives 15. Passing Force recomputes even after set-up.
        /// </summary>
        private static void SetUpTwipsPerPixel(bool Force = false)
        {
            if (!m_IsTwipsPerPixelSetUp || Force)
            {
                m_TwipsPerPixelX = 0.0;
                m_TwipsPerPixelY = 0.0;
                try
                {
                    // NullIntPtr is never assigned, so this asks for the DC of the whole screen.
                    // ReleaseDC runs only when a DC was obtained.
                    IntPtr dC = GetDC(NullIntPtr);
                    if (!dC.Equals(NullIntPtr))
                    {
                        m_TwipsPerPixelX = 1440.0 / Conversions.ToDouble(GetDeviceCaps(dC, 88));
                        m_TwipsPerPixelY = 1440.0 / Conversions.ToDouble(GetDeviceCaps(dC, 90));
                        ReleaseDC(NullIntPtr, dC);
                    }
                }
                catch (Exception ProjectError)
                {
                    ProjectData.SetProjectError(ProjectError);
                    Exception ex = ProjectError;
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                    ProjectData.ClearProjectError();
                }
                // Outside Windows there is no user32/gdi32 device context: the screen's resolution comes from GDI+.
                if (m_TwipsPerPixelX == 0.0 && Environment.OSVersion.Platform != PlatformID.Win32NT)
                {
                    using (Graphics graphics = Graphics.FromHwnd(NullIntPtr))
                    {
                        m_TwipsPerPixelX = 1440.0 / graphics.DpiX;
                        m_TwipsPerPixelY = 1440.0 / graphics.DpiY;
                    }
                }
                // The flag is raised before the zero check. After a failed reading, only the first
                // call throws; later calls return the cached fallback of 15 without retrying.
                m_IsTwipsPerPixelSetUp = true;
                if (m_TwipsPerPixelX == 0.0 || m_TwipsPerPixelY == 0.0)
                {
                    m_TwipsPerPixelX = 15.0;
                    m_TwipsPerPixelY = 15.0;
                    throw new Exception("Misc_SetUpTwipsPerPixel");
                }
            }
        }

        /// <summary>
        /// Both accessors trigger the lazy set-up, so the first call to either may throw
        /// Misc_SetUpTwipsPerPixel while 15 is still cached.
        /// </summary>
        public static float TwipsPerPixelX()
        {
            SetUpTwipsPerPixel(false);
            return (float)m_TwipsPerPixelX;
        }

        public static float TwipsPerPixelY()
        {
            SetUpTwipsPerPixel(false);
            return (float)m_TwipsPerPixelY;
        }

        private static bool m_IsTwipsPerPixelSetUp;
        private static double m_TwipsPerPixelX;
        private static double m_TwipsPerPixelY;
        /// <summary>
        /// Never assigned, so it stays IntPtr.Zero and serves as the null window handle.
        /// </summary>
        private static IntPtr NullIntPtr;
    }
}
