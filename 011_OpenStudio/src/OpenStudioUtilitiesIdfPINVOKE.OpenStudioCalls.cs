// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesIdfPINVOKE {

  /// <summary>
  /// EntryPoint strings must match the exported native names exactly. The C# method names can
  /// change without affecting the binding.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalURLSearchPath___ref__")]
  public static extern IntPtr OptionalURLSearchPath___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalURLSearchPath_get")]
  public static extern IntPtr OptionalURLSearchPath_get(HandleRef jarg1);
  /// <summary>
  /// With default marshalling, the returned bool is read as a 4-byte native BOOL.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalURLSearchPath_isNull")]
  public static extern bool OptionalURLSearchPath_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalURLSearchPath_is_initialized")]
  public static extern bool OptionalURLSearchPath_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalURLSearchPath_reset")]
  public static extern void OptionalURLSearchPath_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalURLSearchPath_set")]
  public static extern void OptionalURLSearchPath_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalURLSearchPath")]
  public static extern void delete_OptionalURLSearchPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_URLSearchPath")]
  public static extern void delete_URLSearchPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_UUIDVector")]
  public static extern void delete_UUIDVector(HandleRef jarg1);
  /// <summary>
  /// The __SWIG_n suffixes tell native overloads apart. Each returns a raw pointer that the caller
  /// must wrap and, when owning it, later pass to delete_OptionalURLSearchPath.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalURLSearchPath__SWIG_0")]
  public static extern IntPtr new_OptionalURLSearchPath__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalURLSearchPath__SWIG_1")]
  public static extern IntPtr new_OptionalURLSearchPath__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalURLSearchPath__SWIG_2")]
  public static extern IntPtr new_OptionalURLSearchPath__SWIG_2(HandleRef jarg1);
}

}
