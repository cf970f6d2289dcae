/*
 * Wraps a native object through OpenStudioUtilitiesIddPINVOKE, exposing its name, integer value,
 * description, text form and ordering against another wrapper of the same type. Calls follow one
 * path: swigCPtr goes to a native function, then SWIGPendingException is checked and any recorded
 * error is thrown before the result returns. swigCMemOwn is shared by construction, swigRelease,
 * Dispose and the finalizer to decide who frees the native object. Once disposed, swigCPtr is a
 * zero handle, and further calls pass a null pointer to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneThermalChimneyExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays alive during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must free the native object.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Stores both values as given. Nothing here checks for a zero pointer.
  /// </summary>
  internal ZoneThermalChimneyExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for null, otherwise this object's handle, even if it has been disposed.
  /// </summary>
  internal static HandleRef getCPtr(ZoneThermalChimneyExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Gives up ownership and returns the handle, leaving this wrapper empty. It throws if the
  /// wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(ZoneThermalChimneyExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because swigCMemOwn is already false, this zeroes swigCPtr without deleting the native
      // object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Cleans up an owned native object if the caller never disposed this wrapper.
  /// </summary>
  ~ZoneThermalChimneyExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already freed everything, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }
  
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means it was already disposed or released, so nothing is done.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when owned, and the flag was reset just before, so this runs once per
          // native object.
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneThermalChimneyExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns what it creates. If a pending native error is thrown, the wrapper already holds the
  /// pointer.
  /// </summary>
  public ZoneThermalChimneyExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneThermalChimneyExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from an integer value.
  /// </summary>
  public ZoneThermalChimneyExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneThermalChimneyExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from a name string.
  /// </summary>
  public ZoneThermalChimneyExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneThermalChimneyExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name, with native errors rethrown through the pending check.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native description text.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other may be null, and getCPtr sends it as a zero pointer. The result comes from the native
  /// comparison, as in each method below.
  /// </summary>
  public bool EqualEqual(ZoneThermalChimneyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyExtensibleFields_EqualEqual(swigCPtr, ZoneThermalChimneyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneThermalChimneyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyExtensibleFields_NotEqual(swigCPtr, ZoneThermalChimneyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneThermalChimneyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyExtensibleFields_GreaterThan(swigCPtr, ZoneThermalChimneyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneThermalChimneyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyExtensibleFields_GreaterThanEqual(swigCPtr, ZoneThermalChimneyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneThermalChimneyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyExtensibleFields_LessThan(swigCPtr, ZoneThermalChimneyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneThermalChimneyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyExtensibleFields_LessThanEqual(swigCPtr, ZoneThermalChimneyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the name from the native side without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native set with ownership true, so the IntSet's own disposal frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced by the native object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneThermalChimneyExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
