/*
 * Exposes one native enumeration-style value as an IDisposable .NET class, holding a handle to it
 * and a flag for who frees it. Objects made through the public constructors own their native
 * value, which Dispose or the finalizer deletes exactly once. Objects made through the internal
 * constructor may only borrow it. Every instance method and static query makes one call through
 * OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so native errors arrive as
 * thrown exceptions.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Construction_ComplexFenestrationStateFields : IDisposable {
  /// <summary>
  /// Pointer to the native value; HandleRef ties its lifetime to this wrapper for the duration of
  /// each native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers obtained elsewhere; ownership comes entirely from cMemoryOwn.
  /// </summary>
  internal Construction_ComplexFenestrationStateFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle of obj, or a zero handle for null, for use as a native argument.
  /// </summary>
  internal static HandleRef getCPtr(Construction_ComplexFenestrationStateFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner and detaches this wrapper without deleting anything.
  /// </summary>
  internal static HandleRef swigRelease(Construction_ComplexFenestrationStateFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Resetting ownership before Dispose is what keeps Dispose from deleting the object being
      // handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers never disposed explicitly; it reaches the same cleanup as Dispose.
  /// </summary>
  ~Construction_ComplexFenestrationStateFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this call, the finalizer would run again and redo the zero-handle check for nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Once the handle is zero, nothing below runs, so Dispose may be called any number of times.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so the delete happens at most once per
          // wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Construction_ComplexFenestrationStateFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pointer is stored with ownership before the pending-exception check, so the native value
  /// is freed by the finalizer even if this constructor throws.
  /// </summary>
  public Construction_ComplexFenestrationStateFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_ComplexFenestrationStateFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Construction_ComplexFenestrationStateFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_ComplexFenestrationStateFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks the value up by the string n; failure is reported through the pending exception.
  /// </summary>
  public Construction_ComplexFenestrationStateFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_ComplexFenestrationStateFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name of the current value through the stored handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle; the result of the comparison comes entirely from the
  /// native side.
  /// </summary>
  public bool EqualEqual(Construction_ComplexFenestrationStateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateFields_EqualEqual(swigCPtr, Construction_ComplexFenestrationStateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Construction_ComplexFenestrationStateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateFields_NotEqual(swigCPtr, Construction_ComplexFenestrationStateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Construction_ComplexFenestrationStateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateFields_GreaterThan(swigCPtr, Construction_ComplexFenestrationStateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Construction_ComplexFenestrationStateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateFields_GreaterThanEqual(swigCPtr, Construction_ComplexFenestrationStateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided natively, like the other comparison methods.
  /// </summary>
  public bool LessThan(Construction_ComplexFenestrationStateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateFields_LessThan(swigCPtr, Construction_ComplexFenestrationStateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Construction_ComplexFenestrationStateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateFields_LessThanEqual(swigCPtr, Construction_ComplexFenestrationStateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no handle and can be called without creating an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native set with the second argument true, as these constructors do for
  /// memory they own.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_ComplexFenestrationStateFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
