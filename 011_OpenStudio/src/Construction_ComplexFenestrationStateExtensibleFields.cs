/*
 * Holds one value of a native enumeration-style type behind a handle and frees that native value
 * when the wrapper is disposed or finalized, if the wrapper owns it. Construction by default, by
 * integer or by name asks the native side for a value and takes ownership of it. Accessors and
 * comparisons forward the handle to OpenStudioUtilitiesIddPINVOKE and rethrow any exception that
 * the call left pending.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Construction_ComplexFenestrationStateExtensibleFields : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose or swigRelease; every instance method passes it as-is.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; swigRelease clears it.
  /// </summary>
  protected bool swigCMemOwn;

  internal Construction_ComplexFenestrationStateExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Construction_ComplexFenestrationStateExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle after giving up ownership. Calling it on a non-owning wrapper throws
  /// ApplicationException, and calling it with null returns a zero handle without error.
  /// </summary>
  internal static HandleRef swigRelease(Construction_ComplexFenestrationStateExtensibleFields obj) {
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
  /// Runs only if Dispose was never called, and frees the native object only while this wrapper
  /// still owns it.
  /// </summary>
  ~Construction_ComplexFenestrationStateExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object is released, a second pass by the finalizer would find nothing to do,
    // so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes Dispose against swigRelease's own Dispose call and any
    // concurrent caller.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset before deleting, so no later path can delete the same native object
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Construction_ComplexFenestrationStateExtensibleFields(swigCPtr);
        }
        // Zeroed even for a non-owning wrapper, so it stops referring to memory that someone else
        // frees.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Construction_ComplexFenestrationStateExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_ComplexFenestrationStateExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from integer v; this wrapper does no range check, so a rejected v can only
  /// surface through the pending exception.
  /// </summary>
  public Construction_ComplexFenestrationStateExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_ComplexFenestrationStateExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from the name n, with the same error path.
  /// </summary>
  public Construction_ComplexFenestrationStateExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_ComplexFenestrationStateExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer form of this value; the EqualEqual and ordering methods below rely on the
  /// native side for comparisons.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Construction_ComplexFenestrationStateExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateExtensibleFields_EqualEqual(swigCPtr, Construction_ComplexFenestrationStateExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle via getCPtr and is not rejected in managed code.
  /// </summary>
  public bool NotEqual(Construction_ComplexFenestrationStateExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateExtensibleFields_NotEqual(swigCPtr, Construction_ComplexFenestrationStateExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Construction_ComplexFenestrationStateExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateExtensibleFields_GreaterThan(swigCPtr, Construction_ComplexFenestrationStateExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Construction_ComplexFenestrationStateExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateExtensibleFields_GreaterThanEqual(swigCPtr, Construction_ComplexFenestrationStateExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Construction_ComplexFenestrationStateExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateExtensibleFields_LessThan(swigCPtr, Construction_ComplexFenestrationStateExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Construction_ComplexFenestrationStateExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateExtensibleFields_LessThanEqual(swigCPtr, Construction_ComplexFenestrationStateExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native pointer for the set is wrapped with true as the second argument, the same flag
  /// these constructors use for owned memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string form of this value, read like valueName.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
