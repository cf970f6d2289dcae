/*
 * Exposes a native enumeration value to managed code as a disposable object whose every operation
 * is forwarded through OpenStudioUtilitiesIddPINVOKE. A handle field and an ownership flag
 * together decide whether disposal deletes the native object. Construction by value, by name or by
 * default yields an owned object, and swigRelease lets internal callers take the pointer over.
 * After each native call the pending-exception slot is checked, so errors surface as managed
 * exceptions in the calling thread.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SurfaceControl_MovableInsulationFields : IDisposable {
  /// <summary>
  /// Zero once the wrapper is disposed or released; until then it keeps this wrapper reachable
  /// during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see ownership; Dispose only deletes the native object while
  /// this is true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when the native side already has an object; the caller decides through cMemoryOwn whether
  /// this wrapper may delete it.
  /// </summary>
  internal SurfaceControl_MovableInsulationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfaceControl_MovableInsulationFields obj) {
    // Passing null through here produces a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SurfaceControl_MovableInsulationFields obj) {
    if (obj != null) {
      // Throws for a wrapper that only borrows its pointer, since there is no ownership to
      // transfer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership is already false here, so Dispose just zeroes the field and the native object
      // survives for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SurfaceControl_MovableInsulationFields() {
    // Safety net for wrappers never disposed explicitly; it deletes the native object only if
    // ownership is still held.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released there is nothing left for the finalizer to do, so it is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this keeps a concurrent Dispose and the finalizer from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer skips the delete, and the flag is cleared before the call so no later
        // pass repeats it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceControl_MovableInsulationFields(swigCPtr);
        }
        // Runs whether or not a delete happened, so every disposed wrapper ends with a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native object; the pending-exception check runs after the pointer has already
  /// been stored by this(...).
  /// </summary>
  public SurfaceControl_MovableInsulationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceControl_MovableInsulationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the integer v; errors the native side records are rethrown here.
  /// </summary>
  public SurfaceControl_MovableInsulationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceControl_MovableInsulationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the name n; errors the native side records are rethrown here.
  /// </summary>
  public SurfaceControl_MovableInsulationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceControl_MovableInsulationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceControl_MovableInsulationFields_valueName(swigCPtr);
    // A result is returned only if no native error is pending; otherwise the stored exception is
    // thrown instead.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceControl_MovableInsulationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceControl_MovableInsulationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SurfaceControl_MovableInsulationFields other) {
    // Equality is decided natively; a null other is sent as a zero handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceControl_MovableInsulationFields_EqualEqual(swigCPtr, SurfaceControl_MovableInsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceControl_MovableInsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceControl_MovableInsulationFields_NotEqual(swigCPtr, SurfaceControl_MovableInsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SurfaceControl_MovableInsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceControl_MovableInsulationFields_GreaterThan(swigCPtr, SurfaceControl_MovableInsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceControl_MovableInsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceControl_MovableInsulationFields_GreaterThanEqual(swigCPtr, SurfaceControl_MovableInsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceControl_MovableInsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceControl_MovableInsulationFields_LessThan(swigCPtr, SurfaceControl_MovableInsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceControl_MovableInsulationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceControl_MovableInsulationFields_LessThanEqual(swigCPtr, SurfaceControl_MovableInsulationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance handle and describes the enumeration type as a whole.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceControl_MovableInsulationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set, so disposing it deletes that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceControl_MovableInsulationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Gives the native text form; the class does not override ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceControl_MovableInsulationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
