// Generated from 005's calls (ValteNo.Calculations): a [DllImport] extern for each native function the
// proxy members added for 005 call, named as SWIG names it.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesGeometryPINVOKE {

  /// <summary>
  /// As in the other vector entries, the vector's handle comes first. HandleRef keeps its managed
  /// wrapper reachable until the native call returns.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_Add")]
  public static extern void Point3dVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_AddRange")]
  public static extern void Point3dVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_Clear")]
  public static extern void Point3dVector_Clear(HandleRef jarg1);
  /// <summary>
  /// This entry takes two int arguments after the handle and returns a raw pointer that the caller
  /// has to wrap.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_GetRange")]
  public static extern IntPtr Point3dVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_Insert")]
  public static extern void Point3dVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_InsertRange")]
  public static extern void Point3dVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_RemoveAt")]
  public static extern void Point3dVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_RemoveRange")]
  public static extern void Point3dVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_Repeat")]
  public static extern IntPtr Point3dVector_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Reverse has two exports, one taking only the handle and one taking two extra ints. The entry
  /// point picks which one runs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_Reverse__SWIG_0")]
  public static extern void Point3dVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_Reverse__SWIG_1")]
  public static extern void Point3dVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_SetRange")]
  public static extern void Point3dVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// Size and capacity come back as uint while indexes go in as int, so a count above 2147483647
  /// cannot be used as an index.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_capacity")]
  public static extern uint Point3dVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_getitem")]
  public static extern IntPtr Point3dVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_getitemcopy")]
  public static extern IntPtr Point3dVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_reserve")]
  public static extern void Point3dVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_setitem")]
  public static extern void Point3dVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Point3dVector_size")]
  public static extern uint Point3dVector_size(HandleRef jarg1);
  /// <summary>
  /// Three constructors, each with its own export, all return a raw pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Point3dVector__SWIG_0")]
  public static extern IntPtr new_Point3dVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Point3dVector__SWIG_1")]
  public static extern IntPtr new_Point3dVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Point3dVector__SWIG_2")]
  public static extern IntPtr new_Point3dVector__SWIG_2(int jarg1);
}

}
