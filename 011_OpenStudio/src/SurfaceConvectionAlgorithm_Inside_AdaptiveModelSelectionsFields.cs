/*
 * Holds one native value object behind a handle and passes each query, comparison and lookup to a
 * function on OpenStudioUtilitiesIddPINVOKE. Every constructor and query method hands swigCPtr
 * across. It then checks SWIGPendingException.Pending and rethrows any error the native side
 * queued, so the error appears on the call that caused it. swigCMemOwn records whether this
 * wrapper must delete the native object. The public constructors set it, Dispose or the finalizer
 * deletes the object once, and swigRelease passes the pointer on without deleting it. enumName and
 * getValues are static and need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper in a HandleRef, which keeps the wrapper reachable
  /// until a native call using it returns. It becomes a zero handle once the wrapper is disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose and swigRelease clear it first,
  /// so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn false, disposing this wrapper leaves the native
  /// object alive; the public constructors below always pass true.
  /// </summary>
  internal SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can pass a null argument on
    // to native code instead of failing with a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields obj) {
    if (obj != null) {
      // Only an owner can hand off ownership. A borrowed pointer cannot be released, because then
      // two parties would each believe they may delete it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose only zero the handle and not delete the
      // native object, so the pointer returned below stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It takes the
  /// same path, so an owned object is still deleted.
  /// </summary>
  ~SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running later on a handle that is already zero.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing a non-zero handle and deleting
    // the object twice.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so a repeated call does
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a second Dispose cannot reach the delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a borrowed pointer is simply
        // forgotten.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The chained constructor has already stored
  /// the owned pointer when the check runs, so if it throws, cleanup is left to the finalizer.
  /// </summary>
  public SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any error the native constructor reports for v shows up as the exception thrown on the next
  /// line.
  /// </summary>
  public SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // After Dispose, swigCPtr is a zero handle, and that is what the native call receives.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() { 
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields other) {
    // other goes through getCPtr, so a null argument reaches native code as a zero pointer and
    // does not fail in this method.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields_EqualEqual(swigCPtr, SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields_NotEqual(swigCPtr, SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering methods follow the same pattern as EqualEqual. The result is computed on the
  /// native side, not in this class.
  /// </summary>
  public bool GreaterThan(SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields_GreaterThan(swigCPtr, SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields_GreaterThanEqual(swigCPtr, SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields_LessThan(swigCPtr, SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields_LessThanEqual(swigCPtr, SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no handle is passed and no instance state is read.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership set to true, so disposing or finalizing it deletes the
    // native set. The caller frees it through the IntSet, not through this class.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string is produced natively. The check below rethrows any native error before the string
    // is returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceConvectionAlgorithm_Inside_AdaptiveModelSelectionsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
