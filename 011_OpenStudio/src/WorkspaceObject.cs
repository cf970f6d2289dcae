/*
 * Wraps a native workspace object so that managed code can read and set its pointer fields, list
 * the objects it points to and the objects pointing at it, compare it with other objects, and get
 * its workspace or an IdfObject built from it. Each public method forwards the stored native
 * pointer to an OpenStudioUtilitiesIdfPINVOKE entry point, then rethrows any exception the native
 * call left pending. The class is partial and derives from IdfObject. Its constructor hands the
 * base an upcast pointer and keeps the raw one here, and both levels share the inherited
 * swigCMemOwn flag that decides whether disposal deletes the native object.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public partial class WorkspaceObject : IdfObject {
  /// <summary>
  /// Native pointer at this class's type; the base holds the upcast copy. Dispose resets it to
  /// zero, which marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal because nothing checks that cPtr is a native workspace object. Passing cMemoryOwn as
  /// true makes this wrapper responsible for deleting that object.
  /// </summary>
  internal WorkspaceObject(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorkspaceObject obj) {
    // Lets other wrappers pass a possibly null WorkspaceObject to native calls; null becomes a
    // zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After a successful release this wrapper is disposed with a zero handle and must not be used,
  /// and the returned handle is the caller's only reference. A wrapper built with cMemoryOwn set to
  /// false cannot be released and throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(WorkspaceObject obj) {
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
  
  protected override void Dispose(bool disposing) {
    // lock(this) keeps an explicit Dispose and a finalizer-driven one from both reaching the
    // native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_WorkspaceObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copy constructor: the native side builds a new object from other, and this wrapper owns it.
  /// Because a constructor body runs after its initializer, the pending-exception check happens
  /// only after this(...) has stored the returned pointer.
  /// </summary>
  public WorkspaceObject(WorkspaceObject other) : this(OpenStudioUtilitiesIdfPINVOKE.new_WorkspaceObject__SWIG_0(WorkspaceObject.getCPtr(other)), true) {
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkspaceObject Equal(WorkspaceObject arg0) {
    // Unlike the other results, this wrapper is created with ownership set to false, so disposing
    // it never deletes the native object it refers to. It stays usable only while that object's
    // owner keeps the object alive.
    WorkspaceObject ret = new WorkspaceObject(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_Equal__SWIG_0(swigCPtr, WorkspaceObject.getCPtr(arg0)), false);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IdfObjectVector remove() {
    // The returned vector is created with ownership, so disposing it frees the native vector.
    IdfObjectVector ret = new IdfObjectVector(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_remove(swigCPtr), true);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Workspace workspace() {
    // Each call creates a new owning Workspace wrapper. Two calls therefore give two distinct C#
    // references, even when they refer to the same native workspace.
    Workspace ret = new Workspace(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_workspace(swigCPtr), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalWorkspaceObject getTarget(uint index) {
    OptionalWorkspaceObject ret = new OptionalWorkspaceObject(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_getTarget(swigCPtr, index), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkspaceObjectVector targets() {
    WorkspaceObjectVector ret = new WorkspaceObjectVector(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_targets(swigCPtr), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// targetHandle is passed as a pointer to the native UUID, so a null UUID reaches native code as
  /// a null pointer.
  /// </summary>
  public UnsignedVector getSourceIndices(UUID targetHandle) {
    UnsignedVector ret = new UnsignedVector(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_getSourceIndices(swigCPtr, UUID.getCPtr(targetHandle)), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkspaceObjectVector sources() {
    WorkspaceObjectVector ret = new WorkspaceObjectVector(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_sources(swigCPtr), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkspaceObjectVector getSources(IddObjectType type) {
    WorkspaceObjectVector ret = new WorkspaceObjectVector(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_getSources(swigCPtr, IddObjectType.getCPtr(type)), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString getField(uint index) {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_getField(swigCPtr, index), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setPointer(uint index, UUID targetHandle) {
    // Returns the native success flag unchanged. Unlike WorkspaceExtensibleGroup, this class
    // offers no overload that takes checkValidity.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_setPointer(swigCPtr, index, UUID.getCPtr(targetHandle));
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WorkspaceObject right) {
    // The ordering is decided entirely on the native side; the wrapper adds no comparison of its
    // own.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_LessThan(swigCPtr, WorkspaceObject.getCPtr(right));
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool initialized() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_initialized(swigCPtr);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numSources() {
    // The count comes back as an unsigned value straight from native code, with no conversion on
    // the managed side.
    uint ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_numSources(swigCPtr);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSource() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_isSource(swigCPtr);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool canBeSource() {
    // The three canBeSource overloads map to three distinct native entry points, and C# picks one
    // from the argument list. For example, canBeSource(2) selects the uint overload because the
    // constant 2 converts implicitly to uint.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_canBeSource__SWIG_0(swigCPtr);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool canBeSource(uint index, StringVector refLists) {
    // refLists is passed as a pointer to the native vector, so a null StringVector reaches native
    // code as a null pointer.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_canBeSource__SWIG_1(swigCPtr, index, StringVector.getCPtr(refLists));
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool canBeSource(uint index) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_canBeSource__SWIG_2(swigCPtr, index);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isTarget() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_isTarget(swigCPtr);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector canBeTarget() {
    // Returns a caller-owned StringVector rather than a bool.
    StringVector ret = new StringVector(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_canBeTarget(swigCPtr), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool objectListFieldsEqual(WorkspaceObject other) {
    // Both list-field comparisons pass other by pointer, so a null argument reaches native code as
    // a null pointer.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_objectListFieldsEqual(swigCPtr, WorkspaceObject.getCPtr(other));
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool objectListFieldsNonConflicting(WorkspaceObject other) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_objectListFieldsNonConflicting(swigCPtr, WorkspaceObject.getCPtr(other));
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IdfObject idfObject() {
    // The returned IdfObject is a separate wrapper that owns its own native result, so disposing
    // it does not dispose this object.
    IdfObject ret = new IdfObject(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject_idfObject(swigCPtr), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The result is marshalled into a managed string, so unlike the other results there is nothing
    // to dispose.
    string ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObject___str__(swigCPtr);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
