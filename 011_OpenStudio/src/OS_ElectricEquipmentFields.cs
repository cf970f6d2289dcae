/*
 * Gives .NET code a disposable handle to a native object that can be built with no argument, from
 * an int or from a string. It forwards reads of an int value and two strings, six pairwise
 * comparisons and two static queries to the native layer. The same pattern ends every call: invoke
 * the OpenStudioUtilitiesIddPINVOKE entry point, check SWIGPendingException.Pending, and throw
 * what Retrieve gives before returning. Native memory is deleted once, by whichever of Dispose or
 * the finalizer runs first while swigCMemOwn is still set. swigRelease lets internal code take the
 * raw pointer over instead.
 */
namespace OpenStudio {
public class OS_ElectricEquipmentFields : System.IDisposable {
  /// <summary>
  /// Dispose replaces this with a zero handle, and methods called afterwards pass that zero handle
  /// to the native side; no .NET check stops them.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere. cMemoryOwn decides whether this wrapper's Dispose will
  /// delete it.
  /// </summary>
  internal OS_ElectricEquipmentFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hands internal callers the raw handle without transferring ownership. If this wrapper owns the
  /// object, it still deletes it on Dispose.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ElectricEquipmentFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ElectricEquipmentFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away. Otherwise ApplicationException is thrown
      // and the wrapper is left as it was.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose overwrites swigCPtr with a zero
      // handle. For example, an owned wrapper at pointer P returns P, while the wrapper itself
      // ends up holding zero and owning nothing.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_ElectricEquipmentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the finalizer (false) and Dispose() (true) reach this body, and it performs the same
  /// cleanup either way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Native deletion happens only for an owned, non-zero handle. An unowned wrapper just
          // drops its pointer on the next line.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ElectricEquipmentFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The no-argument factory result is adopted with ownership true before the pending-exception
  /// check runs.
  /// </summary>
  public OS_ElectricEquipmentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricEquipmentFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// v goes straight to the native factory with no .NET range check. Any check happens natively
  /// and, if it sets a pending exception, is thrown here.
  /// </summary>
  public OS_ElectricEquipmentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricEquipmentFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public OS_ElectricEquipmentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricEquipmentFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
}

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipmentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exception check comes before the return, so a failed native call never hands back ret.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipmentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipmentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided by the native call on both handles, not by comparing the .NET references.
  /// </summary>
  public bool EqualEqual(OS_ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipmentFields_EqualEqual(swigCPtr, OS_ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipmentFields_NotEqual(swigCPtr, OS_ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the other ordering methods return whatever the matching native operator reports for
  /// this object against other.
  /// </summary>
  public bool GreaterThan(OS_ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipmentFields_GreaterThan(swigCPtr, OS_ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipmentFields_GreaterThanEqual(swigCPtr, OS_ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipmentFields_LessThan(swigCPtr, OS_ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ElectricEquipmentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipmentFields_LessThanEqual(swigCPtr, OS_ElectricEquipmentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is involved; only the pending-exception check guards the
  /// result.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipmentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call asks the native side for a fresh pointer and wraps it in a new IntSet.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipmentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form unchanged. ToString is not overridden, so string interpolation
  /// will not use it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricEquipmentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
