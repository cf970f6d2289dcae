/*
 * Exposes a native value object through OpenStudioUtilitiesIddPINVOKE calls that read its integer
 * value, name and description, compare two such objects, and list every value or the type name
 * statically. A wrapper stores a native pointer and a flag telling whether it must delete that
 * object. The public constructors always create and own a new native object, whereas the internal
 * constructor lets the caller choose ownership for an existing pointer. Each forwarded call is
 * followed by a SWIGPendingException check that throws any error the native layer recorded.
 * Deletion happens through Dispose, the finalizer, or never, when swigRelease has passed ownership
 * elsewhere.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Construction_AirBoundaryFields : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is false for adopted pointers the
  /// wrapper does not own and after a release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership is whatever the caller states; passing false means disposal only forgets the
  /// pointer.
  /// </summary>
  internal OS_Construction_AirBoundaryFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Construction_AirBoundaryFields obj) {
    // Returns a zero handle for null, which lets the comparison methods pass a missing argument
    // straight through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper; a non-owning wrapper throws here because it has no
  /// deletion duty to give away.
  /// </summary>
  internal static HandleRef swigRelease(OS_Construction_AirBoundaryFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose replaces the field with a zero handle, so the caller
      // still receives the live pointer.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a handle reset with no native
      // delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Construction_AirBoundaryFields() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips the finalizer, whose work Dispose(true) has just done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the wrapper keeps the check-then-delete sequence atomic across threads calling
    // Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so even a re-entrant Dispose finds nothing left to
          // delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Construction_AirBoundaryFields(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls no-ops and makes any later forwarded call
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new pointer as owned before this body checks for a pending
  /// native error.
  /// </summary>
  public OS_Construction_AirBoundaryFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_AirBoundaryFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer; whatever the native side does with it, errors arrive
  /// through the pending-exception check.
  /// </summary>
  public OS_Construction_AirBoundaryFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_AirBoundaryFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a name; errors arrive through the same pending-exception check.
  /// </summary>
  public OS_Construction_AirBoundaryFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_AirBoundaryFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads through the stored handle; the pending check below discards the string if the native
    // call failed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_AirBoundaryFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_AirBoundaryFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_AirBoundaryFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Construction_AirBoundaryFields other) {
    // The argument passes through getCPtr, so a null other becomes a null pointer on the native
    // side; the other comparisons use the same route.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_AirBoundaryFields_EqualEqual(swigCPtr, OS_Construction_AirBoundaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Construction_AirBoundaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_AirBoundaryFields_NotEqual(swigCPtr, OS_Construction_AirBoundaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Construction_AirBoundaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_AirBoundaryFields_GreaterThan(swigCPtr, OS_Construction_AirBoundaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Construction_AirBoundaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_AirBoundaryFields_GreaterThanEqual(swigCPtr, OS_Construction_AirBoundaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Construction_AirBoundaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_AirBoundaryFields_LessThan(swigCPtr, OS_Construction_AirBoundaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Construction_AirBoundaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_AirBoundaryFields_LessThanEqual(swigCPtr, OS_Construction_AirBoundaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_AirBoundaryFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is wrapped with true as its second argument, as the public constructors here do for
    // a fresh native object.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Construction_AirBoundaryFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form of this object, with the usual pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_AirBoundaryFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
