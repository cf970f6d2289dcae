/*
 * Wraps a native object that holds an integer value along with a name and a description. Each call
 * goes through OpenStudioUtilitiesIddPINVOKE using the handle in swigCPtr. A wrapper either
 * creates and owns its native object or adopts a pointer it is given. Dispose, the finalizer or
 * swigRelease ends that ownership. After every native call, any native exception left pending is
 * rethrown here, so failures reach the caller as managed exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoilPerformance_DX_CoolingFields : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the length of each
  /// P/Invoke call. It becomes zero after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion or
  /// handover, so this wrapper frees the object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal CoilPerformance_DX_CoolingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods pass a null pointer for a null
  /// argument instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CoilPerformance_DX_CoolingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to a new owner. It throws when this wrapper does not own the object
  /// and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(CoilPerformance_DX_CoolingFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first, because Dispose resets swigCPtr to zero.
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, Dispose drops the pointer without deleting it, so the returned
      // handle still points at a live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CoilPerformance_DX_CoolingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that two concurrent calls cannot both see a non-zero handle and delete twice. Once
  /// the handle is zero, further calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CoilPerformance_DX_CoolingFields(swigCPtr);
        }
        // Reset whether or not the object was owned, so a non-owning wrapper also stops using the
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors pass true, so the wrapper owns the new native object and deletes it on
  /// disposal.
  /// </summary>
  public CoilPerformance_DX_CoolingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CoilPerformance_DX_CoolingFields__SWIG_0(), true) {
    // A native construction failure is left pending and rethrown here as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilPerformance_DX_CoolingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilPerformance_DX_CoolingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilPerformance_DX_CoolingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CoilPerformance_DX_CoolingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from the native object on each call; nothing is cached on the managed side.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilPerformance_DX_CoolingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CoilPerformance_DX_CoolingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilPerformance_DX_CoolingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands are passed as handles, so the native side makes the comparison itself.
  /// </summary>
  public bool EqualEqual(CoilPerformance_DX_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilPerformance_DX_CoolingFields_EqualEqual(swigCPtr, CoilPerformance_DX_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CoilPerformance_DX_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilPerformance_DX_CoolingFields_NotEqual(swigCPtr, CoilPerformance_DX_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CoilPerformance_DX_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilPerformance_DX_CoolingFields_GreaterThan(swigCPtr, CoilPerformance_DX_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CoilPerformance_DX_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilPerformance_DX_CoolingFields_GreaterThanEqual(swigCPtr, CoilPerformance_DX_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CoilPerformance_DX_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilPerformance_DX_CoolingFields_LessThan(swigCPtr, CoilPerformance_DX_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CoilPerformance_DX_CoolingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoilPerformance_DX_CoolingFields_LessThanEqual(swigCPtr, CoilPerformance_DX_CoolingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilPerformance_DX_CoolingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Created with ownership set to true, matching the rule this class uses for the objects it
  /// creates itself.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CoilPerformance_DX_CoolingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoilPerformance_DX_CoolingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
