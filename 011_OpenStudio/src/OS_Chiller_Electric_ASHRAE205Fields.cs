/*
 * Holds a single native object behind a HandleRef and answers all questions about it (value, name,
 * description, ordering against another instance) by calling into OpenStudioUtilitiesIddPINVOKE. A
 * wrapper either adopts a pointer it may or may not own, or owns one it just had created from no
 * argument, an int v or a string n. The static members enumName and getValues need no instance.
 * The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease passes that duty to a caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Chiller_Electric_ASHRAE205Fields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while an interop call that receives the handle is
  /// running; a zero handle means the wrapper was disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer from elsewhere; with cMemoryOwn false the wrapper only views the object and
  /// never deletes it.
  /// </summary>
  internal OS_Chiller_Electric_ASHRAE205Fields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Chiller_Electric_ASHRAE205Fields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership can only be handed on by a wrapper that has it; otherwise this throws
  /// ApplicationException instead of returning a handle nobody would delete.
  /// </summary>
  internal static HandleRef swigRelease(OS_Chiller_Electric_ASHRAE205Fields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) {
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      }
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose, or Dispose would delete the very object whose
      // handle is returned next.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Fallback for wrappers never disposed explicitly; it takes the same owned-only delete path as
  /// Dispose.
  /// </summary>
  ~OS_Chiller_Electric_ASHRAE205Fields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even a re-entry cannot reach the
          // delete a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Chiller_Electric_ASHRAE205Fields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true for ownership, so disposing this wrapper deletes the
  /// object it had created.
  /// </summary>
  public OS_Chiller_Electric_ASHRAE205Fields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_Electric_ASHRAE205Fields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Chiller_Electric_ASHRAE205Fields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_Electric_ASHRAE205Fields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Chiller_Electric_ASHRAE205Fields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_Electric_ASHRAE205Fields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ASHRAE205Fields_valueName(swigCPtr);
    // Checked before returning, so a caller never sees a value from a native call that failed.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ASHRAE205Fields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ASHRAE205Fields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is sent to the native comparison as a zero handle rather than rejected here.
  /// </summary>
  public bool EqualEqual(OS_Chiller_Electric_ASHRAE205Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ASHRAE205Fields_EqualEqual(swigCPtr, OS_Chiller_Electric_ASHRAE205Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Chiller_Electric_ASHRAE205Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ASHRAE205Fields_NotEqual(swigCPtr, OS_Chiller_Electric_ASHRAE205Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Chiller_Electric_ASHRAE205Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ASHRAE205Fields_GreaterThan(swigCPtr, OS_Chiller_Electric_ASHRAE205Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Chiller_Electric_ASHRAE205Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ASHRAE205Fields_GreaterThanEqual(swigCPtr, OS_Chiller_Electric_ASHRAE205Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Chiller_Electric_ASHRAE205Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ASHRAE205Fields_LessThan(swigCPtr, OS_Chiller_Electric_ASHRAE205Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Chiller_Electric_ASHRAE205Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ASHRAE205Fields_LessThanEqual(swigCPtr, OS_Chiller_Electric_ASHRAE205Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed; the result comes from the native side and goes through the
  /// usual pending-exception check.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ASHRAE205Fields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the new IntSet wrapper ownership of the native set, independent of any
    // instance of this class.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ASHRAE205Fields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ASHRAE205Fields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
