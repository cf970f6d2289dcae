/*
 * Exposes a native value object to managed code through an IDisposable wrapper. The object carries
 * an int, a name and a description, supports the six ordering and equality comparisons, and
 * provides static access to a name and an int set. Every operation calls
 * OpenStudioUtilitiesIddPINVOKE with the stored handle and then checks SWIGPendingException, so a
 * native error becomes a managed throw before any result is returned. The wrapper shares only two
 * fields, the handle and an ownership flag. Every teardown path goes through Dispose(bool), and it
 * deletes the native object only while the flag is set.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DX_SingleSpeed_ThermalStorageFields : IDisposable {
  /// <summary>
  /// The handle to the native object. Passing it as a HandleRef keeps this wrapper from being
  /// collected mid-call. It is set to zero after disposal, so later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. It is true for objects built by the public
  /// constructors and false after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer produced elsewhere. When cMemoryOwn is false, Dispose only drops the handle
  /// and leaves the native object alone.
  /// </summary>
  internal Coil_Cooling_DX_SingleSpeed_ThermalStorageFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which is what the comparison methods forward when other
  /// is null.
  /// </summary>
  internal static HandleRef getCPtr(Coil_Cooling_DX_SingleSpeed_ThermalStorageFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object to the caller. The handle is saved before Dispose zeroes
  /// it, and the flag is cleared first, so Dispose skips the native delete.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Cooling_DX_SingleSpeed_ThermalStorageFields obj) {
    if (obj != null) {
      // A non-owning wrapper cannot release ownership, so this throws and leaves the wrapper
      // unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // For null there is nothing to release, so a zero handle is returned.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer covers wrappers that were never disposed. It takes the same path as Dispose, but
  /// without suppressing finalization.
  /// </summary>
  ~Coil_Cooling_DX_SingleSpeed_ThermalStorageFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed once cleanup has run, so the finalizer does not repeat it.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards against a finalizer and an explicit Dispose racing; the zero check turns
    // repeat calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so even a reentrant call cannot free the object
          // a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DX_SingleSpeed_ThermalStorageFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns; a native construction error is thrown
  /// from here.
  /// </summary>
  public Coil_Cooling_DX_SingleSpeed_ThermalStorageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_SingleSpeed_ThermalStorageFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int v goes unchanged to the native constructor, and a native failure becomes a managed
  /// exception.
  /// </summary>
  public Coil_Cooling_DX_SingleSpeed_ThermalStorageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_SingleSpeed_ThermalStorageFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n goes unchanged to the native constructor, and a pending error is rethrown after
  /// construction.
  /// </summary>
  public Coil_Cooling_DX_SingleSpeed_ThermalStorageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_SingleSpeed_ThermalStorageFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeed_ThermalStorageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Each call reads from the native object; no value is stored in the wrapper.
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeed_ThermalStorageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeed_ThermalStorageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_DX_SingleSpeed_ThermalStorageFields other) {
    // Equality and ordering are all decided natively from the two handles. A null other is sent as
    // a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeed_ThermalStorageFields_EqualEqual(swigCPtr, Coil_Cooling_DX_SingleSpeed_ThermalStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DX_SingleSpeed_ThermalStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeed_ThermalStorageFields_NotEqual(swigCPtr, Coil_Cooling_DX_SingleSpeed_ThermalStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DX_SingleSpeed_ThermalStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeed_ThermalStorageFields_GreaterThan(swigCPtr, Coil_Cooling_DX_SingleSpeed_ThermalStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DX_SingleSpeed_ThermalStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeed_ThermalStorageFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DX_SingleSpeed_ThermalStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DX_SingleSpeed_ThermalStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeed_ThermalStorageFields_LessThan(swigCPtr, Coil_Cooling_DX_SingleSpeed_ThermalStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DX_SingleSpeed_ThermalStorageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeed_ThermalStorageFields_LessThanEqual(swigCPtr, Coil_Cooling_DX_SingleSpeed_ThermalStorageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // This is a static query, so it needs no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeed_ThermalStorageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper takes ownership of the native set returned by the call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeed_ThermalStorageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string comes from the native object and is returned only if no native error is pending.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_SingleSpeed_ThermalStorageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
