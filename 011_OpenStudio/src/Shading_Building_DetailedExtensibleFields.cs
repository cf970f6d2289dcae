/*
 * Holds one native object through a pointer and an ownership flag, and exposes its integer value,
 * name and description. It can also compare that object with another instance. Callers build it
 * empty, from an int or from a string. In each case native code allocates the object and the
 * wrapper owns it. Every call hands swigCPtr to an OpenStudioUtilitiesIddPINVOKE function and then
 * polls SWIGPendingException, so an error raised on the native side comes back as a managed
 * exception on the same call. The object's lifetime ends through Dispose, through the finalizer,
 * or through swigRelease passing the pointer to another owner.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Shading_Building_DetailedExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef ties the wrapper's lifetime to each native call that takes this pointer, so the
  /// wrapper cannot be collected mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is protected, so subclasses can read and
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Serves pointers that come back from native code; with cMemoryOwn false the wrapper only
  /// borrows the object.
  /// </summary>
  internal Shading_Building_DetailedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper for native calls; null yields a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(Shading_Building_DetailedExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. It throws ApplicationException when the wrapper does
  /// not own the pointer, because a borrowed pointer cannot be handed on as owned.
  /// </summary>
  internal static HandleRef swigRelease(Shading_Building_DetailedExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Order matters here: the flag must be false before Dispose runs, or Dispose would delete
      // the object the caller is taking.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Shading_Building_DetailedExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// The public disposal path deletes an owned native object at once instead of waiting for the
  /// finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Suppressing finalization keeps the finalizer from running Dispose(false) again after cleanup
    // is done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance makes the check-then-delete sequence atomic across threads,
    // including the finalizer thread.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing happens.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Shading_Building_DetailedExtensibleFields(swigCPtr);
        }
        // Runs whether or not the object was owned, so a borrowing wrapper also drops its pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Shading_Building_DetailedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Building_DetailedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v to native creation; if the native side flags an error, the check below throws it, and
  /// no value is returned to signal it.
  /// </summary>
  public Shading_Building_DetailedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Building_DetailedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like the int form but passes the string n.
  /// </summary>
  public Shading_Building_DetailedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Building_DetailedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each instance method passes swigCPtr as it stands; after disposal that handle is zero.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands both pointers to native code, so equality is decided there and not by managed reference
  /// identity.
  /// </summary>
  public bool EqualEqual(Shading_Building_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedExtensibleFields_EqualEqual(swigCPtr, Shading_Building_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Shading_Building_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedExtensibleFields_NotEqual(swigCPtr, Shading_Building_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering methods share this pattern: each sends a single comparison, with getCPtr(other),
  /// to native code.
  /// </summary>
  public bool GreaterThan(Shading_Building_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedExtensibleFields_GreaterThan(swigCPtr, Shading_Building_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Shading_Building_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedExtensibleFields_GreaterThanEqual(swigCPtr, Shading_Building_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Shading_Building_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedExtensibleFields_LessThan(swigCPtr, Shading_Building_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Shading_Building_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedExtensibleFields_LessThanEqual(swigCPtr, Shading_Building_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance, so it can be called before any wrapper is constructed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument gives the new IntSet ownership of the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form; ToString is not overridden, so it still yields the type name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
