/*
 * Wraps a native enumeration-like value reached through OpenStudioUtilitiesIddPINVOKE, giving
 * managed code its integer value, name, description and comparisons. State is a native handle plus
 * an ownership flag: constructors create and own the native object, and Dispose, the finalizer or
 * swigRelease give it up. After each native call the code checks for a pending native exception
 * and throws it, so failures surface at the call site.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_AirLoopHVAC_OutdoorAirSystemFields : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef stops the wrapper from being collected in the middle of
  /// a native call that uses it. It holds zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object. It is cleared before the delete call and
  /// by swigRelease, so ownership is given up exactly once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. With cMemoryOwn false, disposal forgets the pointer but
  /// leaves the object alive.
  /// </summary>
  internal OS_AirLoopHVAC_OutdoorAirSystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so native calls receive a null pointer instead of a managed
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirLoopHVAC_OutdoorAirSystemFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. Clearing the flag first makes Dispose skip the delete
  /// while still zeroing the handle; the original handle is returned. It throws when the wrapper
  /// does not own its memory, and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirLoopHVAC_OutdoorAirSystemFields obj) {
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
  /// Safety net for wrappers that were never disposed; it frees owned native memory.
  /// </summary>
  ~OS_AirLoopHVAC_OutdoorAirSystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running after an explicit Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the check-then-delete sequence atomic per instance, so two concurrent Dispose
    // calls cannot both delete.
    lock(this) {
      // Skips everything once the handle is zero, so Dispose can be called any number of times.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_OutdoorAirSystemFields(swigCPtr);
        }
        // Reset even when the object was not owned, so the wrapper never keeps a pointer it might
        // later use after the owner frees it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; the two overloads below do the same from an int or a
  /// string.
  /// </summary>
  public OS_AirLoopHVAC_OutdoorAirSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_OutdoorAirSystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_OutdoorAirSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_OutdoorAirSystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_OutdoorAirSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_OutdoorAirSystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object on each call; nothing is stored on the managed side.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_OutdoorAirSystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_OutdoorAirSystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_OutdoorAirSystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison delegates to a native operator with both handles; getCPtr turns a null other
  /// into a zero handle.
  /// </summary>
  public bool EqualEqual(OS_AirLoopHVAC_OutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_OutdoorAirSystemFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_OutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_OutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_OutdoorAirSystemFields_NotEqual(swigCPtr, OS_AirLoopHVAC_OutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirLoopHVAC_OutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_OutdoorAirSystemFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_OutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_OutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_OutdoorAirSystemFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_OutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_OutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_OutdoorAirSystemFields_LessThan(swigCPtr, OS_AirLoopHVAC_OutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_OutdoorAirSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_OutdoorAirSystemFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_OutdoorAirSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static members need no native instance; they call native functions directly.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_OutdoorAirSystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native memory because it is constructed with true.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_OutdoorAirSystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_OutdoorAirSystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
