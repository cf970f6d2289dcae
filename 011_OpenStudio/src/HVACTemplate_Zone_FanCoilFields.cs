/*
 * Wraps one native field-list value behind a handle and sends every query, comparison and cleanup
 * to static calls on OpenStudioUtilitiesIddPINVOKE. The public constructors obtain a new native
 * pointer and mark it owned. Dispose, the finalizer or swigRelease give that pointer up, and
 * clearing the owning flag before deleting means the native delete runs at most once. After each
 * native call the code checks SWIGPendingException and rethrows any recorded native error before
 * it returns the result. Instance methods pass swigCPtr, so calling them after Dispose hands the
 * native side a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_Zone_FanCoilFields : IDisposable {
  /// <summary>
  /// Native object handle; the HandleRef keeps this wrapper reachable for the length of a native
  /// call, and it becomes zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors set it, and the
  /// internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating anything; cMemoryOwn decides whether Dispose will
  /// later delete it.
  /// </summary>
  internal HVACTemplate_Zone_FanCoilFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HVACTemplate_Zone_FanCoilFields obj) {
    // Null maps to a zero handle, so the comparison methods can take a null argument without a
    // NullReferenceException on this side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to a new owner: it clears the flag before Dispose so the native object
  /// survives, then returns the old handle; throws if this wrapper does not own it, and returns a
  /// zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_Zone_FanCoilFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, and does the same cleanup.
  /// </summary>
  ~HVACTemplate_Zone_FanCoilFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent cleanup; a second call finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared before the delete call, so no later path can delete the same pointer
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Zone_FanCoilFields(swigCPtr);
        }
        // Zeroed even when not owned, so the wrapper stops referring to memory it never
        // controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned (true); if a native error is then rethrown, the wrapper already
  /// holds the pointer and its finalizer can still free it.
  /// </summary>
  public HVACTemplate_Zone_FanCoilFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_FanCoilFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer value, with the same ownership and error check as the default
  /// constructor.
  /// </summary>
  public HVACTemplate_Zone_FanCoilFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_FanCoilFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string, with the same ownership and error check.
  /// </summary>
  public HVACTemplate_Zone_FanCoilFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_FanCoilFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_FanCoilFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_FanCoilFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_FanCoilFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HVACTemplate_Zone_FanCoilFields other) {
    // Result comes entirely from the native call; other goes through getCPtr, so null arrives as a
    // zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_FanCoilFields_EqualEqual(swigCPtr, HVACTemplate_Zone_FanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Zone_FanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_FanCoilFields_NotEqual(swigCPtr, HVACTemplate_Zone_FanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_Zone_FanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_FanCoilFields_GreaterThan(swigCPtr, HVACTemplate_Zone_FanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Zone_FanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_FanCoilFields_GreaterThanEqual(swigCPtr, HVACTemplate_Zone_FanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Zone_FanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_FanCoilFields_LessThan(swigCPtr, HVACTemplate_Zone_FanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Zone_FanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_FanCoilFields_LessThanEqual(swigCPtr, HVACTemplate_Zone_FanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_FanCoilFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the native result in a new IntSet, passing true as the second argument just as this
    // class's owning constructors do.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_FanCoilFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_FanCoilFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
