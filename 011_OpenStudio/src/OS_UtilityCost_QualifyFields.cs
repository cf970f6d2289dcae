/*
 * Wraps a native object that carries an integer value with a name and a description, and exposes
 * ordering comparisons plus static access to a type name and the set of valid integers. Each
 * instance holds a native handle and a flag recording whether this wrapper must delete that
 * object. Every public member makes one call into OpenStudioUtilitiesIddPINVOKE and then checks
 * the pending-exception slot, rethrowing whatever Retrieve returns so native failures surface as
 * managed exceptions. Lifetime starts in a public constructor, which always takes ownership, and
 * ends in Dispose or the finalizer, which delete only while the flag is still set.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_UtilityCost_QualifyFields : IDisposable {
  /// <summary>
  /// Passed to every native call; HandleRef keeps this wrapper reachable until the call returns, so
  /// the finalizer cannot delete the object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before any native delete and by swigRelease, so the delete runs at most once per
  /// wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn false when something else will delete the native object; with true, Dispose or
  /// the finalizer deletes it.
  /// </summary>
  internal OS_UtilityCost_QualifyFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing, which is how the comparison methods
  /// can pass a null other to the native side.
  /// </summary>
  internal static HandleRef getCPtr(OS_UtilityCost_QualifyFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: throws ApplicationException unless this wrapper owns
  /// it, copies the handle before Dispose zeroes it, and clears the flag first so Dispose skips the
  /// delete.
  /// </summary>
  internal static HandleRef swigRelease(OS_UtilityCost_QualifyFields obj) {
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
  /// Only reached for wrappers that were never disposed explicitly.
  /// </summary>
  ~OS_UtilityCost_QualifyFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips the finalizer, since the native object is already handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from racing, and the zero-handle check
    // makes a second call do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_UtilityCost_QualifyFields(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so every later Dispose call returns
        // at once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The three public constructors differ only in the native factory they call; each passes true,
  /// so the new wrapper owns the result, and a pending native exception is thrown from the
  /// constructor itself.
  /// </summary>
  public OS_UtilityCost_QualifyFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_QualifyFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to the native side unchecked here; any rejection arrives through the
  /// pending-exception check.
  /// </summary>
  public OS_UtilityCost_QualifyFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_QualifyFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_UtilityCost_QualifyFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_UtilityCost_QualifyFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor reads the result first and checks for a pending exception before returning it,
  /// so a native error never comes back as an ordinary value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_QualifyFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_QualifyFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_QualifyFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands go to native code; other passes through getCPtr, so a null argument arrives as a
  /// zero handle.
  /// </summary>
  public bool EqualEqual(OS_UtilityCost_QualifyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_QualifyFields_EqualEqual(swigCPtr, OS_UtilityCost_QualifyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_UtilityCost_QualifyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_QualifyFields_NotEqual(swigCPtr, OS_UtilityCost_QualifyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_UtilityCost_QualifyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_QualifyFields_GreaterThan(swigCPtr, OS_UtilityCost_QualifyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_UtilityCost_QualifyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_QualifyFields_GreaterThanEqual(swigCPtr, OS_UtilityCost_QualifyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_UtilityCost_QualifyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_QualifyFields_LessThan(swigCPtr, OS_UtilityCost_QualifyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_UtilityCost_QualifyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_QualifyFields_LessThanEqual(swigCPtr, OS_UtilityCost_QualifyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle and works before any value is created.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_QualifyFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so that wrapper, not this class, is responsible for
    // the returned native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_QualifyFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form comes from the native side, not from the managed fields.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_UtilityCost_QualifyFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
