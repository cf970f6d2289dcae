/*
 * Wraps a native object reached through OpenStudioUtilitiesIddPINVOKE and holds its pointer in a
 * HandleRef. Creating a wrapper with an int, a string or nothing makes a new native object that
 * the wrapper owns. Every query and comparison passes the handle to a native function, then
 * rethrows any exception the native side left pending. Ownership ends in one of two ways: Dispose
 * deletes the native object once, while swigRelease hands the raw handle to the caller without
 * deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_WindowMaterial_BlindFields : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable until each native call it
  /// is passed to returns. It becomes a zero handle after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared before
  /// deletion or release, so the object is deleted at most once from here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false this wrapper never deletes the native
  /// object.
  /// </summary>
  internal OS_WindowMaterial_BlindFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of obj. A null obj becomes a zero handle, so it reaches the
  /// native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(OS_WindowMaterial_BlindFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper: the caller receives the handle and obj is left empty. A
  /// wrapper that does not own its memory throws instead, since it has nothing to give up.
  /// </summary>
  internal static HandleRef swigRelease(OS_WindowMaterial_BlindFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // HandleRef is a struct, so this copy survives the Dispose below, which resets the field to
      // a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose skip the native delete. For an owned wrapper: the
      // flag goes false, the field is zeroed and the original handle is returned intact.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer for wrappers that were never disposed; it still deletes an owned native object.
  /// </summary>
  ~OS_WindowMaterial_BlindFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Called from both Dispose and the finalizer, and the disposing argument is not read, so both
  /// paths do the same work. A second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serialises Dispose calls on the same instance so that the ownership check and the delete
    // cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag goes false before the delete, so no later path can delete the same native
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WindowMaterial_BlindFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so any later call passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and owns it. If the native side reports an error, it is rethrown
  /// here after the wrapper already exists.
  /// </summary>
  public OS_WindowMaterial_BlindFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_BlindFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native constructor decides whether v is accepted, and a rejection surfaces as the rethrown
  /// pending exception.
  /// </summary>
  public OS_WindowMaterial_BlindFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_BlindFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n; as with the int form, any native failure is rethrown as a managed
  /// exception.
  /// </summary>
  public OS_WindowMaterial_BlindFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_BlindFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_BlindFields_valueName(swigCPtr);
    // This check turns a native failure into a managed throw instead of returning whatever ret
    // holds.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_BlindFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_BlindFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to native code and returns its result. A null other becomes a zero handle
  /// through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_WindowMaterial_BlindFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_BlindFields_EqualEqual(swigCPtr, OS_WindowMaterial_BlindFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WindowMaterial_BlindFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_BlindFields_NotEqual(swigCPtr, OS_WindowMaterial_BlindFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WindowMaterial_BlindFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_BlindFields_GreaterThan(swigCPtr, OS_WindowMaterial_BlindFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WindowMaterial_BlindFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_BlindFields_GreaterThanEqual(swigCPtr, OS_WindowMaterial_BlindFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WindowMaterial_BlindFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_BlindFields_LessThan(swigCPtr, OS_WindowMaterial_BlindFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WindowMaterial_BlindFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_BlindFields_LessThanEqual(swigCPtr, OS_WindowMaterial_BlindFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: needs no instance and passes no handle to native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_BlindFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the returned native set, so disposing the IntSet frees
    // that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_BlindFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string form produced by the native side for this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_BlindFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
