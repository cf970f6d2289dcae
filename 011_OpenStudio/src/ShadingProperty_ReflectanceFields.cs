/*
 * Gives managed code a disposable handle on a native value object. It can be constructed empty,
 * from an integer or from a string, and it is read, compared and queried through
 * OpenStudioUtilitiesIddPINVOKE. Constructors and methods check SWIGPendingException after each
 * native call, so native errors are raised as managed exceptions. swigCMemOwn records whether this
 * wrapper deletes the native object. Dispose, the finalizer and swigRelease all honour it, and
 * Dispose zeroes the handle so deletion cannot repeat.
 */
using System;

namespace OpenStudio {

public class ShadingProperty_ReflectanceFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive until each native call using it has returned.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while the native object belongs to this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn says whether disposal should delete it.
  /// </summary>
  internal ShadingProperty_ReflectanceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into a native argument. Null is sent as a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(ShadingProperty_ReflectanceFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. Because the flag is cleared before Dispose, only the handle
  /// is forgotten and the native object survives.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(ShadingProperty_ReflectanceFields obj) {
    if (obj != null) {
      // Throws when the pointer is only borrowed, since its ownership is not this wrapper's to
      // give.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes an owned native object when the wrapper is collected without being disposed.
  /// </summary>
  ~ShadingProperty_ReflectanceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is unnecessary once Dispose has run.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Prevents a concurrent finalizer and Dispose call from both deleting.
    lock(this) {
      // A zero handle means there is nothing to free, so this makes repeated Dispose calls
      // harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared ahead of the delete so the object is deleted only once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ShadingProperty_ReflectanceFields(swigCPtr);
        }
        // Any later call on this instance passes a zero handle.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds and owns a new native object. Creation errors are rethrown immediately.
  /// </summary>
  public ShadingProperty_ReflectanceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ShadingProperty_ReflectanceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from integer v. The native side judges whether v is valid.
  /// </summary>
  public ShadingProperty_ReflectanceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ShadingProperty_ReflectanceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from the string n. Any rejection comes back through the pending-exception
  /// check.
  /// </summary>
  public ShadingProperty_ReflectanceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ShadingProperty_ReflectanceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ShadingProperty_ReflectanceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer is fetched from the native object on every call.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ShadingProperty_ReflectanceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ShadingProperty_ReflectanceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons are all computed natively on the two handles. A null other is sent as a
  /// zero handle.
  /// </summary>
  public bool EqualEqual(ShadingProperty_ReflectanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadingProperty_ReflectanceFields_EqualEqual(swigCPtr, ShadingProperty_ReflectanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ShadingProperty_ReflectanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadingProperty_ReflectanceFields_NotEqual(swigCPtr, ShadingProperty_ReflectanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ShadingProperty_ReflectanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadingProperty_ReflectanceFields_GreaterThan(swigCPtr, ShadingProperty_ReflectanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ShadingProperty_ReflectanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadingProperty_ReflectanceFields_GreaterThanEqual(swigCPtr, ShadingProperty_ReflectanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ShadingProperty_ReflectanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadingProperty_ReflectanceFields_LessThan(swigCPtr, ShadingProperty_ReflectanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ShadingProperty_ReflectanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ShadingProperty_ReflectanceFields_LessThanEqual(swigCPtr, ShadingProperty_ReflectanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static call that uses no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ShadingProperty_ReflectanceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new IntSet owns the native set returned here and is responsible for freeing it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ShadingProperty_ReflectanceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ShadingProperty_ReflectanceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
