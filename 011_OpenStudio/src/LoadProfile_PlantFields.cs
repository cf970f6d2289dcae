/*
 * Presents a native enumeration-like value to managed code. Each instance keeps a native handle
 * plus an ownership flag, and every operation is delegated to OpenStudioUtilitiesIddPINVOKE. After
 * each native call, a pending native exception is converted into a managed throw before the result
 * is returned. Disposal, finalization and swigRelease all work from the ownership flag. Together
 * they make sure an owned native object is deleted at most once, and a borrowed one never.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class LoadProfile_PlantFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it is zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when the wrapper must delete the native object on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a given pointer; cMemoryOwn false leaves deletion to whoever owns it.
  /// </summary>
  internal LoadProfile_PlantFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LoadProfile_PlantFields obj) {
    // A null wrapper yields a zero handle, not an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw pointer, leaving this wrapper empty.
  /// </summary>
  internal static HandleRef swigRelease(LoadProfile_PlantFields obj) {
    if (obj != null) {
      // Throws if there is no ownership to give up.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The pointer is copied before Dispose resets it, and ownership is cleared so Dispose only
      // zeroes the handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null releases to a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Called by the garbage collector when Dispose was not.
  /// </summary>
  ~LoadProfile_PlantFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is no longer needed after explicit disposal.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two disposers from both passing the non-zero check.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deletion so the object is deleted once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_LoadProfile_PlantFields(swigCPtr);
        }
        // The handle is zeroed for owned and borrowed pointers alike.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public LoadProfile_PlantFields() : this(OpenStudioUtilitiesIddPINVOKE.new_LoadProfile_PlantFields__SWIG_0(), true) {
    // Errors from native construction arrive as a pending exception and are thrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from an integer value.
  /// </summary>
  public LoadProfile_PlantFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_LoadProfile_PlantFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from a name string.
  /// </summary>
  public LoadProfile_PlantFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_LoadProfile_PlantFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LoadProfile_PlantFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Forwarded to the native object, then checked for a pending exception.
    int ret = OpenStudioUtilitiesIddPINVOKE.LoadProfile_PlantFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.LoadProfile_PlantFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(LoadProfile_PlantFields other) {
    // getCPtr turns a null other into a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.LoadProfile_PlantFields_EqualEqual(swigCPtr, LoadProfile_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(LoadProfile_PlantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LoadProfile_PlantFields_NotEqual(swigCPtr, LoadProfile_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(LoadProfile_PlantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LoadProfile_PlantFields_GreaterThan(swigCPtr, LoadProfile_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(LoadProfile_PlantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LoadProfile_PlantFields_GreaterThanEqual(swigCPtr, LoadProfile_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(LoadProfile_PlantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LoadProfile_PlantFields_LessThan(swigCPtr, LoadProfile_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(LoadProfile_PlantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.LoadProfile_PlantFields_LessThanEqual(swigCPtr, LoadProfile_PlantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static query answered natively without an instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.LoadProfile_PlantFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership true: the returned IntSet frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.LoadProfile_PlantFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of the value from the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.LoadProfile_PlantFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
