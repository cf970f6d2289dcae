/*
 * Gives managed code a value of the glazing refraction-extinction method field enumeration that
 * lives in native memory. An instance can be built empty, from an integer code or from a name, and
 * it can report its integer, name and description. It can also be compared with another value, and
 * a static call lists every valid integer code. Each instance holds a handle to the native object
 * and a flag saying whether it owns that object. Every call goes through the native interop class
 * and then rethrows any exception the native side left pending. Disposal or finalization deletes
 * the native object only when this wrapper owns it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowMaterial_Glazing_RefractionExtinctionMethodFields : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper from being collected while a native
  /// call that uses the handle is still running. It is zeroed after disposal, and disposing again
  /// then does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is false for pointers that other code
  /// still owns and for values whose ownership was handed off through swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as it is, and the caller chooses ownership. For example,
  /// passing false for a pointer that native code still owns means Dispose will only drop the
  /// handle.
  /// </summary>
  internal WindowMaterial_Glazing_RefractionExtinctionMethodFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives back a zero handle for a null wrapper, so the comparison methods can pass a null
  /// argument to native code without dereferencing it here.
  /// </summary>
  internal static HandleRef getCPtr(WindowMaterial_Glazing_RefractionExtinctionMethodFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared before Dispose, so Dispose only
  /// zeroes this wrapper's handle and the returned pointer stays valid. A wrapper that never owned
  /// its pointer cannot give it away, so it throws. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WindowMaterial_Glazing_RefractionExtinctionMethodFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~WindowMaterial_Glazing_RefractionExtinctionMethodFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two threads, or Dispose and the finalizer, from deleting the same native object
  /// twice. Trace: the first call on an owned, nonzero handle deletes the object, clears the flag
  /// and zeroes the handle. A second call sees the zero handle and skips everything. The disposing
  /// argument is never read.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that no later path can try to free the same
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowMaterial_Glazing_RefractionExtinctionMethodFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor asks native code for a new object and takes ownership of it. It then
  /// rethrows any error the native constructor reported.
  /// </summary>
  public WindowMaterial_Glazing_RefractionExtinctionMethodFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Glazing_RefractionExtinctionMethodFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer code. Whether a code outside the set returned by getValues
  /// is rejected is decided on the native side.
  /// </summary>
  public WindowMaterial_Glazing_RefractionExtinctionMethodFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Glazing_RefractionExtinctionMethodFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowMaterial_Glazing_RefractionExtinctionMethodFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowMaterial_Glazing_RefractionExtinctionMethodFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every instance getter follows this pattern: read through the handle, then check the
  /// pending-exception slot before returning. That way a native failure surfaces as a managed
  /// exception instead of a meaningless result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_RefractionExtinctionMethodFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_RefractionExtinctionMethodFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_RefractionExtinctionMethodFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods all compare on the native side. A null other is passed as a zero
  /// handle through getCPtr.
  /// </summary>
  public bool EqualEqual(WindowMaterial_Glazing_RefractionExtinctionMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_RefractionExtinctionMethodFields_EqualEqual(swigCPtr, WindowMaterial_Glazing_RefractionExtinctionMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowMaterial_Glazing_RefractionExtinctionMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_RefractionExtinctionMethodFields_NotEqual(swigCPtr, WindowMaterial_Glazing_RefractionExtinctionMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowMaterial_Glazing_RefractionExtinctionMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_RefractionExtinctionMethodFields_GreaterThan(swigCPtr, WindowMaterial_Glazing_RefractionExtinctionMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowMaterial_Glazing_RefractionExtinctionMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_RefractionExtinctionMethodFields_GreaterThanEqual(swigCPtr, WindowMaterial_Glazing_RefractionExtinctionMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowMaterial_Glazing_RefractionExtinctionMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_RefractionExtinctionMethodFields_LessThan(swigCPtr, WindowMaterial_Glazing_RefractionExtinctionMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowMaterial_Glazing_RefractionExtinctionMethodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_RefractionExtinctionMethodFields_LessThanEqual(swigCPtr, WindowMaterial_Glazing_RefractionExtinctionMethodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it describes the enumeration as a whole rather than one
  /// value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_RefractionExtinctionMethodFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is constructed with ownership set to true, so it takes charge of the native set it
  /// wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_RefractionExtinctionMethodFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowMaterial_Glazing_RefractionExtinctionMethodFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
