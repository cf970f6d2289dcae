/*
 * Holds a pointer to a native enumeration object and exposes it to managed code: construction
 * empty, by int or by name, readers for value, name and description, six comparisons, a string
 * form, and static access to the enumeration's name and all its values. Each call goes through
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any exception left pending by native code.
 * Whether the native object is deleted on Dispose or finalization depends on an ownership flag,
 * which swigRelease clears when passing the pointer on.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ComfortViewFactorAnglesFields : IDisposable {
  /// <summary>
  /// Wrapping the pointer in HandleRef keeps this object alive during native calls that use it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup deletes the native object or only drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts (cMemoryOwn true) or borrows (false) a pointer made elsewhere.
  /// </summary>
  internal ComfortViewFactorAnglesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComfortViewFactorAnglesFields obj) {
    // Returns a zero handle for null, so callers can pass null through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper: after the flag is cleared, Dispose only zeroes the
  /// handle, so the pointer returned stays live. A non-owning wrapper throws; null returns a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ComfortViewFactorAnglesFields obj) {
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
  /// Deletes an owned native object only when Dispose was skipped.
  /// </summary>
  ~ComfortViewFactorAnglesFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second cleanup pass from the finalizer.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent cleanup from deleting twice, and the zero-handle test makes
    // repeated Dispose calls harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ComfortViewFactorAnglesFields(swigCPtr);
        }
        // Reached by owning and borrowing wrappers alike; afterwards every instance method passes
        // a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Creates a new native object owned by this wrapper; a native error is rethrown once
    /// construction has run.
    /// </summary>
    public ComfortViewFactorAnglesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ComfortViewFactorAnglesFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds from the numeric value v; acceptance is decided natively and a refusal arrives as an
    /// exception.
    /// </summary>
    public ComfortViewFactorAnglesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ComfortViewFactorAnglesFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public ComfortViewFactorAnglesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ComfortViewFactorAnglesFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ComfortViewFactorAnglesFields other) {
    // getCPtr turns a null other into a null pointer; this and the other comparisons return
    // whatever native code decides.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesFields_EqualEqual(swigCPtr, ComfortViewFactorAnglesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ComfortViewFactorAnglesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesFields_NotEqual(swigCPtr, ComfortViewFactorAnglesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ComfortViewFactorAnglesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesFields_GreaterThan(swigCPtr, ComfortViewFactorAnglesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ComfortViewFactorAnglesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesFields_GreaterThanEqual(swigCPtr, ComfortViewFactorAnglesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ComfortViewFactorAnglesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesFields_LessThan(swigCPtr, ComfortViewFactorAnglesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ComfortViewFactorAnglesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesFields_LessThanEqual(swigCPtr, ComfortViewFactorAnglesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Owning the set (true) means disposing the IntSet frees its native memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from native code, not from ToString, which this class does not override.
    string ret = OpenStudioUtilitiesIddPINVOKE.ComfortViewFactorAnglesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
