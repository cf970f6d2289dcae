/*
 * Exposes the project data version string, with a COM helper whose instance property forwards to
 * the static one, since COM does not see static members.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    public static class ProjectDataVersion
    {
        public static string Version { get; } = "5.2.0001";
    }

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    [Guid("5F638BDC-1309-396B-A947-FD5FFC180717")]
    public class ProjectDataVersionCOMHelper
    {
        public string Version => ProjectDataVersion.Version;
    }
}
