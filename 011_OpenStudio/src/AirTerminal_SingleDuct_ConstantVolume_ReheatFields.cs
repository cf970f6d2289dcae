/*
 * Wraps a native enumeration-like value, holding a handle to a native object and forwarding every
 * query and comparison to OpenStudioUtilitiesIddPINVOKE. The public constructors create a native
 * object that this wrapper owns. Dispose or the finalizer deletes that object only while it is
 * owned, and swigRelease hands the pointer over to another owner instead. After each native call,
 * an exception recorded by the interop layer is rethrown in C#, so native errors surface at the
 * call that caused them. Comparisons take the other operand's handle through getCPtr, which maps
 * null to a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirTerminal_SingleDuct_ConstantVolume_ReheatFields : IDisposable {
  /// <summary>
  /// Pointer to the native object, kept in a HandleRef so this wrapper stays reachable for the
  /// length of a native call; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for borrowed pointers and after
  /// ownership is released or the object is disposed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without creating anything; cMemoryOwn decides whether Dispose later
  /// deletes it.
  /// </summary>
  internal AirTerminal_SingleDuct_ConstantVolume_ReheatFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle instead of a NullReferenceException, so comparing against null
  /// passes a null pointer to the native side.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminal_SingleDuct_ConstantVolume_ReheatFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before calling Dispose means Dispose only zeroes this wrapper's handle
  /// without deleting, so the returned pointer stays valid for its new owner. Throws when this
  /// wrapper never owned the memory; a null obj gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_SingleDuct_ConstantVolume_ReheatFields obj) {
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
  /// Frees owned native memory when Dispose was never called.
  /// </summary>
  ~AirTerminal_SingleDuct_ConstantVolume_ReheatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer has nothing left to do once native memory is freed here.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal between threads, and the zero-handle check makes any later call
    // a no-op, so the native object is deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so no later pass can delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_SingleDuct_ConstantVolume_ReheatFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor builds a fresh native object and owns it; the pending-exception check
  /// runs after the chained constructor has stored the pointer.
  /// </summary>
  public AirTerminal_SingleDuct_ConstantVolume_ReheatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ConstantVolume_ReheatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer form.
  /// </summary>
  public AirTerminal_SingleDuct_ConstantVolume_ReheatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ConstantVolume_ReheatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string.
  /// </summary>
  public AirTerminal_SingleDuct_ConstantVolume_ReheatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_ConstantVolume_ReheatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_ReheatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_ReheatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_ReheatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirTerminal_SingleDuct_ConstantVolume_ReheatFields other) {
    // The other operand goes through getCPtr, so a null argument reaches the native comparison as
    // a zero handle; the remaining comparison methods do the same.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_ReheatFields_EqualEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_SingleDuct_ConstantVolume_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_ReheatFields_NotEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_SingleDuct_ConstantVolume_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_ReheatFields_GreaterThan(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_SingleDuct_ConstantVolume_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_ReheatFields_GreaterThanEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_SingleDuct_ConstantVolume_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_ReheatFields_LessThan(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_SingleDuct_ConstantVolume_ReheatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_ReheatFields_LessThanEqual(swigCPtr, AirTerminal_SingleDuct_ConstantVolume_ReheatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_ReheatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet own the native set it wraps.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_ReheatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_ConstantVolume_ReheatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
