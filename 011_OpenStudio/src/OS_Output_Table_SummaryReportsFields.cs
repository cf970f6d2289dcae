/*
 * Holds one native enumeration-like value and forwards every query on it to
 * OpenStudioUtilitiesIddPINVOKE: its name, integer value and description, six comparisons against
 * another instance, a static enumeration name and a static set of all values. After each native
 * call the code checks for a pending native exception and throws it, so errors appear at the
 * failing call. Ownership of the native object is tracked by swigCMemOwn: Dispose or the finalizer
 * deletes it only while that flag is set, and swigRelease clears it to hand the object to other
 * code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Output_Table_SummaryReportsFields : IDisposable {
  /// <summary>
  /// Points at the native object; holding this wrapper in the HandleRef keeps it from being
  /// collected during a native call that uses the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object; cleared once it is
  /// deleted or ownership is handed off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal constructor for wrapping a pointer that already exists; the caller states through
  /// cMemoryOwn whether this wrapper becomes the one that deletes it.
  /// </summary>
  internal OS_Output_Table_SummaryReportsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_Output_Table_SummaryReportsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and detaches this wrapper; a null argument
  /// simply returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Output_Table_SummaryReportsFields obj) {
    if (obj != null) {
      // Only an owner can give ownership away, so a non-owning wrapper raises an
      // ApplicationException here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the Dispose call that follows just zeroes the handle and leaves
      // the native object alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer fallback for wrappers that were never disposed; Dispose calls GC.SuppressFinalize,
  /// so it does not run after an explicit Dispose.
  /// </summary>
  ~OS_Output_Table_SummaryReportsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has already been dealt with, so the
    // finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls so the ownership check and the delete happen
    // once.
    lock(this) {
      // Skips all work when the handle is already zero, which makes a second Dispose harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so no later path can try to delete the
        // same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Output_Table_SummaryReportsFields(swigCPtr);
        }
        // Detaches the handle in both the owned and the non-owned case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor makes a fresh native object and takes ownership of it (true); this one
  /// uses the native constructor without arguments.
  /// </summary>
  public OS_Output_Table_SummaryReportsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_Table_SummaryReportsFields__SWIG_0(), true) {
    // Any exception pending from the native constructor is thrown here, after the wrapper fields
    // have already been set.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer form: v is handed unchanged to the native constructor, and a native failure surfaces
  /// through the check below.
  /// </summary>
  public OS_Output_Table_SummaryReportsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_Table_SummaryReportsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form: n is handed to the native constructor; a native failure surfaces through the
  /// check below.
  /// </summary>
  public OS_Output_Table_SummaryReportsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_Table_SummaryReportsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native object; getValues lists the full set of such integers.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands are native objects, with other mapped through getCPtr so that null becomes a
  /// zero handle; the remaining comparisons follow the same pattern.
  /// </summary>
  public bool EqualEqual(OS_Output_Table_SummaryReportsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsFields_EqualEqual(swigCPtr, OS_Output_Table_SummaryReportsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Output_Table_SummaryReportsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsFields_NotEqual(swigCPtr, OS_Output_Table_SummaryReportsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Output_Table_SummaryReportsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsFields_GreaterThan(swigCPtr, OS_Output_Table_SummaryReportsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Output_Table_SummaryReportsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsFields_GreaterThanEqual(swigCPtr, OS_Output_Table_SummaryReportsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Output_Table_SummaryReportsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsFields_LessThan(swigCPtr, OS_Output_Table_SummaryReportsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Output_Table_SummaryReportsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsFields_LessThanEqual(swigCPtr, OS_Output_Table_SummaryReportsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that touches no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership of the returned native set passes to the new IntSet (true), which then deletes it on
  /// disposal.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_Table_SummaryReportsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
