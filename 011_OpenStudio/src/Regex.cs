/*
 * Wraps a native object behind a pointer so C# code can create, copy, assign, query, compare and
 * swap it through the OpenStudioUtilitiesCorePINVOKE entry points. Each instance keeps the pointer
 * together with a flag that says whether this wrapper must delete the native object. The public
 * constructors set that flag, while the methods that return a Regex wrap a pointer without taking
 * ownership. After every native call a pending-exception slot is checked, and any exception found
 * there is rethrown in C#.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Regex : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the object while the call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_Regex. When false, the pointer is only borrowed and is never
  /// deleted here.
  /// </summary>
  protected bool swigCMemOwn;

  internal Regex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Regex obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of C#
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its original handle. A wrapper
  /// that does not own its object throws, and a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Regex obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose only zero the handle, so the returned
      // pointer is not deleted.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Regex() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The zero-handle check makes repeated calls, such as Dispose followed by the finalizer, do
    // nothing after the first.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can reach delete a second
          // time.
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_Regex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Regex() : this(OpenStudioUtilitiesCorePINVOKE.new_Regex__SWIG_0(), true) {
// Native failures are stored rather than thrown across the boundary, so each call must check for
// them and rethrow.
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Regex(Regex arg0) : this(OpenStudioUtilitiesCorePINVOKE.new_Regex__SWIG_1(Regex.getCPtr(arg0)), true) {
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Regex(string p) : this(OpenStudioUtilitiesCorePINVOKE.new_Regex__SWIG_2(p), true) {
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public Regex Equal(Regex arg0) {
    // The result is built with ownership false, so disposing it never deletes the native object it
    // points to.
    Regex ret = new Regex(OpenStudioUtilitiesCorePINVOKE.Regex_Equal__SWIG_0(swigCPtr, Regex.getCPtr(arg0)), false);
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Regex Equal(string p) {
    Regex ret = new Regex(OpenStudioUtilitiesCorePINVOKE.Regex_Equal__SWIG_1(swigCPtr, p), false);
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size() {
    uint ret = OpenStudioUtilitiesCorePINVOKE.Regex_size(swigCPtr);
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint max_size() {
    uint ret = OpenStudioUtilitiesCorePINVOKE.Regex_max_size(swigCPtr);
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.Regex_empty(swigCPtr);
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint mark_count() {
    uint ret = OpenStudioUtilitiesCorePINVOKE.Regex_mark_count(swigCPtr);
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Regex assign(Regex that) {
    // As with Equal, the returned wrapper borrows its pointer and does not own it.
    Regex ret = new Regex(OpenStudioUtilitiesCorePINVOKE.Regex_assign__SWIG_0(swigCPtr, Regex.getCPtr(that)), false);
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Regex assign(string s) {
    Regex ret = new Regex(OpenStudioUtilitiesCorePINVOKE.Regex_assign__SWIG_1(swigCPtr, s), false);
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int status() {
    int ret = OpenStudioUtilitiesCorePINVOKE.Regex_status(swigCPtr);
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string str() {
    string ret = OpenStudioUtilitiesCorePINVOKE.Regex_str(swigCPtr);
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compare(Regex arg0) {
    int ret = OpenStudioUtilitiesCorePINVOKE.Regex_compare(swigCPtr, Regex.getCPtr(arg0));
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(Regex arg0) {
    // A null argument is passed as a zero handle through getCPtr.
    OpenStudioUtilitiesCorePINVOKE.Regex_swap(swigCPtr, Regex.getCPtr(arg0));
if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
