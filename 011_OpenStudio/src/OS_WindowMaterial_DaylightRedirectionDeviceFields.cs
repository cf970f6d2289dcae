/*
 * Manages a native object through a HandleRef and exposes its integer value, two string forms, six
 * comparisons, a static name and a static set of values. The three public constructors create a
 * native object that this wrapper then owns. The internal constructor only wraps a pointer and may
 * leave deletion to others. Each method makes one native call and then checks the
 * pending-exception slot, so native errors arrive as managed exceptions. Disposal and release both
 * end with a zero handle. Calls on an emptied wrapper therefore pass a null pointer to native
 * code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_WindowMaterial_DaylightRedirectionDeviceFields : IDisposable {
  /// <summary>
  /// Pointer to the native object, paired with this wrapper so the wrapper stays alive during each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only while it is true will Dispose call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists. cMemoryOwn decides whether disposal deletes it.
  /// </summary>
  internal OS_WindowMaterial_DaylightRedirectionDeviceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-safe accessor used to pass another wrapper's handle into native calls.
  /// </summary>
  internal static HandleRef getCPtr(OS_WindowMaterial_DaylightRedirectionDeviceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the handle so the caller can take over the native object.
  /// Passing null yields a zero handle; passing a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(OS_WindowMaterial_DaylightRedirectionDeviceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose zeroes swigCPtr; the copy is what the caller receives.
      HandleRef ptr = obj.swigCPtr;
      // With the flag already false, the Dispose below only clears the handle and never deletes
      // the object being handed over.
      obj.swigCMemOwn = false;
      // Also suppresses finalization of obj, so the finalizer will not touch the handed-over
      // pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and frees the native object when this wrapper owns it.
  /// </summary>
  ~OS_WindowMaterial_DaylightRedirectionDeviceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After the native delete the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Frees the native object once. Example: owned wrapper → flag cleared, delete called, handle
  /// zeroed; second call → handle is zero, nothing happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so Dispose and the finalizer cannot both reach the delete for the same
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WindowMaterial_DaylightRedirectionDeviceFields(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so the object is never referenced
        // again from here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Parameterless native constructor. The wrapper owns the result; a pending native error is
  /// thrown after construction.
  /// </summary>
  public OS_WindowMaterial_DaylightRedirectionDeviceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_DaylightRedirectionDeviceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates from an integer; validity of v is left to the native constructor, whose error becomes
  /// a managed exception.
  /// </summary>
  public OS_WindowMaterial_DaylightRedirectionDeviceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_DaylightRedirectionDeviceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates from a string; validity of n is decided natively in the same way.
  /// </summary>
  public OS_WindowMaterial_DaylightRedirectionDeviceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_DaylightRedirectionDeviceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name string the native side reports for this object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_DaylightRedirectionDeviceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer value of this object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_DaylightRedirectionDeviceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_DaylightRedirectionDeviceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison forwards this handle and other's to native code. The outcome, including for a
  /// null other, is whatever the native comparison returns.
  /// </summary>
  public bool EqualEqual(OS_WindowMaterial_DaylightRedirectionDeviceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_DaylightRedirectionDeviceFields_EqualEqual(swigCPtr, OS_WindowMaterial_DaylightRedirectionDeviceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WindowMaterial_DaylightRedirectionDeviceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_DaylightRedirectionDeviceFields_NotEqual(swigCPtr, OS_WindowMaterial_DaylightRedirectionDeviceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WindowMaterial_DaylightRedirectionDeviceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_DaylightRedirectionDeviceFields_GreaterThan(swigCPtr, OS_WindowMaterial_DaylightRedirectionDeviceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WindowMaterial_DaylightRedirectionDeviceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_DaylightRedirectionDeviceFields_GreaterThanEqual(swigCPtr, OS_WindowMaterial_DaylightRedirectionDeviceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WindowMaterial_DaylightRedirectionDeviceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_DaylightRedirectionDeviceFields_LessThan(swigCPtr, OS_WindowMaterial_DaylightRedirectionDeviceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WindowMaterial_DaylightRedirectionDeviceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_DaylightRedirectionDeviceFields_LessThanEqual(swigCPtr, OS_WindowMaterial_DaylightRedirectionDeviceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query; it does not depend on any instance or its handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_DaylightRedirectionDeviceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The second argument, true, makes the new IntSet responsible for freeing the native set it
    // wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_DaylightRedirectionDeviceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form; it is not tied to ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_DaylightRedirectionDeviceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
