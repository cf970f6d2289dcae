using System;
using System.Linq;
using OpenStudio;

namespace CONTAM3DExport
{
    // Functions and Extension Methods that create a new IDF classes
    public static class IDF_Utils
    {

        /// <summary>
        /// Creates an IDfFile from the currently loaded idd.
        /// </summary>
        public static IdfFile CreateNew_EP_IDF_File()
        {
            // Each call builds a fresh empty file using the EnergyPlus IDD.
            return new IdfFile(new IddFileAndFactoryWrapper(new IddFileType("EnergyPlus")).iddFile()); // Creates a new energy plus idf file
        }

        /// <summary>
        /// Opens an Existing IDF File and returns the IdfFile.
        /// </summary>
        /// <param name="idfFilePath"></param>
        public static IdfFile Read_EP_IDF(string idfFilePath)
        {

            // create the ddFile of the iddFilePath
            IddFileAndFactoryWrapper iddWrapper = new IddFileAndFactoryWrapper(new IddFileType("EnergyPlus")); //get ep idd
            IddFile iddFile = iddWrapper.iddFile();
            // Load failure of any kind, including a missing file, comes back as an uninitialized
            // optional and is reported as ArgumentException.
            OptionalIdfFile temp = IdfFile.load(OpenStudioUtilitiesCore.toPath(idfFilePath), iddFile); // create the option IdfFile

            // return it if it exists.
            if (temp.is_initialized())
            {
                return temp.get();
            }
            else
            {
                throw new ArgumentException("Path given is not an idf file.");
            }
        }

        /// <summary>
        /// Opens an Existing IDF File from a string and returns the IdfFile.
        /// </summary>
        /// <param name="idfString"></param>
        public static IdfFile Read_EP_IDF_string(string idfString)
        {

            // The text is parsed against the EnergyPlus IDD; unparseable text throws
            // ArgumentException.
            OptionalIdfFile temp = IdfFile.load(idfString, new IddFileType("EnergyPlus")); // create the option IdfFile

            // return it if it exists.
            if (temp.is_initialized())
            {
                return temp.get();
            }
            else
            {
                throw new ArgumentException("String given is not an idf file.");
            }
        }
    }
}
