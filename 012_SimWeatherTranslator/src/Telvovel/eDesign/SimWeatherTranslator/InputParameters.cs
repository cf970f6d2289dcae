using System;
using System.Runtime.InteropServices;

namespace Telvovel.eDesign.SimWeatherTranslator
{
    /// <summary>
    /// COM callers set these before a translation run; wind data is included unless the caller
    /// turns it off.
    /// </summary>
    [Guid("20F89E12-2BCE-408F-8FFF-4D06B753108F"), ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true)]
    public class InputParameters
    {
        public string SourceFile { get; set; }  // input, from user
        public string SourceFormatDesc { get; set; }  // input, from user
        public SourceFormats SourceFormat { get; set; }  // input, from user
        public Boolean ShouldIncludeWindData { get; set; } = true; //input, from user
    }
}
