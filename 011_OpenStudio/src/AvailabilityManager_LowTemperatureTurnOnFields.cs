/*
 * Wraps one native enumeration value in a managed IDisposable object that holds a pointer to it.
 * Each public member calls the matching function in OpenStudioUtilitiesIddPINVOKE, passing the
 * stored handle. It then checks SWIGPendingException and rethrows any error the native call
 * recorded before returning the result. A flag tracks ownership: the public constructors set it,
 * Dispose or the finalizer deletes the native object only while it is set, and swigRelease clears
 * it so the native object survives. After Dispose or swigRelease the handle is zero, and later
 * method calls pass that zero pointer along.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {
public class AvailabilityManager_LowTemperatureTurnOnFields : IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper as its owner, so the wrapper stays reachable, and cannot be
  /// finalized, while a native call that received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while disposing this wrapper must delete the native object; false for borrowed pointers
  /// and after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing pointer as is; every public constructor below routes through here with
  /// cMemoryOwn set to true.
  /// </summary>
  internal AvailabilityManager_LowTemperatureTurnOnFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a null argument on to
  /// native code without throwing here.
  /// </summary>
  internal static HandleRef getCPtr(AvailabilityManager_LowTemperatureTurnOnFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owning wrapper the handle is saved, the flag is cleared, Dispose then only
  /// zeroes the handle, and the saved handle is returned still pointing at the live native object.
  /// A non-owning wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManager_LowTemperatureTurnOnFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose runs; otherwise Dispose would delete the very
      // object whose pointer is being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, and frees the native object through the same path.
  /// </summary>
  ~AvailabilityManager_LowTemperatureTurnOnFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to free, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two Dispose calls, or Dispose and the finalizer, from both deleting the same
    // native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AvailabilityManager_LowTemperatureTurnOnFields(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op, whether or not this wrapper owned
        // the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper takes ownership of the newly created native object, so disposing it deletes that
  /// object.
  /// </summary>
  public AvailabilityManager_LowTemperatureTurnOnFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_LowTemperatureTurnOnFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, but the native object is built from the integer v.
  /// </summary>
  public AvailabilityManager_LowTemperatureTurnOnFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_LowTemperatureTurnOnFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same again, built from the string n.
  /// </summary>
  public AvailabilityManager_LowTemperatureTurnOnFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_LowTemperatureTurnOnFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOnFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOnFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOnFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code, which computes the result; the other comparison methods below
  /// follow the same pattern.
  /// </summary>
  public bool EqualEqual(AvailabilityManager_LowTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOnFields_EqualEqual(swigCPtr, AvailabilityManager_LowTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AvailabilityManager_LowTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOnFields_NotEqual(swigCPtr, AvailabilityManager_LowTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AvailabilityManager_LowTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOnFields_GreaterThan(swigCPtr, AvailabilityManager_LowTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AvailabilityManager_LowTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOnFields_GreaterThanEqual(swigCPtr, AvailabilityManager_LowTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AvailabilityManager_LowTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOnFields_LessThan(swigCPtr, AvailabilityManager_LowTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AvailabilityManager_LowTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOnFields_LessThanEqual(swigCPtr, AvailabilityManager_LowTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOnFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created owning the returned native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOnFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain method, not an override of ToString, so string conversion in C# does not call it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_LowTemperatureTurnOnFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
