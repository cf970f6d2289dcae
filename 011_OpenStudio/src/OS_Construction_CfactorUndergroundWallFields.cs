/*
 * Provides access to a native object that carries an integer value, a name and a description, and
 * supports ordering comparisons, by sending each request to OpenStudioUtilitiesIddPINVOKE with a
 * held native pointer. Construction either creates a new owned native object, from nothing, an
 * integer or a string, or adopts an existing pointer under an ownership flag the caller supplies.
 * Every forwarded call ends with a check of SWIGPendingException, so native errors become managed
 * exceptions before any result is returned. Disposal deletes the native object only while the
 * wrapper owns it and then zeroes the handle, so later calls find nothing to free.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Construction_CfactorUndergroundWallFields : IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef prevents this object from being collected while native
  /// code is still using the pointer during a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set means the wrapper is responsible for deleting the native object; Dispose and swigRelease
  /// clear it, so that responsibility is discharged at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used to wrap pointers that come from elsewhere; with cMemoryOwn false the native object
  /// outlives this wrapper.
  /// </summary>
  internal OS_Construction_CfactorUndergroundWallFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Construction_CfactorUndergroundWallFields obj) {
    // For example, getCPtr(null) yields a HandleRef whose Handle is IntPtr.Zero, which native code
    // sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the caller both the pointer and the responsibility to delete it; the wrapper becomes
  /// empty afterwards.
  /// </summary>
  internal static HandleRef swigRelease(OS_Construction_CfactorUndergroundWallFields obj) {
    if (obj != null) {
      // Only an owner can give up ownership, so a borrowed pointer throws here instead of being
      // handed on.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // If this flag were still set, the Dispose call below would delete the very object being
      // handed to the caller.
      obj.swigCMemOwn = false;
      // This leaves the wrapper with a zero handle, so any further use of it reaches native code
      // with a null pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// This is the fallback path when Dispose was never called; it frees the native object only if
  /// the wrapper still owns it.
  /// </summary>
  ~OS_Construction_CfactorUndergroundWallFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already freed or released, so finalization would add nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards the handle and flag so that concurrent Dispose calls cannot both delete the same
    // native object.
    lock(this) {
      // A second Dispose finds IntPtr.Zero here and returns without touching native memory.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper skips deletion and only forgets its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Construction_CfactorUndergroundWallFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pointer is already stored with ownership before this check runs, so a pending error is
  /// thrown from a partly built wrapper.
  /// </summary>
  public OS_Construction_CfactorUndergroundWallFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_CfactorUndergroundWallFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from an integer; any failure it reports appears through the
  /// pending-exception check.
  /// </summary>
  public OS_Construction_CfactorUndergroundWallFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_CfactorUndergroundWallFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from a string; any failure it reports appears through the same
  /// check.
  /// </summary>
  public OS_Construction_CfactorUndergroundWallFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_CfactorUndergroundWallFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_CfactorUndergroundWallFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // As in every accessor, the result is returned only after confirming that no native exception
    // is pending.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_CfactorUndergroundWallFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_CfactorUndergroundWallFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Construction_CfactorUndergroundWallFields other) {
    // getCPtr turns a null other into a zero handle, so a null argument reaches the native
    // comparison instead of failing here; each of the six comparisons works this way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_CfactorUndergroundWallFields_EqualEqual(swigCPtr, OS_Construction_CfactorUndergroundWallFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Construction_CfactorUndergroundWallFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_CfactorUndergroundWallFields_NotEqual(swigCPtr, OS_Construction_CfactorUndergroundWallFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Construction_CfactorUndergroundWallFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_CfactorUndergroundWallFields_GreaterThan(swigCPtr, OS_Construction_CfactorUndergroundWallFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Construction_CfactorUndergroundWallFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_CfactorUndergroundWallFields_GreaterThanEqual(swigCPtr, OS_Construction_CfactorUndergroundWallFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Construction_CfactorUndergroundWallFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_CfactorUndergroundWallFields_LessThan(swigCPtr, OS_Construction_CfactorUndergroundWallFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Construction_CfactorUndergroundWallFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_CfactorUndergroundWallFields_LessThanEqual(swigCPtr, OS_Construction_CfactorUndergroundWallFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: it calls native code with no instance handle, so it works without constructing a
    // wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_CfactorUndergroundWallFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is wrapped with true as its second argument, the same choice the public constructors
    // here make for a newly created native object.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Construction_CfactorUndergroundWallFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Yields the native text form of the object after the same pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_CfactorUndergroundWallFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
