/*
 * Holds one native object behind a HandleRef and relays name, value, description, ordering and
 * string queries, plus two static lookups, to OpenStudioUtilitiesIddPINVOKE. After each native
 * call the pending-exception slot is checked and its exception rethrown. Public constructors take
 * an int, a string or nothing and always own their native object. Ownership, tracked in one flag,
 * decides whether Dispose or the finalizer deletes that object, and swigRelease can hand it to a
 * caller instead.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_SurfaceProperty_SurroundingSurfacesExtensibleFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OS_SurfaceProperty_SurroundingSurfacesExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef pairs the pointer with this wrapper, keeping the wrapper reachable for the
    // duration of each native call that receives it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SurfaceProperty_SurroundingSurfacesExtensibleFields obj) {
    // Returns the zero handle for null instead of throwing, so null can be passed straight into
    // the native comparison calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SurfaceProperty_SurroundingSurfacesExtensibleFields obj) {
    if (obj != null) {
      // Refuses when this wrapper does not own the object, because it has nothing to transfer.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, Dispose only zeroes this wrapper's handle. The native object
      // survives and the returned ptr is its sole reference here.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SurfaceProperty_SurroundingSurfacesExtensibleFields() {
    // Finalizer path: it deletes the native object only if ownership was never released and
    // Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization skips a second Dispose from the finalizer, which would find a zero
    // handle anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal on this instance so concurrent calls cannot both delete the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for an owned, non-zero handle. The flag is already cleared, so this
          // delete runs at most once per native object.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceProperty_SurroundingSurfacesExtensibleFields(swigCPtr);
        }
        // The handle is reset even for a borrowed pointer, so this wrapper stops using it after
        // disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_SurfaceProperty_SurroundingSurfacesExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_SurroundingSurfacesExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_SurroundingSurfacesExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_SurroundingSurfacesExtensibleFields__SWIG_1(v), true) {
    // The int is passed to the native constructor unchanged. Any exception it raises is stored as
    // pending and surfaces on the next line, after the wrapper has already taken ownership of the
    // returned pointer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SurfaceProperty_SurroundingSurfacesExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_SurroundingSurfacesExtensibleFields__SWIG_2(n), true) {
    // Same as the int form but with a string argument; failures also appear only through the
    // pending-exception check.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The string comes from the native object behind swigCPtr, read fresh on each call.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SurfaceProperty_SurroundingSurfacesExtensibleFields other) {
    // Equality is decided natively by comparing the two handles' objects, not by reference
    // identity of the managed wrappers.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesExtensibleFields_EqualEqual(swigCPtr, OS_SurfaceProperty_SurroundingSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceProperty_SurroundingSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesExtensibleFields_NotEqual(swigCPtr, OS_SurfaceProperty_SurroundingSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceProperty_SurroundingSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesExtensibleFields_GreaterThan(swigCPtr, OS_SurfaceProperty_SurroundingSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceProperty_SurroundingSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesExtensibleFields_GreaterThanEqual(swigCPtr, OS_SurfaceProperty_SurroundingSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceProperty_SurroundingSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesExtensibleFields_LessThan(swigCPtr, OS_SurfaceProperty_SurroundingSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceProperty_SurroundingSurfacesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesExtensibleFields_LessThanEqual(swigCPtr, OS_SurfaceProperty_SurroundingSurfacesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A static lookup with no instance handle, so it works without constructing or owning any
    // native object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the native set, so the caller should dispose it to free
    // that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_SurroundingSurfacesExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
