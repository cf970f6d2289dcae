/*
 * Wraps one native object managed through OpenStudioUtilitiesIddPINVOKE. It can be built empty,
 * from an integer or from a string, and it reports an integer value, a name, a description and a
 * text form. It also supports equality and ordering tests against other instances. A static call
 * returns the set of allowed integers as an owning IntSet. The swigCMemOwn flag decides whether
 * disposal deletes the native object, and swigRelease hands that duty to another holder. After
 * each native call a pending-exception check rethrows any native error.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DX_MultiSpeedExtensibleFields : global::System.IDisposable {
  /// <summary>
  /// Held as a HandleRef so the wrapper cannot be collected while native code is using the pointer.
  /// It is set to a zero handle on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on Dispose or finalization. It is false for
  /// borrowed pointers and after release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come from native code. Set cMemoryOwn to false if another holder
  /// deletes the object.
  /// </summary>
  internal Coil_Cooling_DX_MultiSpeedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass null; the result is a zero handle instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Coil_Cooling_DX_MultiSpeedExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership: the flag is dropped before Dispose, so only the handle is zeroed and the
  /// native object survives for whoever receives the pointer. Throws ApplicationException if this
  /// wrapper never owned it, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Cooling_DX_MultiSpeedExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Fallback cleanup for undisposed wrappers. It deletes an owned native object because disposing
  /// is not checked.
  /// </summary>
  ~Coil_Cooling_DX_MultiSpeedExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after cleanup avoids an extra pass through Dispose(false).
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialized per instance. The zero-handle check makes a second Dispose a no-op, and clearing
    // the flag before the delete guards against a double delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DX_MultiSpeedExtensibleFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so later calls pass a null pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper. A native error raised while creating it
  /// becomes a managed exception right after the chained constructor.
  /// </summary>
  public Coil_Cooling_DX_MultiSpeedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_MultiSpeedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is passed straight to native code, and any error it reports is rethrown.
  /// </summary>
  public Coil_Cooling_DX_MultiSpeedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_MultiSpeedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is passed straight to native code, and any error it reports is rethrown.
  /// </summary>
  public Coil_Cooling_DX_MultiSpeedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_MultiSpeedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads from native code first and checks for a pending exception before returning, as every
    // method here does.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_DX_MultiSpeedExtensibleFields other) {
    // The native side performs the comparison for each of these six methods. The other operand may
    // be null and then arrives as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedExtensibleFields_EqualEqual(swigCPtr, Coil_Cooling_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedExtensibleFields_NotEqual(swigCPtr, Coil_Cooling_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedExtensibleFields_GreaterThan(swigCPtr, Coil_Cooling_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedExtensibleFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedExtensibleFields_LessThan(swigCPtr, Coil_Cooling_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DX_MultiSpeedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedExtensibleFields_LessThanEqual(swigCPtr, Coil_Cooling_DX_MultiSpeedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static and independent of any instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // A new owning IntSet is built on each call, and disposing it deletes the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form as a plain method, separate from ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_MultiSpeedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
