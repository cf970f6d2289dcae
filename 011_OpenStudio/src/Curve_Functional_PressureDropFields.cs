/*
 * Wraps one native object that carries a name, an integer value and a description, and exposes
 * ordering comparisons against another wrapper of the same type. Each public call passes the
 * stored handle to a native function in OpenStudioUtilitiesIddPINVOKE, then checks
 * SWIGPendingException, so an error raised on the native side is thrown in managed code once the
 * call returns. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native
 * object, and swigRelease hands that duty to a caller. After disposal the handle is zero and stays
 * zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Curve_Functional_PressureDropFields : IDisposable {
  /// <summary>
  /// Holds the native pointer with this wrapper as its owner, which keeps the wrapper reachable
  /// until a native call that uses the pointer returns; Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or on
  /// release, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code already supplies a pointer; passing cMemoryOwn false makes the wrapper a
  /// view that never deletes it.
  /// </summary>
  internal Curve_Functional_PressureDropFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle to other wrappers for native calls; a null wrapper becomes a zero handle
  /// instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Curve_Functional_PressureDropFields obj) {
    // HandleRef(null, IntPtr.Zero) has no wrapper to keep alive, which is fine because there is no
    // native object behind it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With a null argument this returns a zero handle and throws nothing; with an owning wrapper it
  /// returns the pointer and leaves the wrapper emptied.
  /// </summary>
  internal static HandleRef swigRelease(Curve_Functional_PressureDropFields obj) {
    if (obj != null) {
      // A wrapper that does not own its pointer has nothing to hand over, so releasing it throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose resets the field; otherwise the caller would receive a
      // zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below only zero this wrapper's handle, without
      // deleting; the saved handle goes to the new owner.
      obj.swigCMemOwn = false;
      // Dispose here sees swigCMemOwn false, so it skips delete_Curve_LinearFields and only resets
      // the stored handle.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields a zero handle, so callers can pass an absent wrapper without a
      // separate check.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called; the disposing argument is not read, so this path
  /// deletes exactly as an explicit Dispose does.
  /// </summary>
  ~Curve_Functional_PressureDropFields() {
    // Because disposing is never read, the finalizer and Dispose() share one code path.
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal; calling it more than once is harmless because the body checks for a zero
  /// handle first.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual, so a subclass can extend disposal; the base body already tolerates repeated calls.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serialises the check-and-delete, so two threads disposing at once cannot both see a nonzero
    // handle.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing is deleted
      // twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Example: an owned wrapper disposed twice; the first call clears the flag, deletes and
        // zeroes the handle, and the second finds a zero handle and does nothing.
        if (swigCMemOwn) {
          // Cleared before the native delete so no second path can reach it for the same pointer.
          swigCMemOwn = false;
          // The flag is cleared just before this call, so even if the call throws, a later Dispose
          // will not try to delete again.
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_Functional_PressureDropFields(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned it, so a non-owning wrapper also
        // stops referring to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor builds a new native object and owns it; the overloads differ only in
  /// the native factory called (no argument, an int, or a string).
  /// </summary>
  public Curve_Functional_PressureDropFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_Functional_PressureDropFields__SWIG_0(), true) {
// A failure inside the native factory is thrown from here, after the base constructor has already
// stored the returned pointer.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds and owns a native object from an int; any error the native factory raises for that int
  /// is thrown by the check on the next line.
  /// </summary>
  public Curve_Functional_PressureDropFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_Functional_PressureDropFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the int overload, but the native factory receives a string.
  /// </summary>
  public Curve_Functional_PressureDropFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_Functional_PressureDropFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor reads from native state on every call; nothing is cached in this wrapper.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_Functional_PressureDropFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native object; the constructor taking an int is the way to
  /// create one from such a value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_Functional_PressureDropFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like valueName and value, it is fetched from native code on each call.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_Functional_PressureDropFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Curve_Functional_PressureDropFields other) {
    // A null other reaches native code as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_Functional_PressureDropFields_EqualEqual(swigCPtr, Curve_Functional_PressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed natively as its own call rather than as the negation of EqualEqual in managed code.
  /// </summary>
  public bool NotEqual(Curve_Functional_PressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_Functional_PressureDropFields_NotEqual(swigCPtr, Curve_Functional_PressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering is decided by native code; this method only forwards both handles and returns its
  /// answer.
  /// </summary>
  public bool GreaterThan(Curve_Functional_PressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_Functional_PressureDropFields_GreaterThan(swigCPtr, Curve_Functional_PressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_Functional_PressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_Functional_PressureDropFields_GreaterThanEqual(swigCPtr, Curve_Functional_PressureDropFields.getCPtr(other));
    // Each comparison is a separate native call; the managed side does not derive one result from
    // another.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_Functional_PressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_Functional_PressureDropFields_LessThan(swigCPtr, Curve_Functional_PressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_Functional_PressureDropFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_Functional_PressureDropFields_LessThanEqual(swigCPtr, Curve_Functional_PressureDropFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle and works without constructing an object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_Functional_PressureDropFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership true, so disposing it deletes the native set this call
    // returned.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_Functional_PressureDropFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's string form as reported by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_Functional_PressureDropFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
