/*
 * Wraps a native enumeration value in a disposable .NET class, keeping a handle plus an ownership
 * flag that decides whether this wrapper deletes the native object. The constructors create the
 * native object and the instance methods read from it or compare it with another wrapper. Static
 * members query the enumeration as a whole. Every forwarded call goes through
 * OpenStudioUtilitiesIddPINVOKE and then checks for a pending native exception, throwing it so
 * errors are not lost. swigRelease moves ownership out; Dispose or the finalizer frees what is
 * still owned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirflowNetworkLeakageRatioFields : IDisposable {
  /// <summary>
  /// Native pointer held through HandleRef so this wrapper stays reachable for the whole length of
  /// each native call; set to zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; while true, Dispose deletes the native object, and it is cleared before the
  /// delete so a repeat cannot free the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere without copying it; cMemoryOwn decides whether this wrapper
  /// later deletes it.
  /// </summary>
  internal OS_AirflowNetworkLeakageRatioFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkLeakageRatioFields obj) {
    // A null argument becomes a zero handle, which is what the comparison methods forward when
    // other is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_AirflowNetworkLeakageRatioFields obj) {
    if (obj != null) {
      // Releasing an object this wrapper does not own is refused, since the caller would then hold
      // a pointer nobody is responsible for.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is dropped before Dispose, so Dispose only clears the handle and the native
      // object survives for the caller that receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirflowNetworkLeakageRatioFields() {
    // Finalizer path, reached only if Dispose was not called; it deletes an owned native object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeat calls return
      // without touching native memory.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkLeakageRatioFields(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, leaving the wrapper empty
        // either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_AirflowNetworkLeakageRatioFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkLeakageRatioFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from the integer v; any error the native side reports for v is
  /// thrown from here.
  /// </summary>
  public OS_AirflowNetworkLeakageRatioFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkLeakageRatioFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from the string n; any error the native side reports for n is
  /// thrown from here.
  /// </summary>
  public OS_AirflowNetworkLeakageRatioFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkLeakageRatioFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakageRatioFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakageRatioFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakageRatioFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkLeakageRatioFields other) {
    // Forwards both handles to the native comparison; a null other arrives there as a zero pointer
    // through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakageRatioFields_EqualEqual(swigCPtr, OS_AirflowNetworkLeakageRatioFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkLeakageRatioFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakageRatioFields_NotEqual(swigCPtr, OS_AirflowNetworkLeakageRatioFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkLeakageRatioFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakageRatioFields_GreaterThan(swigCPtr, OS_AirflowNetworkLeakageRatioFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkLeakageRatioFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakageRatioFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkLeakageRatioFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkLeakageRatioFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakageRatioFields_LessThan(swigCPtr, OS_AirflowNetworkLeakageRatioFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkLeakageRatioFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakageRatioFields_LessThanEqual(swigCPtr, OS_AirflowNetworkLeakageRatioFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance; it reports the name of the enumeration itself rather than
    // of one value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakageRatioFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set because of the true flag; every call builds a new
    // one.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakageRatioFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced natively; ToString is not overridden, so use this for display.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkLeakageRatioFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
