/*
 * Wraps one native IDD object, held as an unmanaged pointer, and forwards every query or change to
 * a matching native function in OpenStudioUtilitiesIddPINVOKE. Each method passes swigCPtr to the
 * native call, then checks SWIGPendingException and rethrows any error the native side recorded
 * before returning the result. Results come back either as plain values or as new wrapper objects,
 * whose second constructor argument says whether that wrapper may delete the returned native
 * memory. The public constructors create a native object this wrapper owns, Dispose or the
 * finalizer deletes it at most once, and swigRelease hands ownership to another holder without
 * deleting.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class IddObject : IDisposable {
  /// <summary>
  /// Native pointer in a HandleRef, which keeps this wrapper reachable while a native call is using
  /// the pointer; it is set to zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; cleared before
  /// deletion or on release so delete_IddObject runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it, so pass
  /// false for memory owned elsewhere.
  /// </summary>
  internal IddObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// managed code throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IddObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared before Dispose, so Dispose only zeroes this
  /// wrapper's handle and the returned pointer stays valid for the new owner. An unowned object
  /// throws, since handing its pointer on as owned would let two holders delete the same memory.
  /// </summary>
  internal static HandleRef swigRelease(IddObject obj) {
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

  ~IddObject() {
    // Runs only if Dispose was never called; passes false because other managed objects may
    // already be finalized.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the native object is gone, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal between an explicit Dispose and the finalizer thread, so the zero-handle
    // check and the delete cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_IddObject(swigCPtr);
        }
        // The handle is cleared even when not owned, so later calls on this wrapper pass a null
        // pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns.
  /// </summary>
  public IddObject() : this(OpenStudioUtilitiesIddPINVOKE.new_IddObject__SWIG_0(), true) {
    // The native side records errors rather than throwing across the call; this check turns them
    // into managed exceptions, and without it failures would pass silently.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native copy owned by this wrapper; a null other is passed on as a zero
  /// handle.
  /// </summary>
  public IddObject(IddObject other) : this(OpenStudioUtilitiesIddPINVOKE.new_IddObject__SWIG_1(IddObject.getCPtr(other)), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddObject_name(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddObjectType type() {
    // The returned IddObjectType owns its native memory and is deleted when that wrapper is
    // disposed.
    IddObjectType ret = new IddObjectType(OpenStudioUtilitiesIddPINVOKE.IddObject_type(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string group() {
    string ret = OpenStudioUtilitiesIddPINVOKE.IddObject_group(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddObjectProperties properties() {
    // Passing false means disposing the returned wrapper deletes nothing; its native memory is
    // managed outside that wrapper.
    IddObjectProperties ret = new IddObjectProperties(OpenStudioUtilitiesIddPINVOKE.IddObject_properties(swigCPtr), false);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddFieldVector nonextensibleFields() {
    // Non-owning result like properties: disposing the vector wrapper leaves the native data in
    // place.
    IddFieldVector ret = new IddFieldVector(OpenStudioUtilitiesIddPINVOKE.IddObject_nonextensibleFields(swigCPtr), false);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IddFieldVector extensibleGroup() {
    // Also non-owning; disposing this vector wrapper deletes no native memory.
    IddFieldVector ret = new IddFieldVector(OpenStudioUtilitiesIddPINVOKE.IddObject_extensibleGroup(swigCPtr), false);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalIddField getField(uint index) {
    // The optional wrapper owns its native copy; callers inspect it for a value rather than
    // relying on an exception.
    OptionalIddField ret = new OptionalIddField(OpenStudioUtilitiesIddPINVOKE.IddObject_getField__SWIG_0(swigCPtr, index), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalIddField getField(string fieldName) {
    // Same lookup keyed by field name; the string is marshalled to the native call as given.
    OptionalIddField ret = new OptionalIddField(OpenStudioUtilitiesIddPINVOKE.IddObject_getField__SWIG_1(swigCPtr, fieldName), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt getFieldIndex(string fieldName) {
    // Unlike the uint index parameters elsewhere, this index comes back as a signed optional.
    OptionalInt ret = new OptionalInt(OpenStudioUtilitiesIddPINVOKE.IddObject_getFieldIndex(swigCPtr, fieldName), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void insertHandleField() {
    // Changes the native object in place; with no return value, errors surface only through the
    // pending-exception check.
    OpenStudioUtilitiesIddPINVOKE.IddObject_insertHandleField(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint numFields() {
    // Returned as uint, matching the unsigned index parameters of the field queries.
    uint ret = OpenStudioUtilitiesIddPINVOKE.IddObject_numFields(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numFieldsInDefaultObject() {
    uint ret = OpenStudioUtilitiesIddPINVOKE.IddObject_numFieldsInDefaultObject(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isVersionObject() {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObject_isVersionObject(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNonextensibleField(uint index) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObject_isNonextensibleField(swigCPtr, index);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExtensibleField(uint index) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObject_isExtensibleField(swigCPtr, index);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasHandleField() {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObject_hasHandleField(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasNameField() {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObject_hasNameField(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalUnsigned nameFieldIndex() {
    // Owned optional, so the caller must check it holds a value before reading an index.
    OptionalUnsigned ret = new OptionalUnsigned(OpenStudioUtilitiesIddPINVOKE.IddObject_nameFieldIndex(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRequiredField(uint index) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObject_isRequiredField(swigCPtr, index);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasURL() {
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObject_hasURL(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UnsignedVector urlFields() {
    // Owned vector of unsigned values built from the native result.
    UnsignedVector ret = new UnsignedVector(OpenStudioUtilitiesIddPINVOKE.IddObject_urlFields(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ExtensibleIndex extensibleIndex(uint index) {
    // Returns an owned ExtensibleIndex built from the given uint index.
    ExtensibleIndex ret = new ExtensibleIndex(OpenStudioUtilitiesIddPINVOKE.IddObject_extensibleIndex(swigCPtr, index), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint index(ExtensibleIndex extensibleIndex) {
    // The ExtensibleIndex argument is passed by handle only; ownership stays with the caller, and
    // null becomes a zero handle.
    uint ret = OpenStudioUtilitiesIddPINVOKE.IddObject_index(swigCPtr, ExtensibleIndex.getCPtr(extensibleIndex));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector references() {
    // Owned copy; changing the returned vector does not change this object.
    StringVector ret = new StringVector(OpenStudioUtilitiesIddPINVOKE.IddObject_references(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringSet objectLists() {
    // The overload without an index and the one taking a field index call different native
    // functions, each returning an owned set.
    StringSet ret = new StringSet(OpenStudioUtilitiesIddPINVOKE.IddObject_objectLists__SWIG_0(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringSet objectLists(uint index) {
    StringSet ret = new StringSet(OpenStudioUtilitiesIddPINVOKE.IddObject_objectLists__SWIG_1(swigCPtr, index), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UnsignedVector objectListFields() {
    // Owned vector of unsigned values from the native side.
    UnsignedVector ret = new UnsignedVector(OpenStudioUtilitiesIddPINVOKE.IddObject_objectListFields(swigCPtr), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(IddObject other) {
    // Compares the native objects, not the managed references, so two distinct wrappers can be
    // equal; null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObject_EqualEqual(swigCPtr, IddObject.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(IddObject other) {
    // Separate native call rather than the negation of EqualEqual, so both rely on the native
    // comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.IddObject_NotEqual(swigCPtr, IddObject.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalIddObject load(string name, string group, string text, IddObjectType type) {
    // Builds an object from name, group and text, passing type by handle; the result is an owned
    // optional that the caller checks for a value.
    OptionalIddObject ret = new OptionalIddObject(OpenStudioUtilitiesIddPINVOKE.IddObject_load__SWIG_0(name, group, text, IddObjectType.getCPtr(type)), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OptionalIddObject load(string name, string group, string text) {
    // Same as the other load overload but without a type argument.
    OptionalIddObject ret = new OptionalIddObject(OpenStudioUtilitiesIddPINVOKE.IddObject_load__SWIG_1(name, group, text), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the string produced by the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.IddObject___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
