// Generated from 005's calls (ValteNo.Calculations): a [DllImport] extern for each native function the
// proxy members added for 005 call, named as SWIG names it.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesCorePINVOKE {

  /// <summary>
  /// The library name openstudio_csharp is resolved by the runtime at the first call. The
  /// EntryPoint string, not the C# name, selects the native symbol, so a mismatch shows up only
  /// then, as EntryPointNotFoundException.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDouble___ref__")]
  public static extern double OptionalDouble___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDouble___str__")]
  public static extern string OptionalDouble___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDouble_reset")]
  public static extern void OptionalDouble_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDouble_set")]
  public static extern void OptionalDouble_set(HandleRef jarg1, double jarg2);
  /// <summary>
  /// The marshaller copies a string result into a new managed string for every call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalString___ref__")]
  public static extern string OptionalString___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalString___str__")]
  public static extern string OptionalString___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalString_reset")]
  public static extern void OptionalString_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalString_set")]
  public static extern void OptionalString_set(HandleRef jarg1, string jarg2);
  /// <summary>
  /// A constructor returns a raw pointer. The proxy constructor wraps it and takes ownership.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDouble")]
  public static extern IntPtr new_OptionalDouble();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDouble__SWIG_1")]
  public static extern IntPtr new_OptionalDouble__SWIG_1(double jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalString")]
  public static extern IntPtr new_OptionalString();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalString__SWIG_1")]
  public static extern IntPtr new_OptionalString__SWIG_1(string jarg1);
}

}
