/*
 * Wraps a native enumeration value behind a handle, so managed code can create one from a default,
 * an integer or a name, read back its integer, name and description, compare it with another
 * wrapper and print it. Each native call is followed by a check of the pending-exception slot.
 * That check turns an error raised on the native side into a managed throw before the result is
 * used. The ownership flag decides whether disposal or finalization deletes the native object, and
 * swigRelease hands that duty to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DXFields : IDisposable {
  /// <summary>
  /// Points at the native object. The HandleRef ties the pointer to this wrapper, so the wrapper
  /// cannot be collected while a native call still uses it. It becomes a zero handle once the
  /// object is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors always pass
  /// true, while the internal constructor takes the flag from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal Coil_Cooling_DXFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Cooling_DXFields obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing on a managed null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Coil_Cooling_DXFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete. The returned
      // pointer therefore stays alive for whoever takes it over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Coil_Cooling_DXFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the native object is deleted at most
          // once through this wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DXFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Coil_Cooling_DXFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DXFields__SWIG_0(), true) {
    // The native constructor has already run in the this(...) initializer. If it recorded an
    // error, Retrieve rethrows it here, so the caller never gets a half-built wrapper back.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Cooling_DXFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DXFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Cooling_DXFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DXFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DXFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DXFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DXFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_DXFields other) {
    // A null other is passed on as a zero handle by getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DXFields_EqualEqual(swigCPtr, Coil_Cooling_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DXFields_NotEqual(swigCPtr, Coil_Cooling_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DXFields_GreaterThan(swigCPtr, Coil_Cooling_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DXFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DXFields_LessThan(swigCPtr, Coil_Cooling_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DXFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DXFields_LessThanEqual(swigCPtr, Coil_Cooling_DXFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DXFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the new IntSet ownership of the native set returned by the call, so
    // disposing that IntSet deletes it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DXFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DXFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
