/*
 * Looks up a pair of monthly correction values, one DB and one WB, for a yearly range between 50
 * and 120, interpolating linearly between table rows five units apart. The constructor runs Init,
 * which fills m_table with fifteen TEMPERATURE_CORRECTION rows keyed by yearly range 50, 55, and
 * so on up to 120, each holding twelve monthly values per series. GetTemperatureCorrections then
 * clamps its input and maps it to the key of the row at or below it, plus a fraction toward the
 * next row. It blends the two rows' values for the requested month into its ref arguments. The
 * table is built once per instance and is only read afterwards, so lookups can come in any order
 * after construction.
 */
using System.Collections.Generic;

namespace ValteNo.Project.Weather
{
    /// <summary>
    /// AutoDual makes COM clients see a generated dual interface for the public members, so the
    /// public member list and its order form part of what COM callers bind to.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class WTH_TempCorr
    {
        /// <summary>
        /// Rows keyed by their nYearlyRange, 50 to 120 in steps of 5; any key computed by
        /// GetTemperatureCorrections that Init did not add would throw KeyNotFoundException.
        /// </summary>
        private Dictionary<int, TEMPERATURE_CORRECTION> m_table = new Dictionary<int, TEMPERATURE_CORRECTION>();
        public WTH_TempCorr()
        {
            // Fill the table here so that every lookup in GetTemperatureCorrections finds its
            // rows; each instance builds its own copy.
            Init();
        }

        /// <summary>
        /// Writes the corrections for month 1 to 12 into fDBCorr and fWBCorr, ignoring their
        /// incoming values. Month 0 yields 0 for both, since slot 0 of every row is never set, and
        /// a month below 0 or above 12 throws IndexOutOfRangeException.
        /// </summary>
        public void GetTemperatureCorrections(float fYrRange, short month, ref float fDBCorr, ref float fWBCorr)
        {
            TEMPERATURE_CORRECTION item1 = null;
            TEMPERATURE_CORRECTION item2 = null;
            // Weight of the upper row, from 0 (use item1 only) up to just under 1.
            float fLambda = 0;
            short nYrRange = 0;
            float fYrRangePrev = 0;
            // Dictionary key, not a hash of anything: the yearly range of the lower row.
            int hashCode;

            // Clamp to the table's span so both bracketing rows exist; values past either end take
            // that end's row unchanged. A NaN range fails both tests and reaches the checked cast
            // below, which throws OverflowException.
            if (fYrRange > 120)
                fYrRange = 120;
            else if (fYrRange < 50)
                fYrRange = 50;

            // Maps the range to a row position: 50 gives 1, 120 gives 15, and 72 gives 72/5 - 9 =
            // 5.4, meaning row 5 plus 0.4 of the way to row 6.
            fYrRangePrev = fYrRange / 5 - 9;

            // Truncate to the lower row index; after the clamp the value lies within 1 to 15, so
            // the checked cast throws only on NaN.
            nYrRange = checked((short)fYrRangePrev);

            // Fractional part, about 0.4 in the 72 example; float rounding can leave it slightly
            // off an exact tenth.
            fLambda = fYrRangePrev - nYrRange;

            // Position 15 is the last row (key 120); a zero weight keeps the code below from
            // asking for key 125, which is not in the table.
            if (nYrRange == 15)
                fLambda = 0;

            if (nYrRange < 1)
            {
                nYrRange = 1;
                fLambda = 0;
            }

            // Convert the position back to a table key: row 5 gives 5*5+45 = 70, row 1 gives 50,
            // row 15 gives 120.
            hashCode = nYrRange * 5 + 45;
            // Lower bracketing row, the one with the largest key not above the clamped range.
            item1 = m_table[hashCode];

            // Read the next row only when it carries weight; on an exact key such as 70 or 120,
            // item2 reuses item1, so no key past 120 is requested.
            if (fLambda > 0f)
            {
                // Upper row, five units higher; for positions 1 to 14 this is one of keys 55
                // through 120.
                item2 = m_table[hashCode + 5];
            }
            else
            {
                // Blending a row with itself returns that row's own values exactly.
                item2 = item1;
            }

            // Linear blend of the two rows for the month; for 72 in month 1: 0.6 * -22 + 0.4 * -23
            // = -22.4.
            fDBCorr = (1f - fLambda) * item1.nDBCorr[month] + fLambda * item2.nDBCorr[month];
            // Same weights for the WB series; for 72 in month 1: 0.6 * -12 + 0.4 * -15 = -13.2.
            fWBCorr = (1f - fLambda) * item1.nWBCorr[month] + fLambda * item2.nWBCorr[month];
        }


        /// <summary>
        /// Adds fifteen rows, yearly range 50 to 120 in steps of 5, each with DB and WB values for
        /// months 1 to 12 and slot 0 left at 0. Every value is zero or negative, and months 7 and 8
        /// are 0 in every row, so interpolated results are never positive and are 0 for those
        /// months. Dictionary.Add throws ArgumentException on a repeated key, so each range can be
        /// entered once. A row keyed off the 5-step grid, or outside 50 to 120, is never reached
        /// while the clamp and the position-15 check stay as they are.
        /// </summary>
        private void Init()
        {
            // One object per row: item gets a new instance after each Add, because the dictionary
            // holds the reference and reusing it would change rows already added.
            TEMPERATURE_CORRECTION item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 50;
            item.nDBCorr[1] = -10;
            item.nWBCorr[1] = -6;
            item.nDBCorr[2] = -8;
            item.nWBCorr[2] = -5;
            item.nDBCorr[3] = -5;
            item.nWBCorr[3] = -3;
            item.nDBCorr[4] = -4;
            item.nWBCorr[4] = -2;
            item.nDBCorr[5] = -3;
            item.nWBCorr[5] = -1;
            item.nDBCorr[6] = -1;
            item.nWBCorr[6] = 0;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -2;
            item.nWBCorr[9] = -1;
            item.nDBCorr[10] = -4;
            item.nWBCorr[10] = -2;
            item.nDBCorr[11] = -7;
            item.nWBCorr[11] = -3;
            item.nDBCorr[12] = -9;
            item.nWBCorr[12] = -5;
            // The key comes from the row's own nYearlyRange, widened from short to int.
            m_table.Add(item.nYearlyRange, item);
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 55;
            item.nDBCorr[1] = -11;
            item.nWBCorr[1] = -7;
            item.nDBCorr[2] = -9;
            item.nWBCorr[2] = -6;
            item.nDBCorr[3] = -6;
            item.nWBCorr[3] = -3;
            item.nDBCorr[4] = -5;
            item.nWBCorr[4] = -3;
            item.nDBCorr[5] = -3;
            item.nWBCorr[5] = -2;
            item.nDBCorr[6] = -1;
            item.nWBCorr[6] = 0;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -2;
            item.nWBCorr[9] = -1;
            item.nDBCorr[10] = -4;
            item.nWBCorr[10] = -2;
            item.nDBCorr[11] = -8;
            item.nWBCorr[11] = -4;
            item.nDBCorr[12] = -10;
            item.nWBCorr[12] = -6;
            m_table.Add(item.nYearlyRange, item);
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 60;
            item.nDBCorr[1] = -15;
            item.nWBCorr[1] = -9;
            item.nDBCorr[2] = -13;
            item.nWBCorr[2] = -8;
            item.nDBCorr[3] = -9;
            item.nWBCorr[3] = -4;
            item.nDBCorr[4] = -7;
            item.nWBCorr[4] = -3;
            item.nDBCorr[5] = -3;
            item.nWBCorr[5] = -2;
            item.nDBCorr[6] = -1;
            item.nWBCorr[6] = 0;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -2;
            item.nWBCorr[9] = -1;
            item.nDBCorr[10] = -5;
            item.nWBCorr[10] = -3;
            item.nDBCorr[11] = -10;
            item.nWBCorr[11] = -5;
            item.nDBCorr[12] = -14;
            item.nWBCorr[12] = -7;
            m_table.Add(item.nYearlyRange, item);
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 65;
            item.nDBCorr[1] = -18;
            item.nWBCorr[1] = -12;
            item.nDBCorr[2] = -16;
            item.nWBCorr[2] = -10;
            item.nDBCorr[3] = -11;
            item.nWBCorr[3] = -6;
            item.nDBCorr[4] = -8;
            item.nWBCorr[4] = -4;
            item.nDBCorr[5] = -4;
            item.nWBCorr[5] = -2;
            item.nDBCorr[6] = -1;
            item.nWBCorr[6] = 0;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -2;
            item.nWBCorr[9] = -1;
            item.nDBCorr[10] = -6;
            item.nWBCorr[10] = -3;
            item.nDBCorr[11] = -12;
            item.nWBCorr[11] = -6;
            item.nDBCorr[12] = -17;
            item.nWBCorr[12] = -10;
            m_table.Add(item.nYearlyRange, item);
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 70;
            item.nDBCorr[1] = -22;
            item.nWBCorr[1] = -12;
            item.nDBCorr[2] = -19;
            item.nWBCorr[2] = -10;
            item.nDBCorr[3] = -13;
            item.nWBCorr[3] = -6;
            item.nDBCorr[4] = -9;
            item.nWBCorr[4] = -4;
            item.nDBCorr[5] = -4;
            item.nWBCorr[5] = -2;
            item.nDBCorr[6] = -1;
            item.nWBCorr[6] = 0;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -2;
            item.nWBCorr[9] = -1;
            item.nDBCorr[10] = -7;
            item.nWBCorr[10] = -4;
            item.nDBCorr[11] = -14;
            item.nWBCorr[11] = -6;
            item.nDBCorr[12] = -20;
            item.nWBCorr[12] = -10;
            m_table.Add(item.nYearlyRange, item);
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 75;
            item.nDBCorr[1] = -23;
            item.nWBCorr[1] = -15;
            item.nDBCorr[2] = -20;
            item.nWBCorr[2] = -12;
            item.nDBCorr[3] = -14;
            item.nWBCorr[3] = -7;
            item.nDBCorr[4] = -9;
            item.nWBCorr[4] = -5;
            item.nDBCorr[5] = -4;
            item.nWBCorr[5] = -2;
            item.nDBCorr[6] = -1;
            item.nWBCorr[6] = 0;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -3;
            item.nWBCorr[9] = -2;
            item.nDBCorr[10] = -7;
            item.nWBCorr[10] = -4;
            item.nDBCorr[11] = -15;
            item.nWBCorr[11] = -8;
            item.nDBCorr[12] = -21;
            item.nWBCorr[12] = -13;
            m_table.Add(item.nYearlyRange, item);
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 80;
            item.nDBCorr[1] = -35;
            item.nWBCorr[1] = -24;
            item.nDBCorr[2] = -33;
            item.nWBCorr[2] = -20;
            item.nDBCorr[3] = -24;
            item.nWBCorr[3] = -13;
            item.nDBCorr[4] = -16;
            item.nWBCorr[4] = -9;
            item.nDBCorr[5] = -8;
            item.nWBCorr[5] = -4;
            item.nDBCorr[6] = -3;
            item.nWBCorr[6] = -2;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -4;
            item.nWBCorr[9] = -2;
            item.nDBCorr[10] = -12;
            item.nWBCorr[10] = -6;
            item.nDBCorr[11] = -20;
            item.nWBCorr[11] = -11;
            item.nDBCorr[12] = -30;
            item.nWBCorr[12] = -19;
            m_table.Add(item.nYearlyRange, item);
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 85;
            item.nDBCorr[1] = -43;
            item.nWBCorr[1] = -28;
            item.nDBCorr[2] = -40;
            item.nWBCorr[2] = -23;
            item.nDBCorr[3] = -29;
            item.nWBCorr[3] = -14;
            item.nDBCorr[4] = -19;
            item.nWBCorr[4] = -10;
            item.nDBCorr[5] = -9;
            item.nWBCorr[5] = -5;
            item.nDBCorr[6] = -3;
            item.nWBCorr[6] = -2;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -5;
            item.nWBCorr[9] = -3;
            item.nDBCorr[10] = -16;
            item.nWBCorr[10] = -8;
            item.nDBCorr[11] = -25;
            item.nWBCorr[11] = -14;
            item.nDBCorr[12] = -38;
            item.nWBCorr[12] = -23;
            m_table.Add(item.nYearlyRange, item);
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 90;
            item.nDBCorr[1] = -44;
            item.nWBCorr[1] = -28;
            item.nDBCorr[2] = -40;
            item.nWBCorr[2] = -23;
            item.nDBCorr[3] = -29;
            item.nWBCorr[3] = -14;
            item.nDBCorr[4] = -19;
            item.nWBCorr[4] = -10;
            item.nDBCorr[5] = -10;
            item.nWBCorr[5] = -5;
            item.nDBCorr[6] = -3;
            item.nWBCorr[6] = -2;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -6;
            item.nWBCorr[9] = -3;
            item.nDBCorr[10] = -16;
            item.nWBCorr[10] = -8;
            item.nDBCorr[11] = -26;
            item.nWBCorr[11] = -14;
            item.nDBCorr[12] = -38;
            item.nWBCorr[12] = -23;
            m_table.Add(item.nYearlyRange, item);
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 95;
            item.nDBCorr[1] = -45;
            item.nWBCorr[1] = -28;
            item.nDBCorr[2] = -41;
            item.nWBCorr[2] = -23;
            item.nDBCorr[3] = -29;
            item.nWBCorr[3] = -14;
            item.nDBCorr[4] = -19;
            item.nWBCorr[4] = -10;
            item.nDBCorr[5] = -10;
            item.nWBCorr[5] = -5;
            item.nDBCorr[6] = -3;
            item.nWBCorr[6] = -2;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -6;
            item.nWBCorr[9] = -3;
            item.nDBCorr[10] = -16;
            item.nWBCorr[10] = -8;
            item.nDBCorr[11] = -27;
            item.nWBCorr[11] = -14;
            item.nDBCorr[12] = -39;
            item.nWBCorr[12] = -23;
            m_table.Add(item.nYearlyRange, item);
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 100;
            item.nDBCorr[1] = -45;
            item.nWBCorr[1] = -28;
            item.nDBCorr[2] = -41;
            item.nWBCorr[2] = -23;
            item.nDBCorr[3] = -29;
            item.nWBCorr[3] = -14;
            item.nDBCorr[4] = -19;
            item.nWBCorr[4] = -10;
            item.nDBCorr[5] = -10;
            item.nWBCorr[5] = -5;
            item.nDBCorr[6] = -3;
            item.nWBCorr[6] = -2;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -6;
            item.nWBCorr[9] = -3;
            item.nDBCorr[10] = -16;
            item.nWBCorr[10] = -8;
            item.nDBCorr[11] = -27;
            item.nWBCorr[11] = -14;
            item.nDBCorr[12] = -39;
            item.nWBCorr[12] = -23;
            m_table.Add(item.nYearlyRange, item);
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 105;
            item.nDBCorr[1] = -47;
            item.nWBCorr[1] = -29;
            item.nDBCorr[2] = -42;
            item.nWBCorr[2] = -24;
            item.nDBCorr[3] = -30;
            item.nWBCorr[3] = -15;
            item.nDBCorr[4] = -20;
            item.nWBCorr[4] = -10;
            item.nDBCorr[5] = -11;
            item.nWBCorr[5] = -5;
            item.nDBCorr[6] = -4;
            item.nWBCorr[6] = -2;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -6;
            item.nWBCorr[9] = -3;
            item.nDBCorr[10] = -17;
            item.nWBCorr[10] = -8;
            item.nDBCorr[11] = -29;
            item.nWBCorr[11] = -14;
            item.nDBCorr[12] = -42;
            item.nWBCorr[12] = -24;
            m_table.Add(item.nYearlyRange, item);
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 110;
            item.nDBCorr[1] = -49;
            item.nWBCorr[1] = -31;
            item.nDBCorr[2] = -43;
            item.nWBCorr[2] = -25;
            item.nDBCorr[3] = -30;
            item.nWBCorr[3] = -15;
            item.nDBCorr[4] = -20;
            item.nWBCorr[4] = -10;
            item.nDBCorr[5] = -11;
            item.nWBCorr[5] = -5;
            item.nDBCorr[6] = -4;
            item.nWBCorr[6] = -2;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -6;
            item.nWBCorr[9] = -3;
            item.nDBCorr[10] = -17;
            item.nWBCorr[10] = -8;
            item.nDBCorr[11] = -31;
            item.nWBCorr[11] = -16;
            item.nDBCorr[12] = -44;
            item.nWBCorr[12] = -26;
            m_table.Add(item.nYearlyRange, item);
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 115;
            item.nDBCorr[1] = -55;
            item.nWBCorr[1] = -39;
            item.nDBCorr[2] = -49;
            item.nWBCorr[2] = -31;
            item.nDBCorr[3] = -33;
            item.nWBCorr[3] = -18;
            item.nDBCorr[4] = -22;
            item.nWBCorr[4] = -11;
            item.nDBCorr[5] = -11;
            item.nWBCorr[5] = -5;
            item.nDBCorr[6] = -4;
            item.nWBCorr[6] = -2;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -8;
            item.nWBCorr[9] = -4;
            item.nDBCorr[10] = -20;
            item.nWBCorr[10] = -10;
            item.nDBCorr[11] = -36;
            item.nWBCorr[11] = -21;
            item.nDBCorr[12] = -50;
            item.nWBCorr[12] = -33;
            m_table.Add(item.nYearlyRange, item);
            // Last row; its key 120 matches the upper clamp and position 15 in
            // GetTemperatureCorrections.
            item = new TEMPERATURE_CORRECTION();
            item.nYearlyRange = 120;
            item.nDBCorr[1] = -66;
            item.nWBCorr[1] = -50;
            item.nDBCorr[2] = -58;
            item.nWBCorr[2] = -40;
            item.nDBCorr[3] = -39;
            item.nWBCorr[3] = -23;
            item.nDBCorr[4] = -22;
            item.nWBCorr[4] = -12;
            item.nDBCorr[5] = -11;
            item.nWBCorr[5] = -5;
            item.nDBCorr[6] = -4;
            item.nWBCorr[6] = -2;
            item.nDBCorr[7] = 0;
            item.nWBCorr[7] = 0;
            item.nDBCorr[8] = 0;
            item.nWBCorr[8] = 0;
            item.nDBCorr[9] = -9;
            item.nWBCorr[9] = -4;
            item.nDBCorr[10] = -24;
            item.nWBCorr[10] = -13;
            item.nDBCorr[11] = -44;
            item.nWBCorr[11] = -27;
            item.nDBCorr[12] = -61;
            item.nWBCorr[12] = -42;
            m_table.Add(item.nYearlyRange, item);
        }

        /// <summary>
        /// One table row: the yearly range it applies to and per-month DB and WB values, stored as
        /// whole numbers and converted to float when blended.
        /// </summary>
        private class TEMPERATURE_CORRECTION
        {
            public TEMPERATURE_CORRECTION()
            {
                // Thirteen slots so month numbers 1 to 12 index directly; slot 0 stays 0 because
                // Init never writes it.
                nDBCorr = new short[13];
                nWBCorr = new short[13];
            }

            /// <summary>
            /// Also serves as the dictionary key when Init adds the row.
            /// </summary>
            public short nYearlyRange;
            public short[] nDBCorr;
            public short[] nWBCorr;
        }
    }
}
