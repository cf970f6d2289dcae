/*
 * Wraps a native optional int, with the value itself crossing the boundary as a plain int rather
 * than as a wrapper object. Construction, disposal and ownership follow the same pattern as the
 * other optional wrappers. swigCPtr holds the native pointer, and swigCMemOwn says whether
 * disposal deletes it. Each public method forwards to OpenStudioUtilitiesCorePINVOKE and then
 * rethrows any pending native exception. Besides get and set, the class exposes __str__, __int__
 * and __float__ conversions computed on the native side.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalInt : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalInt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalInt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful release this wrapper has a zero handle and no ownership, so any further
  /// method call on it passes a null pointer to native code.
  /// </summary>
  internal static HandleRef swigRelease(OptionalInt obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalInt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_OptionalInt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalInt() : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalInt__SWIG_0(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes t by value into a new native optional owned by this wrapper, so no managed object has
  /// to stay alive for it.
  /// </summary>
  public OptionalInt(int t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalInt__SWIG_1(t), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalInt(OptionalInt t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalInt__SWIG_2(OptionalInt.getCPtr(t)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the value on the native side; the wrapper, its handle and its ownership are unchanged.
  /// </summary>
  public void reset() {
    OpenStudioUtilitiesCorePINVOKE.OptionalInt_reset(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public int __ref__() {
    // Returns the int directly, so no wrapper or ownership is created, unlike the vector-valued
    // optionals.
    int ret = OpenStudioUtilitiesCorePINVOKE.OptionalInt___ref__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalInt_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.OptionalInt_isNull(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int get() {
    int ret = OpenStudioUtilitiesCorePINVOKE.OptionalInt_get(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(int t) {
    OpenStudioUtilitiesCorePINVOKE.OptionalInt_set(swigCPtr, t);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public string __str__() {
    // The string is produced by native code and marshalled into a managed string; its format is
    // decided there.
    string ret = OpenStudioUtilitiesCorePINVOKE.OptionalInt___str__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int __int__() {
    int ret = OpenStudioUtilitiesCorePINVOKE.OptionalInt___int__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float __float__() {
    // A float has a 24-bit significand, so ints beyond 16777216 in magnitude cannot all be
    // returned exactly. For example, 16777217 has no float representation.
    float ret = OpenStudioUtilitiesCorePINVOKE.OptionalInt___float__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
