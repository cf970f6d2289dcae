/*
 * Gives C# code a disposable wrapper around a native object, forwarding its construction, value,
 * name and description reads, ordering comparisons and string conversion to
 * OpenStudioUtilitiesIddPINVOKE. The wrapper records whether it owns the native object; owning
 * wrappers delete it on Dispose or when finalized, and swigRelease transfers that duty elsewhere.
 * Calls are followed by a SWIGPendingException check so a native failure is thrown as a C#
 * exception from the same method.
 */
using System;

namespace OpenStudio {

public class WindowProperty_FrameAndDividerFields : IDisposable {
  /// <summary>
  /// Pointer plus wrapper reference; the HandleRef keeps this object alive while a native call
  /// runs.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the public constructors to true, and by the internal constructor to the value passed
  /// in.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps a pointer received from native code; pass true only if no other owner will free it.
  /// </summary>
  internal WindowProperty_FrameAndDividerFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which the comparison methods then pass on.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(WindowProperty_FrameAndDividerFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership: the handle is saved, the flag cleared, then Dispose zeroes swigCPtr
  /// without deleting. Throws if ownership was never held; null returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(WindowProperty_FrameAndDividerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Last-chance cleanup for wrappers that were not disposed explicitly.
  /// </summary>
  ~WindowProperty_FrameAndDividerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // No finalizer run is needed once cleanup is done.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance.
    lock(this) {
      // Skipped when the handle is already zero, after a prior Dispose or swigRelease.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared ahead of the native delete so no later pass repeats it.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowProperty_FrameAndDividerFields(swigCPtr);
        }
        // Zeroes the handle whether or not a delete happened.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the native object it creates, then throws any error the native constructor recorded.
  /// </summary>
  public WindowProperty_FrameAndDividerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowProperty_FrameAndDividerFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code decides whether v is accepted; a rejection surfaces through the pending exception.
  /// </summary>
  public WindowProperty_FrameAndDividerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowProperty_FrameAndDividerFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the int constructor, keyed by a string.
  /// </summary>
  public WindowProperty_FrameAndDividerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowProperty_FrameAndDividerFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Read from the native object on every call.
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_FrameAndDividerFields_valueName(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer comes from the native side; with a disposed wrapper a zero pointer is passed.
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_FrameAndDividerFields_value(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_FrameAndDividerFields_valueDescription(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(WindowProperty_FrameAndDividerFields other) {
    // The native side compares; a null other is sent as a zero pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_FrameAndDividerFields_EqualEqual(swigCPtr, WindowProperty_FrameAndDividerFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowProperty_FrameAndDividerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_FrameAndDividerFields_NotEqual(swigCPtr, WindowProperty_FrameAndDividerFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowProperty_FrameAndDividerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_FrameAndDividerFields_GreaterThan(swigCPtr, WindowProperty_FrameAndDividerFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowProperty_FrameAndDividerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_FrameAndDividerFields_GreaterThanEqual(swigCPtr, WindowProperty_FrameAndDividerFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowProperty_FrameAndDividerFields other) {
    // Same operand handling as EqualEqual.
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_FrameAndDividerFields_LessThan(swigCPtr, WindowProperty_FrameAndDividerFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowProperty_FrameAndDividerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_FrameAndDividerFields_LessThanEqual(swigCPtr, WindowProperty_FrameAndDividerFields.getCPtr(other));
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call that passes no instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_FrameAndDividerFields_enumName();
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned set with true as the IntSet's second argument, as this class's
    // constructors do with their own pointers.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowProperty_FrameAndDividerFields_getValues(), true);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form; ToString is not overridden.
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowProperty_FrameAndDividerFields___str__(swigCPtr);
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
