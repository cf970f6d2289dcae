// Generated from 005's calls (ValteNo.Calculations): a [DllImport] extern for each native function the
// proxy members added for 005 call, named as SWIG names it.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesIdfPINVOKE {

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_remove")]
  public static extern IntPtr IdfObject_remove(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_to_FoundationKiva")]
  public static extern IntPtr IdfObject_to_FoundationKiva(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfFile___str__")]
  public static extern string OptionalIdfFile___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_handle")]
  public static extern IntPtr WorkspaceObject_handle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_nameString")]
  public static extern string WorkspaceObject_nameString(HandleRef jarg1);
}

}
