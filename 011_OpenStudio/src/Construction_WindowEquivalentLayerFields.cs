/*
 * Gives managed code an owned or borrowed handle to a native object that yields an integer, a name
 * and a description and supports equality and ordering tests. Construction, queries and
 * comparisons all go through OpenStudioUtilitiesIddPINVOKE. Each call is followed by a check that
 * rethrows any pending native exception. The wrapper's only state is the handle and an ownership
 * flag, and Dispose(bool) is the single place that deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Construction_WindowEquivalentLayerFields : IDisposable {
  internal static HandleRef getCPtr(Construction_WindowEquivalentLayerFields obj) {
    // Lets callers, including this class's comparisons, hand over a possibly null wrapper; null
    // maps to IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used for pointers obtained from native code; pass cMemoryOwn false when something else will
  /// delete the object.
  /// </summary>
  internal Construction_WindowEquivalentLayerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef swigRelease(Construction_WindowEquivalentLayerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs after the flag is cleared, so it only zeroes the handle and leaves the native
      // object alive for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is allowed and yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~Construction_WindowEquivalentLayerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the check, delete and zero sequence atomic, so two concurrent Dispose calls
    // cannot both delete the pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Construction_WindowEquivalentLayerFields(swigCPtr);
        }
        // Runs whether or not the pointer was owned, so a borrowed pointer is dropped without
        // being deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Construction_WindowEquivalentLayerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_WindowEquivalentLayerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from the integer v and owns it; any error the native side reports
  /// for v is thrown on the next line.
  /// </summary>
  public Construction_WindowEquivalentLayerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_WindowEquivalentLayerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n instead of an integer, with the same ownership and
  /// error handling.
  /// </summary>
  public Construction_WindowEquivalentLayerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_WindowEquivalentLayerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of these accessors reads from the native object through swigCPtr and returns nothing
  /// until the pending-exception check has passed.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowEquivalentLayerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowEquivalentLayerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowEquivalentLayerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Construction_WindowEquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowEquivalentLayerFields_EqualEqual(swigCPtr, Construction_WindowEquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed by its own native call rather than by negating EqualEqual.
  /// </summary>
  public bool NotEqual(Construction_WindowEquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowEquivalentLayerFields_NotEqual(swigCPtr, Construction_WindowEquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ordering test passes this instance's handle first and other's second.
  /// </summary>
  public bool GreaterThan(Construction_WindowEquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowEquivalentLayerFields_GreaterThan(swigCPtr, Construction_WindowEquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Construction_WindowEquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowEquivalentLayerFields_GreaterThanEqual(swigCPtr, Construction_WindowEquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Construction_WindowEquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowEquivalentLayerFields_LessThan(swigCPtr, Construction_WindowEquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Construction_WindowEquivalentLayerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowEquivalentLayerFields_LessThanEqual(swigCPtr, Construction_WindowEquivalentLayerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle, and it reads its string directly from native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowEquivalentLayerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IntSet receives the native pointer with true as its second argument, matching the flag used
  /// here when a wrapper owns its pointer.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Construction_WindowEquivalentLayerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this instance, reachable only by this name since ToString is not
  /// overridden.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_WindowEquivalentLayerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
