/*
 * Prepares a chiller operating mode's performance map, which holds a capacity and a power for each
 * row and column, before simulation. Capacities are optionally autosized from a design capacity
 * and the column percentages. Power entries given as ratios or COP are turned into absolute power.
 * Cells left at zero are filled by linear interpolation or extrapolation from filled neighbours.
 * The cooling path also rescales the map by 12, applies the steam heat content for absorption
 * chillers and copies the finished map into ChillerPerformance arrays; the heating path stops
 * after filling. Rows and columns are indexed from 1 throughout.
 */
using System;
using Telvovel.eDesign.Plants.Inputs.Chillers;
using Telvovel.eDesign.UnitsOfMeasure;

namespace Telvovel.eDesign.Plants.Calculations.Energy
{
    internal static class SetupChiller
    {
        /// <summary>
        /// Overwrites every capacity cell. Each column's heading is read as a percent of design
        /// capacity, except a heading of 999, which uses a weight of 1. Every row in a column gets
        /// the same value, design capacity times weight times dUnitConvFactor: heading 50, design
        /// 400 and factor 1/12 give about 16.67.
        /// </summary>
        private static void AutosizeCapacity(IChillerOperatingMode opmode, double dDesignCapacity, double dUnitConvFactor)
        {

            checked
            {
                for (int j = 1; j <= opmode.NumColumns; j++)
                {
                    float w;
                    // The comparison uses a tolerance because the heading is a float.
                    if (Math.Abs(opmode.PerfMap.GetColumnHeading(j) - 999f) < 0.00001)
                    {
                        w = 1f;
                    }
                    else
                    {
                        w = opmode.PerfMap.GetColumnHeading(j) * 0.01f;
                    }
                    int rowCount = opmode.NumRows;
                    for (int i = 1; i <= rowCount; i++)
                    {
                        opmode.PerfMap.SetCapacity(i, j, (float)(dDesignCapacity * (double)w * dUnitConvFactor));
                    }
                }
            }
        }

        /// <summary>
        /// Converts, in place, power cells given relative to capacity into absolute power. For the
        /// ratio units listed, power becomes power times capacity: 0.6 with capacity 100 gives 60.
        /// For COP, power becomes capacity divided by COP and by 3.412121: COP 5 with capacity 100
        /// gives about 5.86. Units that are already absolute are left unchanged, and any other unit
        /// throws.
        /// </summary>
        private static void ConvertToWholeUnits(IChillerOperatingMode opmode)
        {
            var units = opmode.FLPower.UnitsOfMeasure;
            switch (units)
            {
                case UnitConversionIDs.KWMBH_TO_IKWKW:
                case UnitConversionIDs.MBHTON_TO_IKWKW:
                case UnitConversionIDs.KWTON_TO_IKWKW:
                case UnitConversionIDs.HPTON_TO_KWKW:
                case UnitConversionIDs.COP:
                    checked
                    {
                        int rowCount = opmode.NumRows;
                        for (int i = 1; i <= rowCount; i++)
                        {
                            int columnCount = opmode.NumColumns;
                            for (int j = 1; j <= columnCount; j++)
                            {
                                // A zero COP cell is left at zero so there is no division by it;
                                // FillMissingMapCells later treats that cell as missing.
                                if (opmode.FLPower.UnitsOfMeasure == UnitConversionIDs.COP)
                                {
                                    // is COP
                                    if (opmode.PerfMap.GetPower(i, j) != 0f)
                                        opmode.PerfMap.SetPower(i, j,
                                            1f / opmode.PerfMap.GetPower(i, j) *
                                            opmode.PerfMap.GetCapacity(i, j) /
                                            3.412121f);
                                }
                                else
                                    opmode.PerfMap.SetPower(i, j, opmode.PerfMap.GetPower(i, j) * opmode.PerfMap.GetCapacity(i, j));
                            }
                        }
                    }
                    break;
                case UnitConversionIDs.KW_TO_KW:
                case UnitConversionIDs.W_TO_W:
                case UnitConversionIDs.BTUHR_TO_W:
                    break;
                default:
                    throw UnexpectedValueException.Create(opmode.FLPower.UnitsOfMeasure);
            }
        }

        /// <summary>
        /// Heating maps are autosized with a factor of 1, so each capacity equals design capacity
        /// times its column's weight. Power is then made absolute from those capacities before the
        /// gaps are filled. The map is not copied anywhere here.
        /// </summary>
        public static void SetupChillerMapHtg(IChillerInputs ChlrData, double dDesignCapacity)
        {
            if (ChlrData.AutoSize)
            {
                AutosizeCapacity(ChlrData.HeatingMode, dDesignCapacity, 1.0);
            }
            ConvertToWholeUnits(ChlrData.HeatingMode);
            FillMissingMapCells(ChlrData.HeatingMode);
        }

        /// <summary>
        /// The order of steps matters. Capacities are autosized at one twelfth scale, power is
        /// converted at that scale, and only then are capacities multiplied by 12, gaps filled and
        /// the map copied into ChlrPerf. Doing the times-12 step before ConvertToWholeUnits would
        /// make ratio-based power 12 times larger.
        /// </summary>
        public static void SetupChillerMapClg(IChillerInputs ChlrData, IChillerOperatingMode opmode, Chiller Chlr, ChillerPerformance ChlrPerf)
        {
            if (ChlrData.AutoSize)
            {
                AutosizeCapacity(opmode, ChlrPerf.DesignCapacity, 1f / 12);
            }
            ConvertToWholeUnits(opmode);
            // For the two absorption types, every power cell is scaled by the steam heat content
            // times 0.001 after conversion: power 10 with a heat content of 1000 stays 10.
            if (ChlrData.ChillerType == ChillerTypes.WATER_COOLED_SINGLEEFFECT_ABSORPTION
                || ChlrData.ChillerType == ChillerTypes.WATER_COOLED_DOUBLEEFFECT_ABSORPTION)
            {
                checked
                {
                    int rowCount = opmode.NumRows;
                    for (int i = 1; i <= rowCount; i++)
                    {
                        int columnCount = opmode.NumColumns;
                        for (int j = 1; j <= columnCount; j++)
                        {
                            opmode.PerfMap.SetPower(i, j, opmode.PerfMap.GetPower(i, j) * ChlrData.SteamHeatContent.Quantity * 0.001f);
                        }
                    }
                }
            }
            checked
            {
                int rowCount = opmode.NumRows;
                for (int i = 1; i <= rowCount; i++)
                {
                    int columnCount = opmode.NumColumns;
                    for (int j = 1; j <= columnCount; j++)
                    {
                        opmode.PerfMap.SetCapacity(i, j, opmode.PerfMap.GetCapacity(i, j) * 12f);
                    }
                }
            }
            // Filling runs after the rescale, so the interpolated capacities and powers use the
            // final capacity values.
            FillMissingMapCells(opmode);
            checked
            {
                int rowCount = opmode.NumRows;
                for (int i = 1; i <= rowCount; i++)
                {
                    // The ChlrPerf arrays are indexed from 1, like the map, and receive the row
                    // headings, capacities and powers.
                    ChlrPerf.RowTemp[i] = opmode.PerfMap.GetRowHeading(i);
                    int columnCount = opmode.NumColumns;
                    for (int j = 1; j <= columnCount; j++)
                    {
                        ChlrPerf.MapCapacity[i, j] = opmode.PerfMap.GetCapacity(i, j);
                        ChlrPerf.MapPower[i, j] = opmode.PerfMap.GetPower(i, j);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the zero cells of a map in three phases, treating 0 as missing. First, capacities
        /// are filled down each column from row neighbours, against the row headings. Second, any
        /// column whose first row is still zero is rebuilt by interpolating across columns. Third,
        /// powers are filled from both row and column neighbours. Each phase works in place, so
        /// values set early in a pass serve as neighbours for later cells in the same pass.
        /// </summary>
        private static void FillMissingMapCells(IChillerOperatingMode opmode)
        {
            // The flags are set for each missing cell. usePt1 and use2Pt1 mark one or two filled
            // cells in line to the left, usePt2 and use2Pt2 to the right, and the RPt flags do the
            // same for the rows above and below.
            bool usePt1 = false;
            bool usePt2 = false;
            bool use2Pt1 = false;
            bool use2Pt2 = false;
            bool useRPt1 = false;
            bool useRPt2 = false;
            bool use2RPt1 = false;
            bool use2RPt2 = false;
            float setVal = 0f;
            float setValR = 0f;
            checked
            {
                // Each column gets up to 6 top-to-bottom passes, stopping at the first pass that
                // leaves no capacity cell missing in that column.
                for (int j = 1; j <= opmode.NumColumns; j++)
                {
                    int k = 1;
                    while (k <= 6)
                    {
                        int numMissing = 0;
                        for (int i = 1; i <= opmode.NumRows; i++)
                        {
                            // The flags and setVal are reset for each missing cell, so no choice
                            // carries over from the previous cell.
                            if (opmode.PerfMap.GetCapacity(i, j) == 0f)
                            {
                                useRPt2 = false;
                                use2RPt2 = false;
                                useRPt1 = false;
                                use2RPt1 = false;
                                setVal = 0f;
                                if (i > 1 && opmode.PerfMap.GetCapacity(i - 1, j) > 0f)
                                {
                                    if (i > 2)
                                    {
                                        if (opmode.PerfMap.GetCapacity(i - 2, j) > 0f)
                                        {
                                            use2RPt1 = true;
                                        }
                                        else
                                        {
                                            useRPt1 = true;
                                        }
                                    }
                                    else
                                    {
                                        useRPt1 = true;
                                    }
                                }
                                if (i < opmode.NumRows && opmode.PerfMap.GetCapacity(i + 1, j) > 0f)
                                {
                                    if (i < (opmode.NumRows - 1))
                                    {
                                        if (opmode.PerfMap.GetCapacity(i + 2, j) > 0f)
                                        {
                                            use2RPt2 = true;
                                        }
                                        else
                                        {
                                            useRPt2 = true;
                                        }
                                    }
                                    else
                                    {
                                        useRPt2 = true;
                                    }
                                }
                                // With a filled neighbour on each side, the cell is interpolated
                                // by row heading between rows i-1 and i+1: headings 75 and 85 with
                                // capacities 100 and 120 give 110 at heading 80.
                                if ((use2RPt1 && use2RPt2) || (use2RPt1 && useRPt2) || (useRPt1 && use2RPt2) || (useRPt1 && useRPt2))
                                {
                                    useRPt1 = false;
                                    use2RPt1 = false;
                                    useRPt2 = false;
                                    use2RPt2 = false;
                                    Interpolate(opmode.PerfMap.GetRowHeading(i - 1), opmode.PerfMap.GetRowHeading(i + 1), opmode.PerfMap.GetRowHeading(i), opmode.PerfMap.GetCapacity(i - 1, j), opmode.PerfMap.GetCapacity(i + 1, j), ref setVal);
                                }
                                else if (use2RPt1)
                                {
                                    // With two filled rows only above, the line through them is
                                    // extrapolated: headings 70 and 75 with capacities 90 and 100
                                    // give 110 at heading 80.
                                    Interpolate(opmode.PerfMap.GetRowHeading(i - 2), opmode.PerfMap.GetRowHeading(i - 1), opmode.PerfMap.GetRowHeading(i), opmode.PerfMap.GetCapacity(i - 2, j), opmode.PerfMap.GetCapacity(i - 1, j), ref setVal);
                                }
                                else if (use2RPt2)
                                {
                                    // The same extrapolation is made from the two filled rows
                                    // below.
                                    Interpolate(opmode.PerfMap.GetRowHeading(i + 2), opmode.PerfMap.GetRowHeading(i + 1), opmode.PerfMap.GetRowHeading(i), opmode.PerfMap.GetCapacity(i + 2, j), opmode.PerfMap.GetCapacity(i + 1, j), ref setVal);
                                }
                                else if (useRPt1)
                                {
                                    // A single filled neighbour is copied as it is.
                                    setVal = opmode.PerfMap.GetCapacity(i - 1, j);
                                }
                                else if (useRPt2)
                                {
                                    setVal = opmode.PerfMap.GetCapacity(i + 1, j);
                                }
                                // A cell still at zero or below stays missing and is counted,
                                // which triggers another pass.
                                if (setVal > 0)
                                {
                                    opmode.PerfMap.SetCapacity(i, j, setVal);
                                }
                                else
                                {
                                    numMissing++;
                                }
                            }
                        }
                        if (numMissing != 0)
                        {
                            k++;
                            continue;
                        }
                        break;
                    }
                }
                int NumColsZero = 0;
                for (int i2 = 1; i2 <= opmode.NumColumns; i2++)
                {
                    // Only row 1 is checked to decide whether a column needs rebuilding.
                    if (opmode.PerfMap.GetCapacity(1, i2) == 0f)
                    {
                        NumColsZero++;
                    }
                }
                if (NumColsZero > 0)
                {
                    for (int j2 = 1; j2 <= opmode.NumColumns; j2++)
                    {
                        // The source columns are found from row 1. The first column uses the next
                        // two filled columns to its right; the last column uses the two nearest
                        // filled columns to its left; any other column uses the nearest filled
                        // column on each side.
                        if (opmode.PerfMap.GetCapacity(1, j2) == 0f)
                        {
                            int usePt3 = 0;
                            int usePt4 = 0;
                            if (j2 == 1)
                            {
                                for (int k2 = 2; k2 <= opmode.NumColumns; k2++)
                                {
                                    if (opmode.PerfMap.GetCapacity(1, k2) > 0f)
                                    {
                                        if (usePt3 == 0)
                                        {
                                            usePt3 = k2;
                                        }
                                        else if (usePt4 == 0)
                                        {
                                            usePt4 = k2;
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (j2 == opmode.NumColumns)
                            {
                                for (int k3 = opmode.NumColumns; k3 >= 1; k3--)
                                {
                                    if (opmode.PerfMap.GetCapacity(1, k3) > 0f)
                                    {
                                        if (usePt4 == 0)
                                        {
                                            usePt4 = k3;
                                        }
                                        else if (usePt3 == 0)
                                        {
                                            usePt3 = k3;
                                            break;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                for (int l = j2 - 1; l >= 1; l--)
                                {
                                    if (opmode.PerfMap.GetCapacity(1, l) > 0f)
                                    {
                                        usePt3 = l;
                                        break;
                                    }
                                }
                                for (int m = j2 + 1; m <= opmode.NumColumns; m++)
                                {
                                    if (opmode.PerfMap.GetCapacity(1, m) > 0f)
                                    {
                                        usePt4 = m;
                                        break;
                                    }
                                }
                            }
                            // With a filled column found on one side only, that column is
                            // copied.
                            if (usePt3 == 0)
                            {
                                usePt3 = usePt4;
                            }

                            if (usePt4 == 0)
                            {
                                usePt4 = usePt3;
                            }

                            // Every row of the column is overwritten, interpolating linearly by
                            // column index rather than heading. With columns 2 and 4 holding 100
                            // and 140 in a row, column 3 gets 120; column 1 with columns 2 and 3
                            // at 100 and 120 gets 80.
                            for (int i3 = 1; i3 <= opmode.NumRows; i3++)
                            {
                                float setValX = opmode.PerfMap.GetCapacity(i3, j2);
                                Interpolate(usePt3, usePt4, j2, opmode.PerfMap.GetCapacity(i3, usePt3), opmode.PerfMap.GetCapacity(i3, usePt4), ref setValX);
                                opmode.PerfMap.SetCapacity(i3, j2, setValX);
                            }
                        }
                    }
                }
                // Power filling repeats over the whole map for up to 28 passes, stopping at the
                // first pass that leaves no zero power.
                for (int n = 1; n <= 28; n++)
                {
                    int numMissing2 = 0;
                    for (int i4 = 1; i4 <= opmode.NumRows; i4++)
                    {
                        for (int j3 = 1; j3 <= opmode.NumColumns; j3++)
                        {
                            if (opmode.PerfMap.GetPower(i4, j3) == 0f)
                            {
                                usePt1 = false;
                                usePt2 = false;
                                use2Pt1 = false;
                                use2Pt2 = false;
                                useRPt1 = false;
                                useRPt2 = false;
                                use2RPt1 = false;
                                use2RPt2 = false;
                                setVal = 0f;
                                setValR = 0f;
                                if (j3 > 1 && opmode.PerfMap.GetPower(i4, j3 - 1) > 0f)
                                {
                                    if (j3 > 2)
                                    {
                                        if (opmode.PerfMap.GetPower(i4, j3 - 2) > 0f)
                                        {
                                            use2Pt1 = true;
                                        }
                                        else
                                        {
                                            usePt1 = true;
                                        }
                                    }
                                    else
                                    {
                                        usePt1 = true;
                                    }
                                }
                                if (j3 < opmode.NumColumns && opmode.PerfMap.GetPower(i4, j3 + 1) > 0f)
                                {
                                    if (j3 < (opmode.NumColumns - 1))
                                    {
                                        if (opmode.PerfMap.GetPower(i4, j3 + 2) > 0f)
                                        {
                                            use2Pt2 = true;
                                        }
                                        else
                                        {
                                            usePt2 = true;
                                        }
                                    }
                                    else
                                    {
                                        usePt2 = true;
                                    }
                                }
                                // Along the row, power is interpolated against capacity rather
                                // than column heading: capacities 100 and 140 with powers 20 and
                                // 30 give 25 at capacity 120.
                                if ((use2Pt1 && use2Pt2) || (use2Pt1 && usePt2) || (usePt1 && use2Pt2) || (usePt1 && usePt2))
                                {
                                    usePt1 = false;
                                    use2Pt1 = false;
                                    usePt2 = false;
                                    use2Pt2 = false;
                                    Interpolate(opmode.PerfMap.GetCapacity(i4, j3 - 1), opmode.PerfMap.GetCapacity(i4, j3 + 1), opmode.PerfMap.GetCapacity(i4, j3), opmode.PerfMap.GetPower(i4, j3 - 1), opmode.PerfMap.GetPower(i4, j3 + 1), ref setVal);
                                }
                                else if (use2Pt1)
                                {
                                    Interpolate(opmode.PerfMap.GetCapacity(i4, j3 - 2), opmode.PerfMap.GetCapacity(i4, j3 - 1), opmode.PerfMap.GetCapacity(i4, j3), opmode.PerfMap.GetPower(i4, j3 - 2), opmode.PerfMap.GetPower(i4, j3 - 1), ref setVal);
                                }
                                else if (use2Pt2)
                                {
                                    Interpolate(opmode.PerfMap.GetCapacity(i4, j3 + 2), opmode.PerfMap.GetCapacity(i4, j3 + 1), opmode.PerfMap.GetCapacity(i4, j3), opmode.PerfMap.GetPower(i4, j3 + 2), opmode.PerfMap.GetPower(i4, j3 + 1), ref setVal);
                                }
                                // Down the column, a second estimate, setValR, is interpolated
                                // against the row headings in the same way.
                                if (i4 > 1 && opmode.PerfMap.GetPower(i4 - 1, j3) > 0f)
                                {
                                    if (i4 > 2)
                                    {
                                        if (opmode.PerfMap.GetPower(i4 - 2, j3) > 0f)
                                        {
                                            use2RPt1 = true;
                                        }
                                        else
                                        {
                                            useRPt1 = true;
                                        }
                                    }
                                    else
                                    {
                                        useRPt1 = true;
                                    }
                                }
                                if (i4 < opmode.NumRows && opmode.PerfMap.GetPower(i4 + 1, j3) > 0f)
                                {
                                    if (i4 < (opmode.NumRows - 1))
                                    {
                                        if (opmode.PerfMap.GetPower(i4 + 2, j3) > 0f)
                                        {
                                            use2RPt2 = true;
                                        }
                                        else
                                        {
                                            useRPt2 = true;
                                        }
                                    }
                                    else
                                    {
                                        useRPt2 = true;
                                    }
                                }
                                if ((use2RPt1 && use2RPt2) || (use2RPt1 && useRPt2) || (useRPt1 && use2RPt2) || (useRPt1 && useRPt2))
                                {
                                    useRPt1 = false;
                                    use2RPt1 = false;
                                    useRPt2 = false;
                                    use2RPt2 = false;
                                    Interpolate(opmode.PerfMap.GetRowHeading(i4 - 1), opmode.PerfMap.GetRowHeading(i4 + 1), opmode.PerfMap.GetRowHeading(i4), opmode.PerfMap.GetPower(i4 - 1, j3), opmode.PerfMap.GetPower(i4 + 1, j3), ref setValR);
                                }
                                else if (use2RPt1)
                                {
                                    Interpolate(opmode.PerfMap.GetRowHeading(i4 - 2), opmode.PerfMap.GetRowHeading(i4 - 1), opmode.PerfMap.GetRowHeading(i4), opmode.PerfMap.GetPower(i4 - 2, j3), opmode.PerfMap.GetPower(i4 - 1, j3), ref setValR);
                                }
                                else if (use2RPt2)
                                {
                                    Interpolate(opmode.PerfMap.GetRowHeading(i4 + 2), opmode.PerfMap.GetRowHeading(i4 + 1), opmode.PerfMap.GetRowHeading(i4), opmode.PerfMap.GetPower(i4 + 2, j3), opmode.PerfMap.GetPower(i4 + 1, j3), ref setValR);
                                }
                                // Copies from a single neighbour are used only when neither
                                // direction produced an interpolated value.
                                if (setVal == 0f && setValR == 0f)
                                {
                                    if (usePt1)
                                    {
                                        setVal = opmode.PerfMap.GetPower(i4, j3 - 1);
                                    }
                                    else if (usePt2)
                                    {
                                        setVal = opmode.PerfMap.GetPower(i4, j3 + 1);
                                    }
                                    if (useRPt1)
                                    {
                                        setValR = opmode.PerfMap.GetPower(i4 - 1, j3);
                                    }
                                    else if (useRPt2)
                                    {
                                        setValR = opmode.PerfMap.GetPower(i4 + 1, j3);
                                    }
                                }
                                // Two positive estimates are averaged, so 24 along the row and 26
                                // down the column give 25. A cell with no positive estimate is
                                // counted and retried in the next pass.
                                if (setVal > 0f && setValR > 0f)
                                {
                                    opmode.PerfMap.SetPower(i4, j3, (setVal + setValR) / 2f);
                                }
                                else if (setVal > 0f)
                                {
                                    opmode.PerfMap.SetPower(i4, j3, setVal);
                                }
                                else if (setValR > 0f)
                                {
                                    opmode.PerfMap.SetPower(i4, j3, setValR);
                                }
                                else
                                {
                                    numMissing2++;
                                }
                            }
                        }
                    }
                    if (numMissing2 == 0)
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Linear interpolation or extrapolation of Y at X3 along the line through (X1, Y1) and
        /// (X2, Y2). When X1 and X2 are within 0.0001 the line is undefined, so Y1 is returned and
        /// there is no division by zero.
        /// </summary>
        private static void Interpolate(float X1, float X2, float X3, float Y1, float Y2, ref float Y3)
        {
            if (Math.Abs(X1 - X2) < 0.0001)
            {
                Y3 = Y1;
            }
            else
            {
                checked
                {
                    Y3 = ((Y2 - Y1) * (X3 - X1) / (X2 - X1)) + Y1;
                }
            }
        }
    }
}
