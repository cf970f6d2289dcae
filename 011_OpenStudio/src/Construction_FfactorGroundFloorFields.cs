/*
 * Represents a single native enumeration-style value through a handle, with methods to read its
 * name, integer and description, compare it, and list the values of its type. Data flows one way:
 * each method sends the handle to OpenStudioUtilitiesIddPINVOKE and returns the result only after
 * a pending native exception has been checked and thrown. The ownership flag links the
 * constructors, swigRelease and Dispose.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Construction_FfactorGroundFloorFields : IDisposable {
  /// <summary>
  /// Native pointer, set once in the internal constructor and zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper frees the native value; protected, so derived classes can read or change
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  internal Construction_FfactorGroundFloorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so callers can pass a missing wrapper as a null native pointer.
  /// </summary>
  internal static HandleRef getCPtr(Construction_FfactorGroundFloorFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native object from this wrapper and returns its handle so another owner can take
  /// it.
  /// </summary>
  internal static HandleRef swigRelease(Construction_FfactorGroundFloorFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose; otherwise Dispose would delete the object whose handle is being
      // returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only reached when Dispose was skipped, because Dispose suppresses finalization.
  /// </summary>
  ~Construction_FfactorGroundFloorFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the native object, so finalization is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object is already released or was never set, so the method does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Construction_FfactorGroundFloorFields(swigCPtr);
        }
        // Zeroed in both the owning and non-owning cases, so no method can reach the old native
        // object afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native value is owned by this wrapper; if the pending check then throws, the stored
  /// pointer is still freed on finalization.
  /// </summary>
  public Construction_FfactorGroundFloorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_FfactorGroundFloorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from integer v; no managed check limits v.
  /// </summary>
  public Construction_FfactorGroundFloorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_FfactorGroundFloorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Construction_FfactorGroundFloorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Construction_FfactorGroundFloorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_FfactorGroundFloorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the current value, read through the handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Construction_FfactorGroundFloorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_FfactorGroundFloorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares through getCPtr, so a null other arrives as a zero handle.
  /// </summary>
  public bool EqualEqual(Construction_FfactorGroundFloorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_FfactorGroundFloorFields_EqualEqual(swigCPtr, Construction_FfactorGroundFloorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Construction_FfactorGroundFloorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_FfactorGroundFloorFields_NotEqual(swigCPtr, Construction_FfactorGroundFloorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Construction_FfactorGroundFloorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_FfactorGroundFloorFields_GreaterThan(swigCPtr, Construction_FfactorGroundFloorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Construction_FfactorGroundFloorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_FfactorGroundFloorFields_GreaterThanEqual(swigCPtr, Construction_FfactorGroundFloorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side decides ordering, as in the other comparison methods.
  /// </summary>
  public bool LessThan(Construction_FfactorGroundFloorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_FfactorGroundFloorFields_LessThan(swigCPtr, Construction_FfactorGroundFloorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Construction_FfactorGroundFloorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Construction_FfactorGroundFloorFields_LessThanEqual(swigCPtr, Construction_FfactorGroundFloorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_FfactorGroundFloorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the native set pointer is wrapped with true, as these constructors do for owned
  /// memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Construction_FfactorGroundFloorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form of the value, read through the handle like valueName.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Construction_FfactorGroundFloorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
