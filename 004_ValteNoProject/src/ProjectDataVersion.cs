/*
 * Supplies a constant version string through one static, read-only property.
 */
using System;
using System.Security;

namespace ValteNo.Project
{
    public static class ProjectDataVersion 
	{
		public static string Version { get { return "6.1.0005"; } }
    }
}
