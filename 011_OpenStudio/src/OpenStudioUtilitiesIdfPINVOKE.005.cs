// Generated from 005's calls (ValteNo.Calculations): a [DllImport] extern for each native function the
// proxy members added for 005 call, named as SWIG names it.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesIdfPINVOKE {

  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_nameString__SWIG_2")]
  public static extern string IdfObject_nameString__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_remove")]
  public static extern IntPtr IdfObject_remove(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IdfObject_to_FoundationKiva")]
  public static extern IntPtr IdfObject_to_FoundationKiva(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfFile___ref____SWIG_1")]
  public static extern IntPtr OptionalIdfFile___ref____SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfFile___str__")]
  public static extern string OptionalIdfFile___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfFile_isNull__SWIG_1")]
  public static extern bool OptionalIdfFile_isNull__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfFile_reset__SWIG_1")]
  public static extern void OptionalIdfFile_reset__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIdfFile_set__SWIG_1")]
  public static extern void OptionalIdfFile_set__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_handle")]
  public static extern IntPtr WorkspaceObject_handle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WorkspaceObject_nameString")]
  public static extern string WorkspaceObject_nameString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObject__SWIG_5")]
  public static extern IntPtr new_IdfObject__SWIG_5(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IdfObject__SWIG_6")]
  public static extern IntPtr new_IdfObject__SWIG_6(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIdfFile__SWIG_3")]
  public static extern IntPtr new_OptionalIdfFile__SWIG_3();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIdfFile__SWIG_4")]
  public static extern IntPtr new_OptionalIdfFile__SWIG_4(HandleRef jarg1);
}

}
