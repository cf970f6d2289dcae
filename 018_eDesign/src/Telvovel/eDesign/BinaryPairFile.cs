/*
 * Keeps an in-memory list of ID/value pairs and reads or writes it as a binary file through the
 * Visual Basic FileSystem file-number API. Store appends pairs and Retrieve looks one up by ID.
 * Load clears the list and refills it from a file, and Save writes the whole list out. Both file
 * operations start with a fixed header string, which Load compares before it reads any record.
 * Arrays of short, arrays of double and two-dimensional double arrays get hand-written headers
 * through GetVarType and dedicated read and write helpers, while every other value goes through
 * the library's self-describing object format.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Telvovel.eDesign
{
    [ComVisible(false)]
    internal class BinaryPairFile
    {
        /// <summary>
        /// Pairs are kept in insertion order, duplicate IDs are not rejected, and Save writes them
        /// in this order.
        /// </summary>
        private readonly List<VariantPair> m_contents;

        /// <summary>
        /// Reset on the freshly created list has nothing to clear, so a new instance starts empty.
        /// </summary>
        public BinaryPairFile()
        {
            this.m_contents = new List<VariantPair>();
            this.Reset();
        }

        public void Reset()
        {
            m_contents.Clear();
        }

        /// <summary>
        /// Appends without checking for an existing ID; the short ID is widened into the int field
        /// of VariantPair.
        /// </summary>
        public void Store(short ID, object value)
        {
            m_contents.Add(new VariantPair { ID = ID, value = value });
        }

        /// <summary>
        /// Single throws when no pair has this ID and also when two or more pairs do, so an ID
        /// stored twice cannot be retrieved here.
        /// </summary>
        public void Retrieve(short ID, out object value)
        {
            VariantPair Item = m_contents.Single((i) => i.ID == ID);
            value = Item.value;
        }

        public void Load(string filename)
        {
            if (File.Exists(filename))
            {
                // Clearing happens only once the file is known to exist; a missing file throws
                // below and leaves the current pairs untouched.
                Reset();
                // FreeFile gives the next unused file number, narrowed to short because the read
                // helpers take a short handle.
                var fp = (short)FileSystem.FreeFile();
                try
                {
                    FileSystem.FileOpen(fp, filename, OpenMode.Binary);

                    object buf = null;
                    // The header is read as a self-describing object and compared with the marker
                    // string that Save writes with FilePutObject; any other value stops the load
                    // before any pair is read.
                    FileSystem.FileGetObject(fp, ref buf);
                    if (!buf.Equals("?TELVOVEL!BPF?")) throw (new Exception("Invalid file format"));

                    byte unused1 = default;
                    byte unused2 = default;
                    short ID = default;
                    short vtype = default;
                    // Each record is read as two skipped bytes, the short ID, two more skipped
                    // bytes and then a short type code, until end of file.
                    while (!FileSystem.EOF(fp))
                    {
                        FileSystem.FileGet(fp, ref unused1);
                        FileSystem.FileGet(fp, ref unused2);

                        FileSystem.FileGet(fp, ref ID);

                        FileSystem.FileGet(fp, ref unused1);
                        FileSystem.FileGet(fp, ref unused2);

                        // Seek returns the current read position, saved so the default branch can
                        // rewind to the type code and let FileGetObject parse it.
                        long pos = FileSystem.Seek(fp);
                        FileSystem.FileGet(fp, ref vtype);
                        switch (vtype)
                        {
                            // 8192 marks an array and 2 a short element, the same codes GetVarType
                            // produces, so this case is 8194, a one-dimensional short array.
                            case 2 | 8192:
                                {
                                    short[] array = ReadInt16Array_1D(fp);
                                    Store(ID, array);
                                    break;
                                }

                            // 8197 is a double array; the code does not carry the rank, so a
                            // following short mode selects one (1) or two (2) dimensions.
                            case 5 | 8192:
                                {
                                    short mode = default;
                                    FileSystem.FileGet(fp, ref mode);
                                    switch (mode)
                                    {
                                        case 1:
                                            {
                                                double[] array = ReadDoubleArray_1D(fp);
                                                Store(ID, array);
                                                break;
                                            }

                                        case 2:
                                            {
                                                double[,] array = ReadDoubleArray_2D(fp);
                                                Store(ID, array);
                                                break;
                                            }

                                        // Any other mode stores nothing for this ID, and the loop
                                        // reads on from the current position.
                                        default:
                                            break;
                                    }

                                    break;
                                }

                            // Non-array codes are read back as one whole object from the saved
                            // position, type code included.
                            default:
                                {
                                    FileSystem.Seek(fp, pos);
                                    object value = null;
                                    FileSystem.FileGetObject(fp, ref value);
                                    Store(ID, value);
                                    break;
                                }
                        }
                    }
                }
                finally
                {
                    // Runs whether the loop reached end of file or threw, so the file number is
                    // released either way.
                    FileSystem.FileClose(fp);
                }
            }
            else
            {
                throw new Exception("File not found [" + filename + "]");
            }
        }

        /// <summary>
        /// Reads two skipped bytes, a four-byte element count, four more skipped bytes, and then
        /// that many two-byte values; a count of 3 yields a short[3] filled from the next six
        /// bytes.
        /// </summary>
        private short[] ReadInt16Array_1D(short fp)
        {
            byte unused = default;
            int entries = default;
            FileSystem.FileGet(fp, ref unused);
            FileSystem.FileGet(fp, ref unused);

            FileSystem.FileGet(fp, ref entries);

            FileSystem.FileGet(fp, ref unused);
            FileSystem.FileGet(fp, ref unused);
            FileSystem.FileGet(fp, ref unused);
            FileSystem.FileGet(fp, ref unused);

            checked
            {
                // entries - 1 + 1 equals entries, so a count of 0 gives an empty array and a
                // negative count makes the allocation throw.
                short[] array = new short[entries - 1 + 1];
                int i = 0;
                while (i <= entries - 1)
                {
                    short tmp = default;
                    FileSystem.FileGet(fp, ref tmp);
                    array[i] = tmp;
                    i = i + 1;
                }
                return array;
            }
        }

        /// <summary>
        /// Unlike the short reader, this one reads the count first, then four skipped bytes, then
        /// the eight-byte doubles.
        /// </summary>
        private double[] ReadDoubleArray_1D(short fp)
        {
            byte unused = default;
            int entries = default;
            FileSystem.FileGet(fp, ref entries);

            FileSystem.FileGet(fp, ref unused);
            FileSystem.FileGet(fp, ref unused);

            FileSystem.FileGet(fp, ref unused);
            FileSystem.FileGet(fp, ref unused);

            checked
            {
                double[] array = new double[entries - 1 + 1];
                int i = 0;
                while (i <= entries - 1)
                {
                    double tmp = default;
                    FileSystem.FileGet(fp, ref tmp);
                    array[i] = tmp;
                    i = i + 1;
                }
                return array;
            }
        }

        /// <summary>
        /// Reads a four-byte row count, four skipped bytes, a four-byte column count and four more
        /// skipped bytes before the values.
        /// </summary>
        private double[,] ReadDoubleArray_2D(short fp)
        {
            byte unused = default;
            int rows = default;
            int columns = default;
            FileSystem.FileGet(fp, ref rows);

            FileSystem.FileGet(fp, ref unused);
            FileSystem.FileGet(fp, ref unused);
            FileSystem.FileGet(fp, ref unused);
            FileSystem.FileGet(fp, ref unused);

            FileSystem.FileGet(fp, ref columns);

            FileSystem.FileGet(fp, ref unused);
            FileSystem.FileGet(fp, ref unused);
            FileSystem.FileGet(fp, ref unused);
            FileSystem.FileGet(fp, ref unused);

            checked
            {
                // The first index is the column and the second the row, and the inner loop walks
                // columns, so the column index changes fastest; with rows 2 and columns 3 a [3,2]
                // array is filled [0,0], [1,0], [2,0], [0,1], [1,1], [2,1].
                double[,] array = new double[columns - 1 + 1, rows - 1 + 1];
                int j = 0;
                while (j <= rows - 1)
                {
                    int i = 0;
                    while (i <= columns - 1)
                    {
                        double tmp = default;
                        FileSystem.FileGet(fp, ref tmp);
                        array[i, j] = tmp;
                        i = i + 1;
                    }
                    j = j + 1;
                }
                return array;
            }
        }

        /// <summary>
        /// Kill removes an existing file first because opening in Binary mode does not truncate it,
        /// so older, longer content could remain after the new bytes.
        /// </summary>
        public void Save(string filename)
        {
            if (File.Exists(filename))
            {
                FileSystem.Kill(filename);
            }

            var fp = (short)FileSystem.FreeFile();
            FileSystem.FileOpen(fp, filename, OpenMode.Binary);
            // Written as an object so that Load can read it back with FileGetObject and compare
            // it.
            FileSystem.FilePutObject(fp, "?TELVOVEL!BPF?");
            checked
            {
                short i = default;
                // The loop counter is a short inside a checked block, so a list of 32768 or more
                // pairs overflows; an empty list skips the loop and leaves a header-only file.
                short loopTo = (short)(m_contents.Count - 1);
                i = 0;
                while (i <= loopTo)
                {
                    FileSystem.FilePutObject(fp, m_contents[i].ID);
                    // Dispatch uses the exact runtime type, and a null value makes GetType throw.
                    var type = m_contents[i].value.GetType();
                    if (type == typeof(short[]))
                    {
                        short[] array = (short[])m_contents[i].value;
                        WriteInt16Array_1D(fp, ref array);
                    }
                    else if (type == typeof(double[]))
                    {
                        double[] array = (double[])m_contents[i].value;
                        WriteDoubleArray_1D(fp, ref array);
                    }
                    else if (type == typeof(double[,]))
                    {
                        double[,] array = (double[,])m_contents[i].value;
                        WriteDoubleArray_2D(fp, ref array);
                    }
                    else if (type == typeof(string))
                    {
                        // Strings are written by hand as code 8, a short length and the
                        // characters; the checked cast overflows for strings longer than 32767
                        // characters.
                        string var = (string)m_contents[i].value;
                        FileSystem.FilePut(fp, (short)8);
                        FileSystem.FilePut(fp, (short)var.Length);
                        FileSystem.FilePut(fp, var, -1L, false);
                    }
                    else
                    {
                        // Every other type, including scalars and other array types, is left to
                        // FilePutObject's own format.
                        FileSystem.FilePutObject(fp, m_contents[i].value);
                    }
                    i = (short)(i + 1);
                }
            }
            FileSystem.FileClose(fp);
        }

        /// <summary>
        /// Writes the array code from GetVarType (8194), the dimension count 1, the element count,
        /// a constant int 1, and then the elements.
        /// </summary>
        private void WriteInt16Array_1D(short fp, ref short[] array)
        {
            var vartype = GetVarType(array.GetType());
            FileSystem.FilePut(fp, vartype);

            vartype = 1;
            FileSystem.FilePut(fp, vartype);

            checked
            {
                // GetUpperBound(0) + 1 is the length of a zero-based array, for example 5 for a
                // short[5].
                FileSystem.FilePut(fp, array.GetUpperBound(0) + 1);
                FileSystem.FilePut(fp, 1);
                FileSystem.FilePut(fp, array, -1L, false, false);
            }
        }

        /// <summary>
        /// Same layout as the short writer, but with code 8197 and eight-byte elements.
        /// </summary>
        private void WriteDoubleArray_1D(short fp, ref double[] array)
        {
            var vartype = GetVarType(array.GetType());
            FileSystem.FilePut(fp, vartype);

            vartype = 1;
            FileSystem.FilePut(fp, vartype);

            checked
            {
                FileSystem.FilePut(fp, array.GetUpperBound(0) + 1);
                FileSystem.FilePut(fp, 1);
                FileSystem.FilePut(fp, array, -1L, false, false);
            }
        }

        /// <summary>
        /// Writes code 8197, the dimension count 2, the second dimension's length and then the
        /// first's, each followed by a constant int 1, and then the elements.
        /// </summary>
        private void WriteDoubleArray_2D(short fp, ref double[,] array)
        {
            var vartype = GetVarType(array.GetType());
            FileSystem.FilePut(fp, vartype);

            vartype = 2;
            FileSystem.FilePut(fp, vartype);

            checked
            {
                // Dimension 1 is written first, matching the reader, which takes the first count
                // as rows and uses it as the array's second index; a [3,2] array writes 2 and then
                // 3.
                FileSystem.FilePut(fp, array.GetUpperBound(1) + 1);
                FileSystem.FilePut(fp, 1);

                FileSystem.FilePut(fp, array.GetUpperBound(0) + 1);
                FileSystem.FilePut(fp, 1);

                FileSystem.FilePut(fp, array, -1L, false, false);
            }
        }

        /// <summary>
        /// Maps a type to a numeric code and recurses once into an array's element type; any type
        /// not listed throws.
        /// </summary>
        private short GetVarType(Type type)
        {
            // An array code is 8192 plus the element code, so double[] and double[,] both give
            // 8197, which is why a dimension count follows it.
            if (type.IsArray) { return checked((short)(8192 + GetVarType(type.GetElementType()))); }
            var t = type;
            if (t == typeof(short)) { return 2; }
            if (t == typeof(int)) { return 3; }
            if (t == typeof(float)) { return 4; }
            if (t == typeof(double)) { return 5; }
            if (t == typeof(string)) { return 8; }
            if (t == typeof(bool)) { return 11; }
            throw new Exception("Unhandled data type");
        }

        /// <summary>
        /// One stored entry; the value is kept as object, and its runtime type decides how Save
        /// writes it.
        /// </summary>
        private struct VariantPair
        {
            public int ID;
            public object value;
        }
    }
}
