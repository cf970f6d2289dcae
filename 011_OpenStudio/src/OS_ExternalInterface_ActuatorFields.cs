/*
 * Represents a native enumeration-style value behind a managed IDisposable wrapper. Queries for
 * its integer, name and description, six comparisons and a text form each cross into native code
 * through the stored handle, followed by a pending-exception check. Creating, releasing and
 * disposing the wrapper decide when the native object is deleted, and the static members read
 * type-wide data without a handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ExternalInterface_ActuatorFields : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived classes can see it; within this class only the constructor, swigRelease
  /// and Dispose change it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_ExternalInterface_ActuatorFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef(this, cPtr) keeps this wrapper alive while the handle is in use by a native call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ExternalInterface_ActuatorFields obj) {
    // Example: getCPtr(null) yields HandleRef(null, IntPtr.Zero), and a disposed wrapper also
    // yields a zero handle because Dispose replaced swigCPtr.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ExternalInterface_ActuatorFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose overwrites swigCPtr; reading obj.swigCPtr afterwards
      // would give a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OS_ExternalInterface_ActuatorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper itself, so Dispose calls on one wrapper run one at a time; other code
    // locking the same object would wait on it too.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object. swigCPtr is replaced just below, so no instance method
          // reaches the freed address through this wrapper.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ExternalInterface_ActuatorFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so a wrapper made with new owns its native object until
  /// it is disposed or released.
  /// </summary>
  public OS_ExternalInterface_ActuatorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_ActuatorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ExternalInterface_ActuatorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_ActuatorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n goes to the native constructor, and any error that constructor records is rethrown here
  /// after the pointer is stored.
  /// </summary>
  public OS_ExternalInterface_ActuatorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_ActuatorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ActuatorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ActuatorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a managed string, so it stays usable after Dispose.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ActuatorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other may be null; getCPtr then passes a zero handle and native code decides the outcome.
  /// </summary>
  public bool EqualEqual(OS_ExternalInterface_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ActuatorFields_EqualEqual(swigCPtr, OS_ExternalInterface_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ExternalInterface_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ActuatorFields_NotEqual(swigCPtr, OS_ExternalInterface_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ExternalInterface_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ActuatorFields_GreaterThan(swigCPtr, OS_ExternalInterface_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ExternalInterface_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ActuatorFields_GreaterThanEqual(swigCPtr, OS_ExternalInterface_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ExternalInterface_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ActuatorFields_LessThan(swigCPtr, OS_ExternalInterface_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ExternalInterface_ActuatorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ActuatorFields_LessThanEqual(swigCPtr, OS_ExternalInterface_ActuatorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and handle-free, unlike valueName, which reads from this instance's native object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ActuatorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives ownership (true), so disposing it is how the native set gets freed; this
    // class keeps no reference to it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ActuatorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain method, not an override of ToString; call it explicitly to get the native text form.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_ActuatorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
