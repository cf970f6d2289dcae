/*
 * Manages a native enumeration-style value through a disposable managed wrapper whose methods are
 * thin P/Invoke forwards. Each forward is followed by a check of SWIGPendingException, so native
 * failures surface as managed exceptions on the calling thread. Ownership is tracked by
 * swigCMemOwn: public constructors own their object, the internal pointer constructor may borrow
 * one. Dispose and the finalizer delete only owned objects, and swigRelease moves ownership out
 * without deleting. Both leave swigCPtr zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields : IDisposable {
  /// <summary>
  /// Holds the native address; HandleRef ties it to this wrapper so the wrapper stays alive until a
  /// native call using it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native object; swigRelease and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; pass cMemoryOwn true only when this wrapper must free it.
  /// </summary>
  internal OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives callers the native handle of any wrapper of this type, mapping null to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers responsibility for the native object to the caller. For example, an owned wrapper
  /// returns its original handle, while its own swigCPtr becomes zero and nothing is deleted.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose; otherwise Dispose would delete the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, freeing an owned native object late.
  /// </summary>
  ~OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips the finalizer, whose work Dispose has just done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the wrapper so two Dispose calls cannot both pass the zero-handle test.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed object is left for its real owner to free.
        if (swigCMemOwn) {
          // Cleared first so no path through this wrapper deletes the native object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields(swigCPtr);
        }
        // Zeroing the handle turns any later Dispose into a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors always own the new native object and check for a pending native exception
  /// before returning.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the value by integer code v; any rejection comes back through the pending-exception
  /// check.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the value by name n, with errors reported the same way.
  /// </summary>
  public OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accessors read from the native object; after disposal they pass a zero handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison is evaluated natively on both handles; a null other is sent as a zero handle
  /// via getCPtr.
  /// </summary>
  public bool EqualEqual(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_EqualEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_NotEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_GreaterThan(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_GreaterThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_LessThan(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_LessThanEqual(swigCPtr, OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query about the type itself; no wrapper instance is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is adopted with the ownership flag true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced by the native object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirTerminal_SingleDuct_ConstantVolume_FourPipeBeamFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
