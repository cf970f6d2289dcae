/*
 * Holds a native optional ForwardTranslatorOptions behind a HandleRef and forwards each operation
 * to OpenStudioUtilitiesFileTypesPINVOKE. After every native call the wrapper checks
 * SWIGPendingException.Pending and throws the stored exception, which is how native failures reach
 * .NET callers. Native memory is freed by Dispose, or by the finalizer if Dispose was never
 * called, but only while swigCMemOwn is true. Calling swigRelease passes that ownership out and
 * leaves this wrapper holding a zero handle.
 */
namespace OpenStudio {

    using System;
    using System.Runtime.InteropServices;

public class OptionalForwardTranslatorOptions : global::System.IDisposable {
  /// <summary>
  /// Becomes zero once disposed or released; later calls on this wrapper then pass a zero handle to
  /// the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructors and by code that already holds a native pointer; cMemoryOwn
  /// says whether this wrapper will delete it.
  /// </summary>
  internal OptionalForwardTranslatorOptions(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalForwardTranslatorOptions obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper passed here keeps its native object alive, ends with a zero handle,
  /// and the returned HandleRef becomes the only route to delete it. Non-owning wrappers throw
  /// instead, since they have nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(OptionalForwardTranslatorOptions obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: deletes the native object only if it is still owned and not yet disposed.
  /// </summary>
  ~OptionalForwardTranslatorOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose skips a second cleanup pass that would
    // find nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before the delete call so no later path can delete the same
          // pointer again.
          OpenStudioUtilitiesFileTypesPINVOKE.delete_OptionalForwardTranslatorOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OptionalForwardTranslatorOptions() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalForwardTranslatorOptions__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalForwardTranslatorOptions(ForwardTranslatorOptions t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalForwardTranslatorOptions__SWIG_1(ForwardTranslatorOptions.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor; a null argument becomes a zero pointer through getCPtr.
  /// </summary>
  public OptionalForwardTranslatorOptions(OptionalForwardTranslatorOptions t) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_OptionalForwardTranslatorOptions__SWIG_2(OptionalForwardTranslatorOptions.getCPtr(t)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalForwardTranslatorOptions_reset(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ForwardTranslatorOptions __ref__() {
    // ret owns the native object it wraps, so it must be disposed or left to its finalizer.
    ForwardTranslatorOptions ret = new ForwardTranslatorOptions(OpenStudioUtilitiesFileTypesPINVOKE.OptionalForwardTranslatorOptions___ref__(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalForwardTranslatorOptions_is_initialized(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.OptionalForwardTranslatorOptions_isNull(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ForwardTranslatorOptions get() {
    // Same ownership rule as __ref__: the new wrapper deletes its native object when disposed.
    ForwardTranslatorOptions ret = new ForwardTranslatorOptions(OpenStudioUtilitiesFileTypesPINVOKE.OptionalForwardTranslatorOptions_get(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(ForwardTranslatorOptions t) {
    // A null options argument is sent to the native call as a zero pointer.
    OpenStudioUtilitiesFileTypesPINVOKE.OptionalForwardTranslatorOptions_set(swigCPtr, ForwardTranslatorOptions.getCPtr(t));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
