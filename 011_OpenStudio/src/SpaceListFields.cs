/*
 * Keeps a handle to a native enumeration value and delegates each member to
 * OpenStudioUtilitiesIddPINVOKE. Publicly constructed wrappers own their native object and free it
 * once, through Dispose or the finalizer. swigRelease hands the pointer off without freeing it.
 * Every call checks for a pending native exception and throws it before returning.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SpaceListFields : IDisposable {
  /// <summary>
  /// Native handle, reset to zero once the wrapper is disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, cleanup deletes the native object. When false, cleanup only drops the reference.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer with the ownership the caller states, without allocating.
  /// </summary>
  internal SpaceListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(SpaceListFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. Ownership is cleared before Dispose, so nothing is
  /// deleted and the saved handle stays valid. Trace: flag true becomes false, the handle is zeroed
  /// in this wrapper, and the earlier handle is returned. A null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SpaceListFields obj) {
    if (obj != null) {
      // A non-owning wrapper cannot give away ownership, so it throws.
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
  /// Cleans up wrappers that were never disposed.
  /// </summary>
  ~SpaceListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal makes finalization unnecessary.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not used. The lock plus the zero-handle check keep repeat calls from
  /// deleting twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared ahead of the native delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SpaceListFields(swigCPtr);
        }
        // The wrapper ends up empty whether it owned the pointer or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates and owns a default native value, then checks for a pending native exception.
  /// </summary>
  public SpaceListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer overload, owning as well.
  /// </summary>
  public SpaceListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload, owning as well. A pending native exception is raised after the handle is set.
  /// </summary>
  public SpaceListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Each accessor reads natively through swigCPtr and then checks for pending exceptions.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SpaceListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SpaceListFields other) { 
    // A null other becomes a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceListFields_EqualEqual(swigCPtr, SpaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SpaceListFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceListFields_NotEqual(swigCPtr, SpaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool GreaterThan(SpaceListFields other) { 
    // The native side performs the comparison itself.
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceListFields_GreaterThan(swigCPtr, SpaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SpaceListFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceListFields_GreaterThanEqual(swigCPtr, SpaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SpaceListFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceListFields_LessThan(swigCPtr, SpaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SpaceListFields other) { 
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceListFields_LessThanEqual(swigCPtr, SpaceListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The result set is wrapped with ownership true.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SpaceListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native text form. ToString is not overridden.
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
