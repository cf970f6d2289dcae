/*
 * Gives C# code access to a native value object through P/Invoke calls into
 * OpenStudioUtilitiesIddPINVOKE: its name, integer value and description, six comparisons, and
 * static queries for the type name and the set of valid values. Each instance holds a handle to
 * one native object and a flag saying whether this wrapper must free it. The public constructors
 * create a new native object and own it, while the internal constructor adopts a pointer with the
 * ownership the caller states. Dispose, the finalizer or swigRelease end the wrapper's hold on the
 * object. After every native call the code checks for an exception the native side left pending
 * and throws it before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PipingSystem_Underground_PipeSegmentFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the finalizer
  /// cannot free the native object in the middle of a call; once disposed it holds a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose deletes only when it is
  /// set.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass false for cMemoryOwn when something else frees the
  /// object, or it will be deleted twice.
  /// </summary>
  internal PipingSystem_Underground_PipeSegmentFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so methods such as EqualEqual can pass a null argument
  /// on without a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(PipingSystem_Underground_PipeSegmentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to the caller, who must free it afterwards. For an owned wrapper
  /// the handle is saved and the flag cleared, so Dispose only zeroes the handle and deletes
  /// nothing; the saved pointer is then returned. A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PipingSystem_Underground_PipeSegmentFields obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object would hand out memory that something else
      // frees, so this case throws.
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
  /// Runs only if Dispose was never called, so owned native memory is still freed when the wrapper
  /// is collected.
  /// </summary>
  ~PipingSystem_Underground_PipeSegmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so finalization would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a concurrent Dispose and the finalizer from deleting the same object twice;
    // after the first pass the handle is zero and later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PipingSystem_Underground_PipeSegmentFields(swigCPtr);
        }
        // Zeroed even when not owned, so the wrapper stops pointing at memory it no longer
        // controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership (true), so disposal deletes it; a native
  /// failure surfaces as the pending exception.
  /// </summary>
  public PipingSystem_Underground_PipeSegmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PipingSystem_Underground_PipeSegmentFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from v and owns it.
  /// </summary>
  public PipingSystem_Underground_PipeSegmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PipingSystem_Underground_PipeSegmentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from n and owns it; a pending native error is thrown right after
  /// construction.
  /// </summary>
  public PipingSystem_Underground_PipeSegmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PipingSystem_Underground_PipeSegmentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeSegmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeSegmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeSegmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compared natively; a null other is passed as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(PipingSystem_Underground_PipeSegmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeSegmentFields_EqualEqual(swigCPtr, PipingSystem_Underground_PipeSegmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PipingSystem_Underground_PipeSegmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeSegmentFields_NotEqual(swigCPtr, PipingSystem_Underground_PipeSegmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order used by this and the other ordering methods is decided entirely by the native side.
  /// </summary>
  public bool GreaterThan(PipingSystem_Underground_PipeSegmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeSegmentFields_GreaterThan(swigCPtr, PipingSystem_Underground_PipeSegmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PipingSystem_Underground_PipeSegmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeSegmentFields_GreaterThanEqual(swigCPtr, PipingSystem_Underground_PipeSegmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PipingSystem_Underground_PipeSegmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeSegmentFields_LessThan(swigCPtr, PipingSystem_Underground_PipeSegmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PipingSystem_Underground_PipeSegmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeSegmentFields_LessThanEqual(swigCPtr, PipingSystem_Underground_PipeSegmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no native handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeSegmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with ownership true, making the new IntSet responsible
    // for it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeSegmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeSegmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
