/*
 * Wraps the static version string in an instance property, because COM clients cannot call static
 * members.
 */
using System;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("5F638BDC-1309-396B-A947-FD5FFC180719")]
	public class ProjectDataVersionCOMHelper
	{
		public string Version { get { return ProjectDataVersion.Version; } }
	}
}
