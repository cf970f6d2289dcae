/*
 * Exposes a native Daylighting_ReferencePointFields value to managed code: its integer value, name
 * and description, six comparisons, and a static set of valid integers. The wrapper keeps a native
 * handle and an ownership flag. Public construction creates and owns a native object. Disposal
 * deletes it only if still owned and then zeroes the handle, so later disposals are no-ops. Errors
 * raised during any native call are stored in SWIGPendingException and rethrown by the check that
 * follows each call.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Daylighting_ReferencePointFields : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, so the garbage collector keeps this wrapper alive while a
  /// platform-invoke call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object; a wrapper built around a borrowed pointer has
  /// it false.
  /// </summary>
  protected bool swigCMemOwn;

  internal Daylighting_ReferencePointFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hands out the raw handle for passing to native calls; a null wrapper yields a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(Daylighting_ReferencePointFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: a null wrapper gives a zero handle, and a non-owning
  /// wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(Daylighting_ReferencePointFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved before Dispose, because disposal overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose only detaches the wrapper and does not delete
      // the native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Daylighting_ReferencePointFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this keeps a concurrent Dispose and finalizer from both reaching the delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Daylighting_ReferencePointFields(swigCPtr);
        }
        // Reached whether or not the object was owned, so every disposed wrapper ends with a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns; the following check rethrows any native error
  /// raised during construction.
  /// </summary>
  public Daylighting_ReferencePointFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Daylighting_ReferencePointFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Daylighting_ReferencePointFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Daylighting_ReferencePointFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string; any error the native side records about that name is
  /// rethrown here.
  /// </summary>
  public Daylighting_ReferencePointFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Daylighting_ReferencePointFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ReferencePointFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native object, of the same type the int constructor takes and
  /// getValues lists.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ReferencePointFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ReferencePointFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Daylighting_ReferencePointFields other) {
    // The comparison itself runs natively on both handles; a null other is sent as a zero handle
    // by getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ReferencePointFields_EqualEqual(swigCPtr, Daylighting_ReferencePointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Daylighting_ReferencePointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ReferencePointFields_NotEqual(swigCPtr, Daylighting_ReferencePointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Daylighting_ReferencePointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ReferencePointFields_GreaterThan(swigCPtr, Daylighting_ReferencePointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Daylighting_ReferencePointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ReferencePointFields_GreaterThanEqual(swigCPtr, Daylighting_ReferencePointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Daylighting_ReferencePointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ReferencePointFields_LessThan(swigCPtr, Daylighting_ReferencePointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Daylighting_ReferencePointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ReferencePointFields_LessThanEqual(swigCPtr, Daylighting_ReferencePointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ReferencePointFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set wrapper is marked as owner, so the native set it receives is freed when that IntSet
    // is disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Daylighting_ReferencePointFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of the value, built by the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.Daylighting_ReferencePointFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
