/*
 * Wraps a native optional-Node object in a disposable .NET class. Calls go through
 * OpenStudioModelHVACPINVOKE, and each one checks SWIGPendingException afterwards so native errors
 * surface as .NET exceptions. The handle swigCPtr and the flag swigCMemOwn decide whether disposal
 * deletes the native object. They are set at construction, cleared on Dispose, and handed off by
 * swigRelease. Node arguments and results move across as raw pointers.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalNode : IDisposable {
  /// <summary>
  /// Becomes a zero handle once disposed, so a second Dispose or the finalizer finds nothing to
  /// free.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, letting callers pass a null OptionalNode or Node without an
  /// explicit check.
  /// </summary>
  internal static HandleRef getCPtr(OptionalNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalNode obj) {
    if (obj != null) {
      // Throws for a non-owning wrapper, because it has nothing to hand over. Otherwise the flag
      // is cleared first so the following Dispose skips delete_OptionalNode and only forgets the
      // pointer.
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

  ~OptionalNode() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against the finalizer and Dispose racing to delete the same native object. Both pass
    // through here regardless of the disposing value.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_OptionalNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OptionalNode() : this(OpenStudioModelHVACPINVOKE.new_OptionalNode__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalNode(Node t) : this(OpenStudioModelHVACPINVOKE.new_OptionalNode__SWIG_1(Node.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalNode(OptionalNode t) : this(OpenStudioModelHVACPINVOKE.new_OptionalNode__SWIG_2(OptionalNode.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalNode_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public Node __ref__() {
    // The new Node is constructed as owner of the returned pointer, so its own disposal frees that
    // native object.
    Node ret = new Node(OpenStudioModelHVACPINVOKE.OptionalNode___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalNode_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalNode_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Node get() {
    // Like __ref__, the result is a separate owning Node wrapper around the pointer the native
    // call returns.
    Node ret = new Node(OpenStudioModelHVACPINVOKE.OptionalNode_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(Node t) {
    OpenStudioModelHVACPINVOKE.OptionalNode_set(swigCPtr, Node.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
