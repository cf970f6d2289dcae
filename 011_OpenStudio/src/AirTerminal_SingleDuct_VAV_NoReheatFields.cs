/*
 * Presents a native enumeration object as a disposable managed class, and every method forwards to
 * an entry point in OpenStudioUtilitiesIddPINVOKE using the stored handle. An ownership flag
 * decides whether cleanup deletes the native object: objects made by the public constructors are
 * owned, while the internal constructor records the ownership it is given. Each native call is
 * followed by a check that rethrows any pending native exception, so callers get either a result
 * or an exception. Dispose, the finalizer and swigRelease all finish with a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirTerminal_SingleDuct_VAV_NoReheatFields : IDisposable {
  /// <summary>
  /// The handle keeps this wrapper alive during each native call that uses it; after Dispose or
  /// swigRelease it holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Governs cleanup: only when this is true does Dispose call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer as given; ownership comes from the caller, so a borrowed pointer is never
  /// deleted here.
  /// </summary>
  internal AirTerminal_SingleDuct_VAV_NoReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirTerminal_SingleDuct_VAV_NoReheatFields obj) {
    // A null argument becomes a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the handle. A wrapper that does not own its object throws, and
  /// a null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_SingleDuct_VAV_NoReheatFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before calling Dispose, so Dispose zeroes the handle without deleting
      // the object that is being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Called by the garbage collector only if Dispose was skipped.
  /// </summary>
  ~AirTerminal_SingleDuct_VAV_NoReheatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call more than once, because after the first call the handle is zero and the body does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Concurrent calls to Dispose on this object are serialized, so the delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_SingleDuct_VAV_NoReheatFields(swigCPtr);
        }
        // The handle is reset even for a borrowed object, so the wrapper stops pointing at memory
        // it no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AirTerminal_SingleDuct_VAV_NoReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_NoReheatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native object built from an integer value; a native error is rethrown right
  /// after construction.
  /// </summary>
  public AirTerminal_SingleDuct_VAV_NoReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_NoReheatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_SingleDuct_VAV_NoReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_VAV_NoReheatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_NoReheatFields_valueName(swigCPtr);
    // Checked before returning, so a failed native call throws here instead of handing back its
    // result.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_NoReheatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_NoReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirTerminal_SingleDuct_VAV_NoReheatFields other) {
    // The other operand is converted by getCPtr, so null is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_NoReheatFields_EqualEqual(swigCPtr, AirTerminal_SingleDuct_VAV_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_SingleDuct_VAV_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_NoReheatFields_NotEqual(swigCPtr, AirTerminal_SingleDuct_VAV_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_SingleDuct_VAV_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_NoReheatFields_GreaterThan(swigCPtr, AirTerminal_SingleDuct_VAV_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_SingleDuct_VAV_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_NoReheatFields_GreaterThanEqual(swigCPtr, AirTerminal_SingleDuct_VAV_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_SingleDuct_VAV_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_NoReheatFields_LessThan(swigCPtr, AirTerminal_SingleDuct_VAV_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_SingleDuct_VAV_NoReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_NoReheatFields_LessThanEqual(swigCPtr, AirTerminal_SingleDuct_VAV_NoReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_NoReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set returned here is owned by the new IntSet, and the caller should dispose that
    // IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_NoReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_VAV_NoReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
