/*
 * Prepares chiller performance maps held in a CHL_OperatingMode: optional autosizing of capacities
 * from a design capacity, conversion of power entries by multiplying them with capacity, and then
 * filling of zero cells by linear interpolation or copying. The heating entry point works in place
 * on the heating mode only. The cooling entry point also converts steam input for absorption
 * types, scales capacities, and copies the finished grid and row headings into a
 * ChillerPerformance. Both follow the order autosize, power conversion, fill, because the
 * conversion reads capacities and the power fill interpolates against them. Every loop here starts
 * at index 1, so no cell at index 0 is written.
 */
using System;
using ValteNo.Project.Chillers;

namespace ValteNo.Calculations.PlantEnergy
{
    internal static class SetupChiller
    {
        /// <summary>
        /// Overwrites every capacity cell with dDesignCapacity times the column multiplier times
        /// dUnitConvFactor, so all rows of a column get the same value and any zeros in the input
        /// are replaced. A column heading of 999 gives a multiplier of 1.0; any other heading is
        /// scaled by 0.01, so heading 75 gives 0.75, and design 400 with factor 1.0 yields 300 in
        /// every row of that column.
        /// </summary>
        private static void AutosizeCapacity(CHL_OperatingMode OpMode, double dDesignCapacity, double dUnitConvFactor)
        {
            int idxCol_loop = default;
            int idxRow_loop = default;
            float fMultiplier = default;
            idxCol_loop = 1;
            while (idxCol_loop <= OpMode.NumColumns)
            {
                if (OpMode.PerfMap.MapColumnHeading[idxCol_loop] == 999)
                {
                    fMultiplier = 1.0f;
                }
                else
                {
                    // The multiplier is computed in float, so the stored capacities carry float
                    // rounding.
                    fMultiplier = (float)((float)OpMode.PerfMap.MapColumnHeading[idxCol_loop] * (float)0.01);
                }

                idxRow_loop = 1;
                while (idxRow_loop <= OpMode.NumRows)
                {
                    // The product is narrowed to float when stored. The cooling path passes
                    // 0.0833333358168602 as the factor and later multiplies every capacity by 12,
                    // so design 120 at multiplier 1.0 is stored here as about 10 and ends near
                    // 120.
                    OpMode.PerfMap.MapCapacity[idxRow_loop][idxCol_loop] = (float)((double)((double)((double)dDesignCapacity * fMultiplier) * (double)dUnitConvFactor));
                    idxRow_loop += 1;
                }

                idxCol_loop += 1;
            }
        }

        /// <summary>
        /// When power is not given in kW, each power cell is multiplied by the capacity cell at the
        /// same position, so the inputs are handled as power per unit of capacity: 0.6 with
        /// capacity 300 becomes 180. With kW the map is left unchanged. A zero capacity makes the
        /// power zero, and FillMissingMapCells then treats that cell as missing.
        /// </summary>
        private static void ConvertToWholeUnits(CHL_OperatingMode OpMode)
        {
            int idxCol_loop = default;
            int idxRow_loop = default;
            if (OpMode.FLPowerUnits != CHL_InputPower.kW)
            {
                idxRow_loop = 1;
                while (idxRow_loop <= OpMode.NumRows)
                {
                    idxCol_loop = 1;
                    while (idxCol_loop <= OpMode.NumColumns)
                    {
                        OpMode.PerfMap.MapPower[idxRow_loop][idxCol_loop] = OpMode.PerfMap.MapPower[idxRow_loop][idxCol_loop] * OpMode.PerfMap.MapCapacity[idxRow_loop][idxCol_loop];
                        idxCol_loop += 1;
                    }

                    idxRow_loop += 1;
                }
            }
        }

        /// <summary>
        /// Autosizes with a unit factor of 1.0 when AutoSize is set, then converts power and fills
        /// gaps, all in place on ChlrData.HeatingMode. Autosizing must come first so the power
        /// conversion reads the final capacities.
        /// </summary>
        public static void SetupChillerMapHtg(CHL_Chiller ChlrData, double dDesignCapacity)
        {
            if (ChlrData.AutoSize)
            {
                AutosizeCapacity(ChlrData.HeatingMode, dDesignCapacity, 1.0);
            }

            ConvertToWholeUnits(ChlrData.HeatingMode);
            FillMissingMapCells(ChlrData.HeatingMode);
        }

        /// <summary>
        /// Works on ChlrDataMode in a fixed order: autosize, power conversion against the still
        /// unscaled capacities, steam conversion for absorption types, a factor of 12 on all
        /// capacities, gap filling, then a copy into ChlrPerf.
        /// </summary>
        public static void SetupChillerMapClg(CHL_Chiller ChlrData, CHL_OperatingMode ChlrDataMode, Chiller Chlr, ChillerPerformance ChlrPerf)
        {
            int idxCol_loop = default;
            int idxRow_loop = default;
            if (ChlrData.AutoSize)
            {
                // The design capacity comes from ChlrPerf. The small factor here and the
                // multiplication by 12 below together leave capacities near design times
                // multiplier.
                AutosizeCapacity(ChlrDataMode, ChlrPerf.DesignCapacity, 0.0833333358168602);
            }

            // This runs before the multiplication by 12, so power per unit capacity is multiplied
            // by the capacity as autosized or entered, not by the scaled value.
            ConvertToWholeUnits(ChlrDataMode);

            // Steam absorption chillers: convert steam flow to heat input
            if (ChlrData.ChillerType == CHL_ChillerTypes.SteamAbsorptionSingleStage || ChlrData.ChillerType == CHL_ChillerTypes.SteamAbsorptionDoubleStage)
            {
                idxRow_loop = 1;
                while (idxRow_loop <= ChlrDataMode.NumRows)
                {
                    idxCol_loop = 1;
                    while (idxCol_loop <= ChlrDataMode.NumColumns)
                    {
                        // Each power cell is multiplied by SteamHeatContent and 0.001, for example
                        // 500 with a heat content of 1200 becomes 600. Zero cells stay zero and so
                        // remain detectable as missing.
                        ChlrDataMode.PerfMap.MapPower[idxRow_loop][idxCol_loop] = ChlrDataMode.PerfMap.MapPower[idxRow_loop][idxCol_loop] * ChlrData.SteamHeatContent * 0.001f;
                        idxCol_loop += 1;
                    }

                    idxRow_loop += 1;
                }
            }

            idxRow_loop = 1;
            while (idxRow_loop <= ChlrDataMode.NumRows)
            {
                idxCol_loop = 1;
                while (idxCol_loop <= ChlrDataMode.NumColumns)
                {
                    // Every capacity cell is multiplied by 12, and power cells are not. Zero cells
                    // stay zero, so the fill step that follows still picks them up as missing.
                    ChlrDataMode.PerfMap.MapCapacity[idxRow_loop][idxCol_loop] = ChlrDataMode.PerfMap.MapCapacity[idxRow_loop][idxCol_loop] * 12f;
                    idxCol_loop += 1;
                }

                idxRow_loop += 1;
            }

            // Filling runs after scaling, so interpolated capacities and the capacity-based power
            // interpolation work on the final values.
            FillMissingMapCells(ChlrDataMode);

            idxRow_loop = 1;
            while (idxRow_loop <= ChlrDataMode.NumRows)
            {
                // RowTemp receives the same row headings that the fill step used as its
                // interpolation axis down each column. The source grids are indexed [row][col] and
                // the targets [row, col], with the same 1-based indices.
                ChlrPerf.RowTemp[idxRow_loop] = ChlrDataMode.PerfMap.MapRowHeading[idxRow_loop];
                idxCol_loop = 1;
                while (idxCol_loop <= ChlrDataMode.NumColumns)
                {
                    ChlrPerf.MapCapacity[idxRow_loop, idxCol_loop] = ChlrDataMode.PerfMap.MapCapacity[idxRow_loop][idxCol_loop];
                    ChlrPerf.MapPower[idxRow_loop, idxCol_loop] = ChlrDataMode.PerfMap.MapPower[idxRow_loop][idxCol_loop];
                    idxCol_loop += 1;
                }

                idxRow_loop += 1;
            }
        }

        /// <summary>
        /// Treats a cell value of exactly 0 as missing and fills it in three phases, each writing
        /// into the grids as it goes, so later cells in the same pass can use values just written.
        /// Phase one fills capacities down each column against row headings. Phase two fills
        /// capacity columns whose first row is still empty from other columns. Phase three fills
        /// power using both directions. Cells that no phase can fill stay 0.
        /// </summary>
        private static void FillMissingMapCells(CHL_OperatingMode ChlrDataMaps)
        {
            var mapCapacity = ChlrDataMaps.PerfMap.MapCapacity;
            var mapPower = ChlrDataMaps.PerfMap.MapPower;
            var mapRowHeading = ChlrDataMaps.PerfMap.MapRowHeading;
            bool bLeftOne = default;
            bool bLeftTwo = default;
            bool bRightOne = default;
            bool bRightTwo = default;
            bool bAboveOne = default;
            bool bAboveTwo = default;
            bool bBelowOne = default;
            bool bBelowTwo = default;
            int idxCol = default;
            int idxSearch = default;
            int idxColLow = default;
            int idxColHigh = default;
            int idxRow = default;
            int iPass = default;
            int iMissing = default;
            float fHorizValue = default;
            float fValue = default;
            float fVertValue = default;

            // Fill empty capacity cells from neighbouring rows of the same column
            idxCol = 1;
            // Each column gets at most six passes and stops early once a pass leaves nothing
            // unfilled. A zero with no filled neighbour can be reached on a later pass after a
            // neighbour has been filled.
            while (idxCol <= ChlrDataMaps.NumColumns)
            {
                iPass = 1;
                while (iPass <= 6)
                {
                    iMissing = 0;
                    idxRow = 1;
                    while (idxRow <= ChlrDataMaps.NumRows)
                    {
                        // Only exact zeros are filled; a neighbour counts as usable only when it
                        // is greater than zero.
                        if (mapCapacity[idxRow][idxCol] == 0f)
                        {
                            bAboveOne = false;
                            bAboveTwo = false;
                            bBelowOne = false;
                            bBelowTwo = false;
                            fValue = 0f;
                            // The flags record how many filled cells lie in a row on each side:
                            // Two means the adjacent cell and the next one are filled, One means
                            // only the adjacent one is. The bounds checks keep row plus or minus
                            // two inside 1..NumRows.
                            if (idxRow > 1 && mapCapacity[idxRow - 1][idxCol] > 0f)
                            {
                                if (idxRow > 2 && mapCapacity[idxRow - 2][idxCol] > 0f)
                                {
                                    bAboveTwo = true;
                                }
                                else
                                {
                                    bAboveOne = true;
                                }
                            }

                            if (idxRow < ChlrDataMaps.NumRows && mapCapacity[idxRow + 1][idxCol] > 0f)
                            {
                                if (idxRow < ChlrDataMaps.NumRows - 1 && mapCapacity[idxRow + 2][idxCol] > 0f)
                                {
                                    bBelowTwo = true;
                                }
                                else
                                {
                                    bBelowOne = true;
                                }
                            }

                            // With filled neighbours on both sides, the cell is interpolated
                            // between the two adjacent rows against row headings. For example,
                            // headings 40, 45 and 50 with capacities 100 and 80 give 90.
                            if (bAboveTwo & bBelowTwo || bAboveTwo & bBelowOne || bAboveOne & bBelowTwo || bAboveOne & bBelowOne)
                            {
                                bAboveOne = false;
                                bAboveTwo = false;
                                bBelowOne = false;
                                bBelowTwo = false;
                                Interpolate(mapRowHeading[idxRow - 1], mapRowHeading[idxRow + 1], mapRowHeading[idxRow], mapCapacity[idxRow - 1][idxCol], mapCapacity[idxRow + 1][idxCol], ref fValue);
                            }
                            else if (bAboveTwo)
                            {
                                // With two filled cells on only one side, the value is
                                // extrapolated along the line through them. Headings 40 and 45
                                // holding 100 and 90 give 80 at heading 50.
                                Interpolate(mapRowHeading[idxRow - 2], mapRowHeading[idxRow - 1], mapRowHeading[idxRow], mapCapacity[idxRow - 2][idxCol], mapCapacity[idxRow - 1][idxCol], ref fValue);
                            }
                            else if (bBelowTwo)
                            {
                                Interpolate(mapRowHeading[idxRow + 2], mapRowHeading[idxRow + 1], mapRowHeading[idxRow], mapCapacity[idxRow + 2][idxCol], mapCapacity[idxRow + 1][idxCol], ref fValue);
                            }
                            else if (bAboveOne)
                            {
                                // With only one filled neighbour, its value is copied unchanged.
                                fValue = mapCapacity[idxRow - 1][idxCol];
                            }
                            else if (bBelowOne)
                            {
                                fValue = mapCapacity[idxRow + 1][idxCol];
                            }

                            // A result of zero or below, such as an extrapolation that crosses
                            // zero, is not stored, so the cell stays 0 and counts as missing.
                            if (fValue > 0f)
                            {
                                mapCapacity[idxRow][idxCol] = fValue;
                            }
                            else
                            {
                                iMissing += 1;
                            }
                        }

                        idxRow += 1;
                    }

                    if (iMissing == 0)
                    {
                        break;
                    }

                    iPass += 1;
                }

                idxCol += 1;
            }

            // Columns still empty in the first row are interpolated from the nearest filled columns
            iMissing = 0;
            idxCol = 1;
            while (idxCol <= ChlrDataMaps.NumColumns)
            {
                // Only row 1 is tested to decide whether a column is empty and to choose source
                // columns, but every row of the chosen columns is used.
                if (mapCapacity[1][idxCol] == 0f)
                {
                    iMissing += 1;
                }

                idxCol += 1;
            }

            if (iMissing > 0)
            {
                idxCol = 1;
                while (idxCol <= ChlrDataMaps.NumColumns)
                {
                    if (mapCapacity[1][idxCol] == 0f)
                    {
                        idxColLow = 0;
                        idxColHigh = 0;
                        // For the first column, the two nearest filled columns to its right are
                        // found and the value is extrapolated by column index. For example,
                        // columns 2 and 3 holding 200 and 180 give 220 for column 1.
                        if (idxCol == 1)
                        {
                            idxSearch = 2;
                            while (idxSearch <= ChlrDataMaps.NumColumns)
                            {
                                if (mapCapacity[1][idxSearch] > 0f)
                                {
                                    if (idxColLow == 0)
                                    {
                                        idxColLow = idxSearch;
                                    }
                                    else if (idxColHigh == 0)
                                    {
                                        idxColHigh = idxSearch;
                                        break;
                                    }
                                }

                                idxSearch += 1;
                            }
                        }
                        else if (idxCol == ChlrDataMaps.NumColumns)
                        {
                            // For the last column, the scan runs leftwards and takes the first
                            // filled column as the high bound and the next as the low bound, again
                            // extrapolating by index.
                            idxSearch = ChlrDataMaps.NumColumns;
                            while (idxSearch >= 1)
                            {
                                if (mapCapacity[1][idxSearch] > 0f)
                                {
                                    if (idxColHigh == 0)
                                    {
                                        idxColHigh = idxSearch;
                                    }
                                    else if (idxColLow == 0)
                                    {
                                        idxColLow = idxSearch;
                                        break;
                                    }
                                }

                                idxSearch -= 1;
                            }
                        }
                        else
                        {
                            // For an inner column, the nearest filled column on each side is used,
                            // so the fill is a linear blend by column position, not by column
                            // heading. Columns filled earlier in this loop count as filled for
                            // later ones, because row 1 is updated as the loop goes.
                            idxSearch = idxCol - 1;
                            while (idxSearch >= 1)
                            {
                                if (mapCapacity[1][idxSearch] > 0f)
                                {
                                    idxColLow = idxSearch;
                                    break;
                                }

                                idxSearch -= 1;
                            }

                            idxSearch = idxCol + 1;
                            while (idxSearch <= ChlrDataMaps.NumColumns)
                            {
                                if (mapCapacity[1][idxSearch] > 0f)
                                {
                                    idxColHigh = idxSearch;
                                    break;
                                }

                                idxSearch += 1;
                            }
                        }

                        // When only one neighbouring column was found, both bounds point at it,
                        // and Interpolate's equal-X branch copies that column's values unchanged.
                        if (idxColLow == 0)
                        {
                            idxColLow = idxColHigh;
                        }

                        if (idxColHigh == 0)
                        {
                            idxColHigh = idxColLow;
                        }

                        idxRow = 1;
                        while (idxRow <= ChlrDataMaps.NumRows)
                        {
                            float fCell = mapCapacity[idxRow][idxCol];
                            // Column indices are passed as the X values. Each row is interpolated
                            // from the capacities of the chosen columns in that same row.
                            Interpolate(idxColLow, idxColHigh, idxCol, mapCapacity[idxRow][idxColLow], mapCapacity[idxRow][idxColHigh], ref fCell);
                            mapCapacity[idxRow][idxCol] = fCell;
                            idxRow += 1;
                        }
                    }

                    idxCol += 1;
                }
            }

            // Fill empty power cells from neighbouring cells across the row and down the column
            iPass = 1;
            // Power gets at most 28 passes over the whole grid and stops as soon as a pass leaves
            // nothing unfilled. Capacities must be complete before this point, because the
            // horizontal estimate interpolates power against capacity.
            while (iPass <= 28)
            {
                iMissing = 0;
                idxRow = 1;
                while (idxRow <= ChlrDataMaps.NumRows)
                {
                    idxCol = 1;
                    while (idxCol <= ChlrDataMaps.NumColumns)
                    {
                        if (mapPower[idxRow][idxCol] == 0f)
                        {
                            bLeftOne = false;
                            bLeftTwo = false;
                            bRightOne = false;
                            bRightTwo = false;
                            bAboveOne = false;
                            bAboveTwo = false;
                            bBelowOne = false;
                            bBelowTwo = false;
                            fHorizValue = 0f;
                            fVertValue = 0f;
                            // The horizontal estimate interpolates power as a function of capacity
                            // within the row. For example, capacities 100 and 200 with powers 20
                            // and 36 give 28 at capacity 150. Two filled cells on only one side
                            // are extrapolated instead.
                            if (idxCol > 1 && mapPower[idxRow][idxCol - 1] > 0f)
                            {
                                if (idxCol > 2 && mapPower[idxRow][idxCol - 2] > 0f)
                                {
                                    bLeftTwo = true;
                                }
                                else
                                {
                                    bLeftOne = true;
                                }
                            }

                            if (idxCol < ChlrDataMaps.NumColumns && mapPower[idxRow][idxCol + 1] > 0f)
                            {
                                if (idxCol < ChlrDataMaps.NumColumns - 1 && mapPower[idxRow][idxCol + 2] > 0f)
                                {
                                    bRightTwo = true;
                                }
                                else
                                {
                                    bRightOne = true;
                                }
                            }

                            if (bLeftTwo & bRightTwo || bLeftTwo & bRightOne || bLeftOne & bRightTwo || bLeftOne & bRightOne)
                            {
                                bLeftOne = false;
                                bLeftTwo = false;
                                bRightOne = false;
                                bRightTwo = false;
                                Interpolate(mapCapacity[idxRow][idxCol - 1], mapCapacity[idxRow][idxCol + 1], mapCapacity[idxRow][idxCol], mapPower[idxRow][idxCol - 1], mapPower[idxRow][idxCol + 1], ref fHorizValue);
                            }
                            else if (bLeftTwo)
                            {
                                Interpolate(mapCapacity[idxRow][idxCol - 2], mapCapacity[idxRow][idxCol - 1], mapCapacity[idxRow][idxCol], mapPower[idxRow][idxCol - 2], mapPower[idxRow][idxCol - 1], ref fHorizValue);
                            }
                            else if (bRightTwo)
                            {
                                Interpolate(mapCapacity[idxRow][idxCol + 2], mapCapacity[idxRow][idxCol + 1], mapCapacity[idxRow][idxCol], mapPower[idxRow][idxCol + 2], mapPower[idxRow][idxCol + 1], ref fHorizValue);
                            }

                            // The vertical estimate interpolates power against row headings down
                            // the column, with the same neighbour rules as the capacity fill.
                            if (idxRow > 1 && mapPower[idxRow - 1][idxCol] > 0f)
                            {
                                if (idxRow > 2 && mapPower[idxRow - 2][idxCol] > 0f)
                                {
                                    bAboveTwo = true;
                                }
                                else
                                {
                                    bAboveOne = true;
                                }
                            }

                            if (idxRow < ChlrDataMaps.NumRows && mapPower[idxRow + 1][idxCol] > 0f)
                            {
                                if (idxRow < ChlrDataMaps.NumRows - 1 && mapPower[idxRow + 2][idxCol] > 0f)
                                {
                                    bBelowTwo = true;
                                }
                                else
                                {
                                    bBelowOne = true;
                                }
                            }

                            if (bAboveTwo & bBelowTwo || bAboveTwo & bBelowOne || bAboveOne & bBelowTwo || bAboveOne & bBelowOne)
                            {
                                bAboveOne = false;
                                bAboveTwo = false;
                                bBelowOne = false;
                                bBelowTwo = false;
                                Interpolate(mapRowHeading[idxRow - 1], mapRowHeading[idxRow + 1], mapRowHeading[idxRow], mapPower[idxRow - 1][idxCol], mapPower[idxRow + 1][idxCol], ref fVertValue);
                            }
                            else if (bAboveTwo)
                            {
                                Interpolate(mapRowHeading[idxRow - 2], mapRowHeading[idxRow - 1], mapRowHeading[idxRow], mapPower[idxRow - 2][idxCol], mapPower[idxRow - 1][idxCol], ref fVertValue);
                            }
                            else if (bBelowTwo)
                            {
                                Interpolate(mapRowHeading[idxRow + 2], mapRowHeading[idxRow + 1], mapRowHeading[idxRow], mapPower[idxRow + 2][idxCol], mapPower[idxRow + 1][idxCol], ref fVertValue);
                            }

                            // Single-neighbour copies are used only when neither interpolation
                            // produced a value. In that case a lone left or right neighbour and a
                            // lone upper or lower neighbour can each supply an estimate.
                            if (fHorizValue == 0f && fVertValue == 0f)
                            {
                                if (bLeftOne)
                                {
                                    fHorizValue = mapPower[idxRow][idxCol - 1];
                                }
                                else if (bRightOne)
                                {
                                    fHorizValue = mapPower[idxRow][idxCol + 1];
                                }

                                if (bAboveOne)
                                {
                                    fVertValue = mapPower[idxRow - 1][idxCol];
                                }
                                else if (bBelowOne)
                                {
                                    fVertValue = mapPower[idxRow + 1][idxCol];
                                }
                            }

                            // Two positive estimates are averaged, so 50 across the row and 54
                            // down the column give 52. A single positive estimate is used alone.
                            // Otherwise the cell stays 0 and counts toward another pass.
                            if (fHorizValue > 0f && fVertValue > 0f)
                            {
                                mapPower[idxRow][idxCol] = (fHorizValue + fVertValue) / 2f;
                            }
                            else if (fHorizValue > 0f)
                            {
                                mapPower[idxRow][idxCol] = fHorizValue;
                            }
                            else if (fVertValue > 0f)
                            {
                                mapPower[idxRow][idxCol] = fVertValue;
                            }
                            else
                            {
                                iMissing += 1;
                            }
                        }

                        idxCol += 1;
                    }

                    idxRow += 1;
                }

                if (iMissing == 0)
                {
                    break;
                }

                iPass += 1;
            }
        }

        /// <summary>
        /// Sets Y3 to the value at X3 on the straight line through (X1, Y1) and (X2, Y2),
        /// extrapolating when X3 lies outside X1..X2. For example, X 40 and 50 with Y 100 and 90
        /// give 80 at X3 = 60. When X1 and X2 differ by less than 0.0001, the line is undefined and
        /// Y1 is returned. The value Y3 holds on entry is always overwritten.
        /// </summary>
        private static void Interpolate(float X1, float X2, float X3, float Y1, float Y2, ref float Y3)
        {
            if (Math.Abs(X1 - X2) < 0.0001)
            {
                Y3 = Y1;
                return;
            }

            Y3 = (Y2 - Y1) * (X3 - X1) / (X2 - X1) + Y1;
        }
    }
}
