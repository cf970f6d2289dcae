/*
 * Wraps one native Refrigeration_CaseAndWalkInListFields value behind a managed class and forwards
 * each operation through OpenStudioUtilitiesIddPINVOKE, with the native pointer held in swigCPtr.
 * The public constructors create a native object and mark the wrapper as its owner, so Dispose or
 * the finalizer deletes it once. Internal code can also wrap a pointer without ownership, or hand
 * ownership away through swigRelease. After each native call, the wrapper checks
 * SWIGPendingException and rethrows any exception the native side recorded before it returns a
 * result.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Refrigeration_CaseAndWalkInListFields : IDisposable {
  /// <summary>
  /// The native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a
  /// native call that receives it is still running. It becomes a zero handle after disposal or
  /// release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. False for borrowed pointers
  /// or after ownership has moved elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  internal Refrigeration_CaseAndWalkInListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Refrigeration_CaseAndWalkInListFields obj) {
    // A null wrapper maps to a zero handle, so callers can pass it to native calls without a null
    // check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. For an owning wrapper, the pointer is read, the flag
  /// is cleared so Dispose skips the delete, Dispose then zeroes swigCPtr, and the saved pointer is
  /// returned. A second call on the same wrapper throws, because the flag is now false.
  /// </summary>
  internal static HandleRef swigRelease(Refrigeration_CaseAndWalkInListFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Read before Dispose, which would replace swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Refrigeration_CaseAndWalkInListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal. The zero-handle test makes a second Dispose call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so no later path can delete the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Refrigeration_CaseAndWalkInListFields(swigCPtr);
        }
        // Zeroed even when the object was not owned, so later calls see a zero handle rather than
        // the stale borrowed pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it. If native construction recorded an
  /// exception, it is thrown here.
  /// </summary>
  public Refrigeration_CaseAndWalkInListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CaseAndWalkInListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_CaseAndWalkInListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CaseAndWalkInListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Refrigeration_CaseAndWalkInListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Refrigeration_CaseAndWalkInListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public bool EqualEqual(Refrigeration_CaseAndWalkInListFields other) {
    // getCPtr turns a null other into a zero handle. The comparison itself is carried out on the
    // native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListFields_EqualEqual(swigCPtr, Refrigeration_CaseAndWalkInListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Refrigeration_CaseAndWalkInListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListFields_NotEqual(swigCPtr, Refrigeration_CaseAndWalkInListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Refrigeration_CaseAndWalkInListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListFields_GreaterThan(swigCPtr, Refrigeration_CaseAndWalkInListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Refrigeration_CaseAndWalkInListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListFields_GreaterThanEqual(swigCPtr, Refrigeration_CaseAndWalkInListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Refrigeration_CaseAndWalkInListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListFields_LessThan(swigCPtr, Refrigeration_CaseAndWalkInListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Refrigeration_CaseAndWalkInListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListFields_LessThanEqual(swigCPtr, Refrigeration_CaseAndWalkInListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped in an IntSet given true as its ownership argument, the
    // same flag this class's public constructors use for objects they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Refrigeration_CaseAndWalkInListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
