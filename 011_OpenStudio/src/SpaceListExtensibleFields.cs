/*
 * Presents a native enumeration value to managed code through a handle, routing every call to an
 * OpenStudioUtilitiesIddPINVOKE function. An owning wrapper frees its native object in Dispose or
 * the finalizer. A flag cleared before the delete, and a handle reset afterwards, let the cleanup
 * happen only once. swigRelease gives the pointer away instead, leaving the wrapper empty. Each
 * call is followed by a check that rethrows any exception the native side left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SpaceListExtensibleFields : IDisposable {
  /// <summary>
  /// Native object handle. Dispose resets it to zero, and the zero value is its "already cleaned
  /// up" marker.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag that decides whether cleanup calls the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores a pointer with the given ownership and allocates nothing.
  /// </summary>
  internal SpaceListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant handle accessor. A null wrapper becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SpaceListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. Because the flag is cleared first, Dispose empties this wrapper but
  /// leaves the native object alive for the caller. Example: flag true becomes false, Dispose
  /// resets swigCPtr without deleting, and the saved handle is returned. A null argument gives a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SpaceListExtensibleFields obj) {
    if (obj != null) {
      // Refuses to release a pointer this wrapper does not own.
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
  /// Safety net for undisposed wrappers, going through the same cleanup path.
  /// </summary>
  ~SpaceListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second, finalizer-driven pass after explicit disposal.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is unused. Inside the lock, the zero-handle test turns a second call
  /// into a no-op, and ownership gates the actual delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means the wrapper never reports owning memory already being
          // released.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SpaceListExtensibleFields(swigCPtr);
        }
        // The wrapper is emptied in all cases, owned or borrowed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owning constructor. It allocates natively, stores the handle with ownership, then surfaces any
  /// queued native exception.
  /// </summary>
  public SpaceListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning constructor taking an integer.
  /// </summary>
  public SpaceListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning constructor taking a string. A native exception queued during construction surfaces
  /// here.
  /// </summary>
  public SpaceListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Native read plus pending-exception check. The other accessors repeat this pattern.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SpaceListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SpaceListExtensibleFields other) { 
    // A null other is turned into a zero handle before the native equality test.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceListExtensibleFields_EqualEqual(swigCPtr, SpaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SpaceListExtensibleFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceListExtensibleFields_NotEqual(swigCPtr, SpaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool GreaterThan(SpaceListExtensibleFields other) { 
    // Ordering is computed natively, and this wrapper only forwards the call and checks for
    // exceptions.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceListExtensibleFields_GreaterThan(swigCPtr, SpaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SpaceListExtensibleFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceListExtensibleFields_GreaterThanEqual(swigCPtr, SpaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SpaceListExtensibleFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceListExtensibleFields_LessThan(swigCPtr, SpaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SpaceListExtensibleFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceListExtensibleFields_LessThanEqual(swigCPtr, SpaceListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance because no handle is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SpaceListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the value's native text form. It is separate from ToString, which is not overridden.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
