/*
 * Wraps a native enumeration-like value object through the OpenStudioUtilitiesIddPINVOKE interop
 * layer. Each instance holds a handle to a native object and a flag saying whether this wrapper
 * must delete it. The public constructors build the native object from nothing, an int or a
 * string, and take ownership. Every accessor and comparison passes the handle to a native call,
 * then rethrows any exception the native side left pending before returning. Disposal,
 * finalization and swigRelease share the ownership flag, so this class deletes the native object
 * at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of each interop call. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// deletion or release so the delete can run only once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything; cMemoryOwn decides whether
  /// Dispose will delete it, and the public constructors always pass true.
  /// </summary>
  internal OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for native calls; a null wrapper maps to a zero handle instead of
  /// throwing, so the comparison methods pass a zero handle when given null.
  /// </summary>
  internal static HandleRef getCPtr(OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the handle is saved first, the flag is
  /// cleared so Dispose skips the native delete, and Dispose then zeroes this wrapper's handle. The
  /// returned handle still points at the live native object. A wrapper that does not own its object
  /// throws; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields obj) {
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
  /// Finalizer path for wrappers never disposed explicitly; it still deletes an owned native
  /// object.
  /// </summary>
  ~OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose again after explicit disposal.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check makes repeated calls do nothing after the first. The disposing
      // argument is not read, so finalizer and explicit disposal follow the same path.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so no later call can delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields(swigCPtr);
        }
        // Zeroed even when not owned, so a non-owning wrapper also stops pointing at the native
        // object after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object and owns it; if the native call recorded an exception, it is
  /// rethrown here after the wrapper already holds the pointer, and a zero pointer makes Dispose
  /// skip the delete.
  /// </summary>
  public OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; the native side decides how v maps to a value and reports failure
  /// through the pending exception.
  /// </summary>
  public OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string; as with the integer form, failure surfaces only through the
  /// pending-exception check.
  /// </summary>
  public OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accessors share one pattern: native call with the handle, pending-exception check, then
  /// return, so a native error arrives as a managed exception rather than as the returned value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons are evaluated natively on the two handles; other goes through getCPtr, so null
  /// becomes a zero handle.
  /// </summary>
  public bool EqualEqual(OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields_EqualEqual(swigCPtr, OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields_NotEqual(swigCPtr, OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields_GreaterThan(swigCPtr, OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields_GreaterThanEqual(swigCPtr, OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields_LessThan(swigCPtr, OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields_LessThanEqual(swigCPtr, OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet receives true as its ownership flag, the same value this class's public
  /// constructors pass for their own objects.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced natively from this instance.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_CoilSystem_Cooling_DX_HeatExchangerAssistedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
