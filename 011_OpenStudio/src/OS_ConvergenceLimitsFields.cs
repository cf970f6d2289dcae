/*
 * Binds managed code to one native enumeration-style object via OpenStudioUtilitiesIddPINVOKE,
 * covering its integer value, name and description, comparisons with another instance, and static
 * retrieval of the enumeration name and value set. State is a handle plus an ownership flag: the
 * public constructors own what they create, and swigRelease gives ownership to a caller. After
 * each native call the pending-exception flag is checked and any recorded error rethrown. Dispose
 * or the finalizer deletes an owned object once, then zeroes the handle.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class OS_ConvergenceLimitsFields : IDisposable {
  /// <summary>
  /// HandleRef to the native object that also holds this wrapper alive through each native call;
  /// reset to zero by disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides who frees it.
  /// </summary>
  internal OS_ConvergenceLimitsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ConvergenceLimitsFields obj) {
    // A null object yields a zero handle, which is what comparisons pass for a null other.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle and gives up ownership, leaving this wrapper disposed while the native
  /// object lives on.
  /// </summary>
  internal static HandleRef swigRelease(OS_ConvergenceLimitsFields obj) {
    if (obj != null) {
      // A wrapper that does not own the object cannot release it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so that Dispose resets the handle but skips the delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ConvergenceLimitsFields() {
    // Only reached if Dispose was not called; deletes the object if still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal is complete, so finalization is unnecessary.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls on this instance.
    lock(this) {
      // Does nothing once the handle is zero, so extra calls are safe to make.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership cleared ahead of the delete so it happens only once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ConvergenceLimitsFields(swigCPtr);
        }
        // Reset whether or not the object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs inside this(...) and the wrapper owns its result; the body
  /// rethrows any error it recorded.
  /// </summary>
  public OS_ConvergenceLimitsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ConvergenceLimitsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; a native error for v is rethrown here.
  /// </summary>
  public OS_ConvergenceLimitsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ConvergenceLimitsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string, rethrowing native errors likewise.
  /// </summary>
  public OS_ConvergenceLimitsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ConvergenceLimitsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConvergenceLimitsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ConvergenceLimitsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConvergenceLimitsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code compares the two handles and returns the result; a null other arrives as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(OS_ConvergenceLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConvergenceLimitsFields_EqualEqual(swigCPtr, OS_ConvergenceLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ConvergenceLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConvergenceLimitsFields_NotEqual(swigCPtr, OS_ConvergenceLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ConvergenceLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConvergenceLimitsFields_GreaterThan(swigCPtr, OS_ConvergenceLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ConvergenceLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConvergenceLimitsFields_GreaterThanEqual(swigCPtr, OS_ConvergenceLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ConvergenceLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConvergenceLimitsFields_LessThan(swigCPtr, OS_ConvergenceLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ConvergenceLimitsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ConvergenceLimitsFields_LessThanEqual(swigCPtr, OS_ConvergenceLimitsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; no instance handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConvergenceLimitsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper owns the returned native set (true) and frees it when disposed or
    // finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ConvergenceLimitsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ConvergenceLimitsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
