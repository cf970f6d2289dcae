/*
 * Gives managed code an enumeration-style value that lives in native memory. It can be created
 * with no argument, an integer or a string, and can report its integer, name and description. Six
 * methods compare it with another instance, and static calls give the enumeration's name and its
 * set of valid integers. Lifetime depends on one handle and one ownership flag: Dispose or the
 * finalizer deletes the native object only while the flag is set, and swigRelease hands the
 * pointer away instead. Each call through the interop layer is followed by a pending-exception
 * check that rethrows native errors.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
public class OS_WindowProperty_FrameAndDividerFields : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; once zero, later instance calls pass a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is false for instances built around
  /// memory owned elsewhere through the internal constructor.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_WindowProperty_FrameAndDividerFields(IntPtr cPtr, bool cMemoryOwn) {
    // The flag is set before the handle, and neither value is checked here; a zero cPtr gives an
    // instance that is already effectively disposed.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_WindowProperty_FrameAndDividerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_WindowProperty_FrameAndDividerFields obj) {
    if (obj != null) {
      // Ownership cannot be passed on from a wrapper that never had it, so a borrowed instance
      // makes swigRelease throw.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Worked trace: an owned instance with a nonzero handle enters with flag true, the flag is
      // set false, Dispose sees the nonzero handle, skips the delete, zeroes the handle, and the
      // saved pointer is returned.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_WindowProperty_FrameAndDividerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal has already done the finalizer's work, so the finalizer is removed from the queue.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WindowProperty_FrameAndDividerFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a borrowed wrapper also
        // stops pointing at memory it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_WindowProperty_FrameAndDividerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowProperty_FrameAndDividerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code turns the integer into a value; whether an unknown integer is rejected is decided
  /// there, and any rejection surfaces through the pending-exception check below.
  /// </summary>
  public OS_WindowProperty_FrameAndDividerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowProperty_FrameAndDividerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from text, with the same pending-exception path as the integer constructor.
  /// </summary>
  public OS_WindowProperty_FrameAndDividerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowProperty_FrameAndDividerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowProperty_FrameAndDividerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer held by the native value; it has no managed copy, so it is fetched on each
    // call.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowProperty_FrameAndDividerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowProperty_FrameAndDividerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WindowProperty_FrameAndDividerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowProperty_FrameAndDividerFields_EqualEqual(swigCPtr, OS_WindowProperty_FrameAndDividerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WindowProperty_FrameAndDividerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowProperty_FrameAndDividerFields_NotEqual(swigCPtr, OS_WindowProperty_FrameAndDividerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WindowProperty_FrameAndDividerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowProperty_FrameAndDividerFields_GreaterThan(swigCPtr, OS_WindowProperty_FrameAndDividerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WindowProperty_FrameAndDividerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowProperty_FrameAndDividerFields_GreaterThanEqual(swigCPtr, OS_WindowProperty_FrameAndDividerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WindowProperty_FrameAndDividerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowProperty_FrameAndDividerFields_LessThan(swigCPtr, OS_WindowProperty_FrameAndDividerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WindowProperty_FrameAndDividerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowProperty_FrameAndDividerFields_LessThanEqual(swigCPtr, OS_WindowProperty_FrameAndDividerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowProperty_FrameAndDividerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set, so disposing it is the caller's
    // concern, not this class's.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WindowProperty_FrameAndDividerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowProperty_FrameAndDividerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
