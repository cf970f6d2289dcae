/*
 * Holds a native object through a handle and passes every query and ordering comparison to
 * functions on OpenStudioUtilitiesIddPINVOKE, which do the actual work. An instance made by a
 * public constructor owns its native object and frees it on Dispose or finalization. An instance
 * made through the internal constructor may only borrow it. After each native call the
 * pending-exception slot is checked, so native errors surface as managed exceptions at the call
 * site.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ElectricLoadCenter_TransformerExtensibleFields : IDisposable {
  /// <summary>
  /// Zero once disposed or released; native calls made through a zeroed handle are not guarded
  /// here.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; protected, so subclasses can read or clear
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer already produced by native code; nothing native is allocated here.
  /// </summary>
  internal ElectricLoadCenter_TransformerExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElectricLoadCenter_TransformerExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An unowned wrapper cannot hand over memory it is not responsible for, so this throws instead.
  /// Null input returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenter_TransformerExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Without clearing this first, the Dispose call below would delete the native object the
      // caller is about to take over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Passes false, and Dispose(bool) performs the same cleanup either way.
  /// </summary>
  ~ElectricLoadCenter_TransformerExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running later, once the native object has already been dealt with.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Makes a second Dispose, or Dispose after swigRelease, a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricLoadCenter_TransformerExtensibleFields(swigCPtr);
        }
        // The handle is zeroed even for borrowed pointers, which are left undeleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ElectricLoadCenter_TransformerExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_TransformerExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native object from v; what v must contain is decided by native code, and a
  /// rejected value surfaces through the check below.
  /// </summary>
  public ElectricLoadCenter_TransformerExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_TransformerExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenter_TransformerExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_TransformerExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Read, then check: a pending native error replaces this return value with an exception.
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ElectricLoadCenter_TransformerExtensibleFields other) {
    // A null other is sent as a zero handle through getCPtr. The comparison methods that follow
    // differ only in which native function they call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerExtensibleFields_EqualEqual(swigCPtr, ElectricLoadCenter_TransformerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ElectricLoadCenter_TransformerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerExtensibleFields_NotEqual(swigCPtr, ElectricLoadCenter_TransformerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ElectricLoadCenter_TransformerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerExtensibleFields_GreaterThan(swigCPtr, ElectricLoadCenter_TransformerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricLoadCenter_TransformerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerExtensibleFields_GreaterThanEqual(swigCPtr, ElectricLoadCenter_TransformerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ElectricLoadCenter_TransformerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerExtensibleFields_LessThan(swigCPtr, ElectricLoadCenter_TransformerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricLoadCenter_TransformerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerExtensibleFields_LessThanEqual(swigCPtr, ElectricLoadCenter_TransformerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // True makes the returned IntSet own its native set, so disposing that set frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_TransformerExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
