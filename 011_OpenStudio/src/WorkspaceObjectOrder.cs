/*
 * Holds a native ordering object for workspace objects behind a disposable wrapper, with mutators
 * keyed either by IddObjectType or by object handle (UUID). Unlike the two other wrappers it has
 * no base class, so it declares its own swigCMemOwn flag, finalizer and public Dispose. Every
 * method forwards the native pointer to an OpenStudioUtilitiesIdfPINVOKE entry point and then
 * rethrows any pending native exception. Each overload pair, such as insert or move, maps to a
 * different numbered native function chosen at compile time by the argument types. Returned
 * vectors are new owning wrappers, and the bool results of the mutators are passed through from
 * native code unchanged.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable directly, so callers should dispose it explicitly or in a using block.
/// Otherwise the native object is freed only when the finalizer runs.
/// </summary>
public class WorkspaceObjectOrder : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can read and clear it. When true, Dispose deletes the
  /// native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the flag and the pointer without any validation, so cPtr must already point at a native
  /// order object.
  /// </summary>
  internal WorkspaceObjectOrder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WorkspaceObjectOrder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same ownership handoff as in the other wrappers: it throws ApplicationException when nothing
  /// is owned, and otherwise clears the flag, disposes the wrapper and returns the still-live
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(WorkspaceObjectOrder obj) {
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
  /// Runs on the finalizer thread when Dispose was never called, and still deletes an owned native
  /// object, passing disposing as false.
  /// </summary>
  ~WorkspaceObjectOrder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization stops the finalizer from calling Dispose again. The zero handle
    // would make that second call do nothing anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against a finalizer-driven one on another thread.
    lock(this) {
      // A zero handle means the wrapper is already disposed or was created from a null pointer; in
      // both cases nothing more is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second call cannot delete the
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIdfPINVOKE.delete_WorkspaceObjectOrder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool orderByIddEnum() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_orderByIddEnum(swigCPtr);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setOrderByIddEnum() {
    // Takes no argument and returns nothing, so a failure shows up only as the rethrown pending
    // exception.
    OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_setOrderByIddEnum(swigCPtr);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalIddObjectTypeVector iddOrder() {
    // The optional vector is a new wrapper owned by the caller; disposing it frees only that copy.
    OptionalIddObjectTypeVector ret = new OptionalIddObjectTypeVector(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_iddOrder(swigCPtr), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIddOrder(IddObjectTypeVector order) {
    // The vector is passed by pointer, so a null IddObjectTypeVector reaches native code as a null
    // pointer.
    OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_setIddOrder(swigCPtr, IddObjectTypeVector.getCPtr(order));
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// push_back, insert, move, swap and erase each have an IddObjectType form here and a UUID form
  /// further down. Both forms pass their arguments by native pointer and return the native bool
  /// unchanged.
  /// </summary>
  public bool push_back(IddObjectType type) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_push_back__SWIG_0(swigCPtr, IddObjectType.getCPtr(type));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insert(IddObjectType type, IddObjectType insertBeforeType) {
    // insert(type, insertBeforeType) and insert(type, index) differ only in the second parameter.
    // insert(t, null) binds here because null cannot convert to uint, while insert(t, 0) binds to
    // the index form because the constant 0 converts implicitly to uint.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_insert__SWIG_0(swigCPtr, IddObjectType.getCPtr(type), IddObjectType.getCPtr(insertBeforeType));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insert(IddObjectType type, uint index) {
    // An int variable has no implicit conversion to uint, so calling this form with one needs a
    // cast. A literal such as 3 compiles without a cast.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_insert__SWIG_1(swigCPtr, IddObjectType.getCPtr(type), index);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool move(IddObjectType type, IddObjectType insertBeforeType) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_move__SWIG_0(swigCPtr, IddObjectType.getCPtr(type), IddObjectType.getCPtr(insertBeforeType));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool move(IddObjectType type, uint index) {
    // Same overload split as insert: a second argument of type IddObjectType selects the native
    // move__SWIG_0, and a uint selects move__SWIG_1.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_move__SWIG_1(swigCPtr, IddObjectType.getCPtr(type), index);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool swap(IddObjectType type1, IddObjectType type2) {
    // Both types are passed by pointer, so a null on either side reaches native code as a null
    // pointer.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_swap__SWIG_0(swigCPtr, IddObjectType.getCPtr(type1), IddObjectType.getCPtr(type2));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool erase(IddObjectType type) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_erase__SWIG_0(swigCPtr, IddObjectType.getCPtr(type));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDirectOrder() {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_isDirectOrder(swigCPtr);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalUUIDVector directOrder() {
    // Mirrors iddOrder for handles. The optional UUID vector is a new caller-owned wrapper.
    OptionalUUIDVector ret = new OptionalUUIDVector(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_directOrder(swigCPtr), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDirectOrder(UUIDVector order) {
    // Replaces the native order with the given handles. The vector is passed by pointer, and
    // nothing is copied on the managed side.
    OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_setDirectOrder(swigCPtr, UUIDVector.getCPtr(order));
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool push_back(UUID handle) {
    // First of the UUID-keyed mutators. Each forwards to its own numbered native function,
    // distinct from the IddObjectType forms above.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_push_back__SWIG_1(swigCPtr, UUID.getCPtr(handle));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insert(UUID handle, UUID insertBeforeHandle) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_insert__SWIG_2(swigCPtr, UUID.getCPtr(handle), UUID.getCPtr(insertBeforeHandle));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insert(UUID handle, uint index) {
    // A UUID and a uint second argument select the index form, just as with the IddObjectType
    // insert.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_insert__SWIG_3(swigCPtr, UUID.getCPtr(handle), index);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool move(UUID handle, UUID insertBeforeHandle) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_move__SWIG_2(swigCPtr, UUID.getCPtr(handle), UUID.getCPtr(insertBeforeHandle));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool move(UUID handle, uint index) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_move__SWIG_3(swigCPtr, UUID.getCPtr(handle), index);
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool swap(UUID handle1, UUID handle2) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_swap__SWIG_1(swigCPtr, UUID.getCPtr(handle1), UUID.getCPtr(handle2));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool erase(UUID handle) {
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_erase__SWIG_1(swigCPtr, UUID.getCPtr(handle));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UUIDVector sort(UUIDVector handles) {
    // sort has a handle form and an object form. Each returns a new owning vector built by native
    // code from the one passed in.
    UUIDVector ret = new UUIDVector(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_sort__SWIG_0(swigCPtr, UUIDVector.getCPtr(handles)), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public WorkspaceObjectVector sort(WorkspaceObjectVector objects) {
    // The argument is passed by pointer through WorkspaceObjectVector.getCPtr, so a null vector
    // reaches native code as a null pointer.
    WorkspaceObjectVector ret = new WorkspaceObjectVector(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_sort__SWIG_1(swigCPtr, WorkspaceObjectVector.getCPtr(objects)), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool inOrder(UUID handle) {
    // inOrder returns a plain bool, while indexInOrder below wraps its answer in an
    // OptionalUnsigned; both take the handle by pointer.
    bool ret = OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_inOrder(swigCPtr, UUID.getCPtr(handle));
    if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalUnsigned indexInOrder(UUID handle) {
    // The OptionalUnsigned is created with ownership, so disposing it frees the native result.
    OptionalUnsigned ret = new OptionalUnsigned(OpenStudioUtilitiesIdfPINVOKE.WorkspaceObjectOrder_indexInOrder(swigCPtr, UUID.getCPtr(handle)), true);
		if (OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
