/*
 * Holds a handle to one native object and forwards each query and comparison to a same-named
 * OpenStudioUtilitiesIddPINVOKE function, throwing any exception that function leaves pending.
 * Whether disposal deletes the native object depends on swigCMemOwn. The public constructors set
 * it to true, the internal constructor takes it from its caller, and swigRelease clears it to pass
 * the object on. Dispose and the finalizer share one locked path that deletes the object when it
 * is owned and always zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Meter_CustomDecrementExtensibleFields : IDisposable {
  /// <summary>
  /// Read by every forwarding method. Dispose replaces it with a zero handle, and it is never set
  /// back to a live pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper alone is responsible for the native object, and Dispose calls
  /// delete_Meter_CustomDecrementExtensibleFields with the handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a pointer already exists. Passing false gives a wrapper that reads the object but
  /// never deletes it, so the pointer's real owner must outlive this wrapper.
  /// </summary>
  internal Meter_CustomDecrementExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Meter_CustomDecrementExtensibleFields obj) {
    // Lets callers pass a null wrapper to a native function as IntPtr.Zero without a null check of
    // their own.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace for an owning wrapper: the handle is copied, the flag goes false, and Dispose zeroes the
  /// field but skips the delete. The copy is then returned to the new owner. Calling it on a
  /// wrapper that does not own its object throws ApplicationException instead.
  /// </summary>
  internal static HandleRef swigRelease(Meter_CustomDecrementExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // If this were cleared after Dispose, the object would already be deleted and the returned
      // handle would point at freed memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Meter_CustomDecrementExtensibleFields() {
    // Passes false, but Dispose(bool) takes the same path for both values.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running Dispose again after an explicit call.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two callers of Dispose on the same instance from both seeing a live owned
    // handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so even if the delete throws, a later Dispose will not try
          // it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Meter_CustomDecrementExtensibleFields(swigCPtr);
        }
        // Done even when the object is not owned, so the wrapper stops referring to memory it
        // never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Meter_CustomDecrementExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Meter_CustomDecrementExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether this int must be one of the values getValues reports is decided natively; any
  /// exception the native side records is thrown by the next line.
  /// </summary>
  public Meter_CustomDecrementExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Meter_CustomDecrementExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string. A rejected string surfaces as the pending exception
  /// checked next, not as a null wrapper.
  /// </summary>
  public Meter_CustomDecrementExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Meter_CustomDecrementExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Meter_CustomDecrementExtensibleFields other) {
    // Sends both handles; if other is null, getCPtr supplies IntPtr.Zero, and how that compares is
    // up to the native function.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementExtensibleFields_EqualEqual(swigCPtr, Meter_CustomDecrementExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Meter_CustomDecrementExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementExtensibleFields_NotEqual(swigCPtr, Meter_CustomDecrementExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Meter_CustomDecrementExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementExtensibleFields_GreaterThan(swigCPtr, Meter_CustomDecrementExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Meter_CustomDecrementExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementExtensibleFields_GreaterThanEqual(swigCPtr, Meter_CustomDecrementExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Meter_CustomDecrementExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementExtensibleFields_LessThan(swigCPtr, Meter_CustomDecrementExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Meter_CustomDecrementExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementExtensibleFields_LessThanEqual(swigCPtr, Meter_CustomDecrementExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so releasing the returned native set is the job
    // of the IntSet wrapper.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native side's text form. Like every getter here, it reads through swigCPtr and
    // so sends IntPtr.Zero after disposal.
    string ret = OpenStudioUtilitiesIddPINVOKE.Meter_CustomDecrementExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
