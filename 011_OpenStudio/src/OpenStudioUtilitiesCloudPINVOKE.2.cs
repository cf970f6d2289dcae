// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesCloudPINVOKE {

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_UUIDVector")]
  public static extern void delete_UUIDVector(HandleRef jarg1);
}

}
