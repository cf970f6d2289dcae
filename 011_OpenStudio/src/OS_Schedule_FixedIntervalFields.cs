/*
 * Keeps a native object behind a HandleRef and passes each call on to
 * OpenStudioUtilitiesIddPINVOKE. Instances report an integer value, its name and description, can
 * be ordered or compared against another instance, and render as a string; static members return
 * an enum name and a set of integers. Public constructors allocate an owned native object from no
 * argument, an int or a string, while the internal constructor wraps an existing pointer with or
 * without ownership. A SWIGPendingException check after every native call rethrows errors recorded
 * natively. Dispose, the finalizer and swigRelease coordinate through swigCPtr and swigCMemOwn.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Schedule_FixedIntervalFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so the wrapper stays reachable during P/Invoke calls
  /// that use it; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; adopted pointers without ownership, and
  /// released or disposed wrappers, keep it false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores a pointer created elsewhere; cMemoryOwn decides whether this wrapper will later delete
  /// it.
  /// </summary>
  internal OS_Schedule_FixedIntervalFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Schedule_FixedIntervalFields obj) {
    // Null becomes a zero handle, so a null other in the comparisons below is handed to native
    // code as a zero pointer without failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Schedule_FixedIntervalFields obj) {
    if (obj != null) {
      // Releasing is refused with an ApplicationException when the wrapper does not own its
      // object.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose means only the handle is cleared; the native object
      // stays alive and the returned pointer now belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Nothing to release for null, so a zero handle comes back.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Fallback when Dispose was never called: an owned native object is still deleted on collection.
  /// </summary>
  ~OS_Schedule_FixedIntervalFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After Dispose(true) the handle is zero, so the finalizer would have nothing left to do and
    // is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls so only one of them sees and acts on the nonzero handle.
    lock(this) {
      // Zero handle means disposed or released already; skipping the body makes extra Dispose
      // calls harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is reset before deleting so that a delete call that throws is not repeated
          // by a later Dispose.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Schedule_FixedIntervalFields(swigCPtr);
        }
        // Zeroed for owned and borrowed pointers alike, ending the wrapper's use of the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object; true marks the wrapper as its owner.
  /// </summary>
  public OS_Schedule_FixedIntervalFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_FixedIntervalFields__SWIG_0(), true) {
    // The native constructor only records a failure, so it is rethrown here after the chained
    // constructor has stored the handle.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, building the native object from an integer.
  /// </summary>
  public OS_Schedule_FixedIntervalFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_FixedIntervalFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same again, building it from a string.
  /// </summary>
  public OS_Schedule_FixedIntervalFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Schedule_FixedIntervalFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native getter through the current handle; value and valueDescription follow the identical
  /// pattern.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Schedule_FixedIntervalFields other) {
    // Passes this handle and the other's to the native comparison; getCPtr maps a null other to a
    // zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalFields_EqualEqual(swigCPtr, OS_Schedule_FixedIntervalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Schedule_FixedIntervalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalFields_NotEqual(swigCPtr, OS_Schedule_FixedIntervalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Schedule_FixedIntervalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalFields_GreaterThan(swigCPtr, OS_Schedule_FixedIntervalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Schedule_FixedIntervalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalFields_GreaterThanEqual(swigCPtr, OS_Schedule_FixedIntervalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Schedule_FixedIntervalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalFields_LessThan(swigCPtr, OS_Schedule_FixedIntervalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Schedule_FixedIntervalFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalFields_LessThanEqual(swigCPtr, OS_Schedule_FixedIntervalFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static native call with no instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned pointer, so disposing the set frees its native
    // memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // String produced by the native side for this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Schedule_FixedIntervalFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
