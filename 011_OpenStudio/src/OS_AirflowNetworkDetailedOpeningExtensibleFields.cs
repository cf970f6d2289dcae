/*
 * Manages the lifetime of a native object and relays its queries through
 * OpenStudioUtilitiesIddPINVOKE: instance calls pass swigCPtr, comparisons also pass the other
 * wrapper's handle through getCPtr, and enumName and getValues need no instance. Whether the
 * native object is deleted depends on swigCMemOwn, which is true for the public constructors and
 * for the internal one only when cMemoryOwn is true. Disposal zeroes the handle, so every later
 * call passes a null pointer. After each native query or construction, a pending native error is
 * rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_AirflowNetworkDetailedOpeningExtensibleFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn false, this wrapper never deletes it and
  /// swigRelease throws.
  /// </summary>
  internal OS_AirflowNetworkDetailedOpeningExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkDetailedOpeningExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner and leaves this wrapper disposed, holding a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkDetailedOpeningExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because swigCMemOwn is already false, this Dispose only clears the handle and leaves the
      // native object alive.
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper yields a zero handle and no exception.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_AirflowNetworkDetailedOpeningExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test together let Dispose, the finalizer and swigRelease call
  /// this body in any order, with the native delete running at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // This runs only while the wrapper still owns the object, so a wrapper that was released
          // or built without ownership never deletes it.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkDetailedOpeningExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_AirflowNetworkDetailedOpeningExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDetailedOpeningExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from v and takes ownership of it. A native error is rethrown before
  /// the caller gets the object.
  /// </summary>
  public OS_AirflowNetworkDetailedOpeningExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDetailedOpeningExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from n and takes ownership of it.
  /// </summary>
  public OS_AirflowNetworkDetailedOpeningExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkDetailedOpeningExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer is read from the native object on each call and is not cached in managed code.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is judged by the native side from the two pointers. A disposed wrapper on either side
  /// passes a zero pointer.
  /// </summary>
  public bool EqualEqual(OS_AirflowNetworkDetailedOpeningExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningExtensibleFields_EqualEqual(swigCPtr, OS_AirflowNetworkDetailedOpeningExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkDetailedOpeningExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningExtensibleFields_NotEqual(swigCPtr, OS_AirflowNetworkDetailedOpeningExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes straight from the native comparison, with no managed fallback.
  /// </summary>
  public bool GreaterThan(OS_AirflowNetworkDetailedOpeningExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningExtensibleFields_GreaterThan(swigCPtr, OS_AirflowNetworkDetailedOpeningExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkDetailedOpeningExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningExtensibleFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkDetailedOpeningExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkDetailedOpeningExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningExtensibleFields_LessThan(swigCPtr, OS_AirflowNetworkDetailedOpeningExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkDetailedOpeningExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningExtensibleFields_LessThanEqual(swigCPtr, OS_AirflowNetworkDetailedOpeningExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is read from the native side with no instance pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership of the native set it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form comes from the native object, and a recorded native error is rethrown instead of
  /// being returned.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkDetailedOpeningExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
