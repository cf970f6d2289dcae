/*
 * Writes a fixed-layout text file with the header "#ESI!" for the TRNSYS to CONTAM coupling, built
 * from the input and output name lists that Type56_98InputsAndOutputs generates. CreateProforma
 * asks the passed object for both lists once, then writes a header, a count, one fifteen-line
 * block per input name and per output name, and two integer parameter blocks. It ends with a
 * trailing section whose lines refer back to those parameters and to the list sizes. Only the
 * path, the list contents and the list counts come from the caller; every other line is a
 * constant, so the layout is set entirely by the order of the WriteLine calls.
 */
using System.Collections.Generic;
using System.IO;

namespace Type56_98CouplerCore
{
    /// <summary>
    /// Holds no state; each call to CreateProforma works only from its arguments.
    /// </summary>
    public class Proforma
    {
        /// <summary>
        /// Creates or overwrites the file at path. The arguments are not checked: a null
        /// TrnsysInputsAndOutputs fails on the first call below, and a bad path fails when the
        /// writer is opened, after both lists have been generated.
        /// </summary>
        public void CreateProforma(string path, Type56_98InputsAndOutputs TrnsysInputsAndOutputs)
        {

            // Both lists are built before the file is opened because their counts are needed for
            // the total written ahead of the blocks, and again near the end of the file.
            List<string> T98OutputStrings = TrnsysInputsAndOutputs.GenerateT98OutputStrings(true);
            List<string> T98InputStrings = TrnsysInputsAndOutputs.GenerateT98InputStrings(true);
            
            // The using block disposes the writer at the end, which flushes the buffered text and
            // closes the file even if a write throws.
            using (StreamWriter TrnsysInputsAndOutputsWriter = new StreamWriter(path))
            {
                // Fixed header lines. Every line, empty ones included, is a position in the
                // layout, so adding or removing one shifts all later lines.
                TrnsysInputsAndOutputsWriter.WriteLine("#ESI!");
                TrnsysInputsAndOutputsWriter.WriteLine("3.0");
                TrnsysInputsAndOutputsWriter.WriteLine("TRNSYS to CONTAM coupling routine");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("1");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("1");
                TrnsysInputsAndOutputsWriter.WriteLine("18");
                TrnsysInputsAndOutputsWriter.WriteLine("October 08, 2010");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("July 21, 2015");
                TrnsysInputsAndOutputsWriter.WriteLine("1");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("noowner");
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                TrnsysInputsAndOutputsWriter.WriteLine("1");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                TrnsysInputsAndOutputsWriter.WriteLine("1");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                TrnsysInputsAndOutputsWriter.WriteLine("__");
                // Total number of variable blocks written next: one per input name, one per output
                // name, and 2 for the two integer logical-unit blocks after the loops. With 3
                // inputs and 4 outputs this writes 9, matching the 3 + 4 + 2 blocks below, so
                // keeping the two equal means changing this sum whenever a block is added or
                // removed.
                TrnsysInputsAndOutputsWriter.WriteLine(T98InputStrings.Count + T98OutputStrings.Count + 2);
                
                // One fifteen-line block per input name, in list order: the name, then constant
                // lines marking a real-valued, dimensionless quantity with a range from -Inf to
                // +Inf.
                foreach (string item in T98InputStrings)
                {
                    TrnsysInputsAndOutputsWriter.WriteLine(item);
                    TrnsysInputsAndOutputsWriter.WriteLine("SN");
                    TrnsysInputsAndOutputsWriter.WriteLine("1");
                    TrnsysInputsAndOutputsWriter.WriteLine();
                    TrnsysInputsAndOutputsWriter.WriteLine("simple");
                    TrnsysInputsAndOutputsWriter.WriteLine("real");
                    // This is the only line that differs between an input block (1) and an output
                    // block (2); the two logical-unit blocks below use 3.
                    TrnsysInputsAndOutputsWriter.WriteLine("1");
                    TrnsysInputsAndOutputsWriter.WriteLine("+");
                    TrnsysInputsAndOutputsWriter.WriteLine("-Inf");
                    TrnsysInputsAndOutputsWriter.WriteLine("+Inf");
                    TrnsysInputsAndOutputsWriter.WriteLine("[ ; ]");
                    TrnsysInputsAndOutputsWriter.WriteLine("0");
                    TrnsysInputsAndOutputsWriter.WriteLine("0");
                    TrnsysInputsAndOutputsWriter.WriteLine("-");
                    TrnsysInputsAndOutputsWriter.WriteLine("dimensionless");
                }

                // Output blocks follow all input blocks, so the positions of inputs and outputs in
                // the file follow their order in the two lists.
                foreach (string item in T98OutputStrings)
                {
                    TrnsysInputsAndOutputsWriter.WriteLine(item);
                    TrnsysInputsAndOutputsWriter.WriteLine("SN");
                    TrnsysInputsAndOutputsWriter.WriteLine("1");
                    TrnsysInputsAndOutputsWriter.WriteLine();
                    TrnsysInputsAndOutputsWriter.WriteLine("simple");
                    TrnsysInputsAndOutputsWriter.WriteLine("real");
                    TrnsysInputsAndOutputsWriter.WriteLine("2");
                    TrnsysInputsAndOutputsWriter.WriteLine("+");
                    TrnsysInputsAndOutputsWriter.WriteLine("-Inf");
                    TrnsysInputsAndOutputsWriter.WriteLine("+Inf");
                    TrnsysInputsAndOutputsWriter.WriteLine("[ ; ]");
                    TrnsysInputsAndOutputsWriter.WriteLine("0");
                    TrnsysInputsAndOutputsWriter.WriteLine("0");
                    TrnsysInputsAndOutputsWriter.WriteLine("-");
                    TrnsysInputsAndOutputsWriter.WriteLine("dimensionless");
                }

                // These two integer blocks, Logical unit 1 and Logical unit 2, account for the +2
                // in the count above. They have the same layout as the variable blocks but say
                // integer instead of real. They differ from each other only in the name and in the
                // value after the bracket line (40 and 41).
                TrnsysInputsAndOutputsWriter.WriteLine("Logical unit 1");
                TrnsysInputsAndOutputsWriter.WriteLine("SN");
                TrnsysInputsAndOutputsWriter.WriteLine("1");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("simple");
                TrnsysInputsAndOutputsWriter.WriteLine("integer");
                TrnsysInputsAndOutputsWriter.WriteLine("3");
                TrnsysInputsAndOutputsWriter.WriteLine("+");
                TrnsysInputsAndOutputsWriter.WriteLine("-Inf");
                TrnsysInputsAndOutputsWriter.WriteLine("+Inf");
                TrnsysInputsAndOutputsWriter.WriteLine("[ ; ]");
                TrnsysInputsAndOutputsWriter.WriteLine("40");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("-");
                TrnsysInputsAndOutputsWriter.WriteLine("Dimensionless");
                TrnsysInputsAndOutputsWriter.WriteLine("Logical unit 2");
                TrnsysInputsAndOutputsWriter.WriteLine("SN");
                TrnsysInputsAndOutputsWriter.WriteLine("1");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("simple");
                TrnsysInputsAndOutputsWriter.WriteLine("integer");
                TrnsysInputsAndOutputsWriter.WriteLine("3");
                TrnsysInputsAndOutputsWriter.WriteLine("+");
                TrnsysInputsAndOutputsWriter.WriteLine("-Inf");
                TrnsysInputsAndOutputsWriter.WriteLine("+Inf");
                TrnsysInputsAndOutputsWriter.WriteLine("[ ; ]");
                TrnsysInputsAndOutputsWriter.WriteLine("41");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("-");
                TrnsysInputsAndOutputsWriter.WriteLine("Dimensionless");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                // From here on the file is fixed text, apart from the two list-size values written
                // further down.
                TrnsysInputsAndOutputsWriter.WriteLine("*** trnModel specific properties ***");
                TrnsysInputsAndOutputsWriter.WriteLine("1");
                TrnsysInputsAndOutputsWriter.WriteLine("98");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("6");
                TrnsysInputsAndOutputsWriter.WriteLine();
                // The two file entries name the logical-unit parameters declared above by their
                // exact strings: the .prj entry is followed by Logical unit 2 and the .vef entry
                // by Logical unit 1. Renaming a parameter block means changing these lines to the
                // same text.
                TrnsysInputsAndOutputsWriter.WriteLine("CONTAM .prj File");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("Logical unit 2");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("CONTAM .vef File");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("Logical unit 1");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                // The 2 matches the number of parameter names listed on the next two lines.
                TrnsysInputsAndOutputsWriter.WriteLine("2");
                TrnsysInputsAndOutputsWriter.WriteLine("Logical unit 1");
                TrnsysInputsAndOutputsWriter.WriteLine("Logical unit 2");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                // Four seven-line groups end the file, each shaped as a lead value, a second
                // value, 0, two blank lines, 1 and 100. Only the second value of the first two
                // groups comes from the lists; the third and fourth groups are constants.
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                // Count - 1 is the zero-based index of the last input name, so 3 inputs write 2
                // and an empty input list writes -1. The WriteLine(int) overload writes it as a
                // decimal integer.
                TrnsysInputsAndOutputsWriter.WriteLine(T98InputStrings.Count - 1);
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("1");
                TrnsysInputsAndOutputsWriter.WriteLine("100");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                // Same rule for the outputs: 4 outputs write 3.
                TrnsysInputsAndOutputsWriter.WriteLine(T98OutputStrings.Count - 1);
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("1");
                TrnsysInputsAndOutputsWriter.WriteLine("100");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine("1");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("1");
                TrnsysInputsAndOutputsWriter.WriteLine("100");
                // The last group leads with -1 instead of 0 and, like the third group, holds only
                // constants.
                TrnsysInputsAndOutputsWriter.WriteLine("-1");
                TrnsysInputsAndOutputsWriter.WriteLine("-1");
                TrnsysInputsAndOutputsWriter.WriteLine("0");
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine();
                TrnsysInputsAndOutputsWriter.WriteLine("1");
                TrnsysInputsAndOutputsWriter.WriteLine("100");
            }

        }

    }

}
