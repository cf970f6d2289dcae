/*
 * Wraps one native enumeration value in a disposable .NET object and forwards every query and
 * comparison to static entry points on OpenStudioUtilitiesIddPINVOKE. Each instance holds one
 * native pointer and a flag saying whether it must delete that pointer. The public constructors
 * create the native object and take ownership, while the internal constructor lets other wrappers
 * adopt a pointer with either ownership. After each native call the code checks
 * SWIGPendingException and rethrows anything queued there, so native errors surface as .NET
 * exceptions at the call site. Dispose, the finalizer and swigRelease all end in Dispose(bool),
 * which deletes the native object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Chiller_Electric_ReformulatedEIRFields : IDisposable {
  /// <summary>
  /// Native pointer; the HandleRef keeps this wrapper reachable while a P/Invoke call is using it,
  /// and it becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before deletion or when
  /// ownership is handed to another owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Chiller_Electric_ReformulatedEIRFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing object to native code
  /// without checking for null themselves.
  /// </summary>
  internal static HandleRef getCPtr(OS_Chiller_Electric_ReformulatedEIRFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: it fails if this wrapper never owned it, otherwise it
  /// clears the flag first so the Dispose below only zeroes the handle without deleting, and then
  /// returns the still-valid pointer.
  /// </summary>
  internal static HandleRef swigRelease(OS_Chiller_Electric_ReformulatedEIRFields obj) {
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
  /// Runs only for wrappers that were never disposed explicitly; deletion still happens here if the
  /// ownership flag is set.
  /// </summary>
  ~OS_Chiller_Electric_ReformulatedEIRFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone at this point, so a finalizer run would only repeat a
    // no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops an explicit Dispose and the finalizer, or two Dispose calls,
    // from deleting the same pointer twice.
    lock(this) {
      // A zero handle means already disposed or released, so every later call does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can try the delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Chiller_Electric_ReformulatedEIRFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores and owns the pointer before this body runs, so if the pending
  /// check throws, the partly built wrapper is left for the finalizer to free.
  /// </summary>
  public OS_Chiller_Electric_ReformulatedEIRFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_Electric_ReformulatedEIRFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern; the argument is forwarded to a different native constructor overload.
  /// </summary>
  public OS_Chiller_Electric_ReformulatedEIRFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_Electric_ReformulatedEIRFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Chiller_Electric_ReformulatedEIRFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Chiller_Electric_ReformulatedEIRFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ReformulatedEIRFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses swigCPtr as it is, like every instance method here, so after Dispose a zero handle is
  /// what reaches native code.
  /// </summary>
  public int value() { 
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ReformulatedEIRFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ReformulatedEIRFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Chiller_Electric_ReformulatedEIRFields other) {
    // A null other is sent as a zero handle through getCPtr rather than failing on the .NET side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ReformulatedEIRFields_EqualEqual(swigCPtr, OS_Chiller_Electric_ReformulatedEIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Chiller_Electric_ReformulatedEIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ReformulatedEIRFields_NotEqual(swigCPtr, OS_Chiller_Electric_ReformulatedEIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided by native code; this wrapper and the three after it only forward both
  /// handles and rethrow any pending error.
  /// </summary>
  public bool GreaterThan(OS_Chiller_Electric_ReformulatedEIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ReformulatedEIRFields_GreaterThan(swigCPtr, OS_Chiller_Electric_ReformulatedEIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Chiller_Electric_ReformulatedEIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ReformulatedEIRFields_GreaterThanEqual(swigCPtr, OS_Chiller_Electric_ReformulatedEIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Chiller_Electric_ReformulatedEIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ReformulatedEIRFields_LessThan(swigCPtr, OS_Chiller_Electric_ReformulatedEIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Chiller_Electric_ReformulatedEIRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ReformulatedEIRFields_LessThanEqual(swigCPtr, OS_Chiller_Electric_ReformulatedEIRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is involved and it can be called without creating a wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ReformulatedEIRFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet own the native set, so disposing that IntSet frees
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ReformulatedEIRFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Chiller_Electric_ReformulatedEIRFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
