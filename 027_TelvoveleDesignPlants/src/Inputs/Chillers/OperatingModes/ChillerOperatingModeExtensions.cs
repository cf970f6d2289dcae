/*
 * Formats a chiller operating mode as multiline text for inspection, one "Name: value" line each.
 * Scalar settings come first, then row and column headings, then the power grid and the capacity
 * grid, then the four temperature coefficients.
 */
using System.Text;

namespace Telvovel.eDesign.Plants.Inputs.Chillers.OperatingModes
{
    static class ChillerOperatingModeExtensions
    {
        public static string ToString(this IChillerOperatingMode opmode)
        {
            var buf = new StringBuilder();
            // nameof yields only the member name, such as NumRows, so labels follow renames of the
            // interface members.
            buf.AppendLine($"{nameof(opmode.NumRows)}: {opmode.NumRows}");
            buf.AppendLine($"{nameof(opmode.NumColumns)}: {opmode.NumColumns}");
            buf.AppendLine($"{nameof(opmode.ColumnDataType)}: {opmode.ColumnDataType}");
            buf.AppendLine($"{nameof(opmode.FLLeavingWaterTemp)}: {opmode.FLLeavingWaterTemp}");
            buf.AppendLine($"{nameof(opmode.FLEnteringTemp)}: {opmode.FLEnteringTemp}");
            buf.AppendLine($"{nameof(opmode.FLCapacity)}: {opmode.FLCapacity}");
            buf.AppendLine($"{nameof(opmode.FLPower)}: {opmode.FLPower}");
            buf.AppendLine($"{nameof(opmode.EvapFlow)}: {opmode.EvapFlow}");
            buf.AppendLine($"{nameof(opmode.CondFlow)}: {opmode.CondFlow}");
            // Rows and columns are indexed from 1 through NumRows and NumColumns inclusive, so a
            // count of zero makes the loops over it emit no lines.
            for (var row = 1; row <= opmode.NumRows; row++)
                buf.AppendLine($"Row {row} Heading: {opmode.PerfMap.GetRowHeading(row)}");
            for (var column = 1; column <= opmode.NumColumns; column++)
                buf.AppendLine($"Column {column} Heading: {opmode.PerfMap.GetColumnHeading(column)}");
            // Each grid is written row by row, so a map of 2 rows and 3 columns yields six power
            // lines from (1, 1) to (2, 3) before any capacity line.
            for (var row = 1; row <= opmode.NumRows; row++)
                for (var column = 1; column <= opmode.NumColumns; column++)
                    buf.AppendLine($"Power at ({row}, {column}): {opmode.PerfMap.GetPower(row, column)}");
            for (var row = 1; row <= opmode.NumRows; row++)
                for (var column = 1; column <= opmode.NumColumns; column++)
                    buf.AppendLine($"Capacity at ({row}, {column}): {opmode.PerfMap.GetCapacity(row, column)}");
            buf.AppendLine($"{nameof(opmode.TempPwrCoeffA)}: {opmode.TempPwrCoeffA}");
            buf.AppendLine($"{nameof(opmode.TempPwrCoeffB)}: {opmode.TempPwrCoeffB}");
            buf.AppendLine($"{nameof(opmode.TempCapCoeffA)}: {opmode.TempCapCoeffA}");
            buf.AppendLine($"{nameof(opmode.TempCapCoeffB)}: {opmode.TempCapCoeffB}");
            return buf.ToString();
        }
    }
}
