/*
 * Gives managed code an owned or borrowed handle to one native enumeration-like value, which can
 * be built empty, from an integer or from a string. Queries return its name, integer and
 * description; six comparison methods let two values be ordered. All calls go through a native
 * function followed by a pending-exception check. A single ownership flag, guarded in Dispose by a
 * lock, decides whether clearing the handle also deletes the native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_WaterHeating_DesuperheaterFields : IDisposable {
  /// <summary>
  /// Holding this wrapper as the HandleRef wrapper keeps it reachable for the length of each native
  /// call that receives swigCPtr.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a derived wrapper's own Dispose override can see whether the native object is
  /// owned.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Coil_WaterHeating_DesuperheaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_WaterHeating_DesuperheaterFields obj) {
    // Comparison methods use this to reach the other operand's pointer; null gives a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Coil_WaterHeating_DesuperheaterFields obj) {
    if (obj != null) {
      // Only an owning wrapper may hand the pointer on; a borrowed one throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Because ownership was cleared just above, this Dispose zeroes the handle without deleting,
      // leaving the returned pointer valid for its new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Coil_WaterHeating_DesuperheaterFields() {
    // Runs only when Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that any later pass through this method
          // cannot free the same object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_WaterHeating_DesuperheaterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Coil_WaterHeating_DesuperheaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_DesuperheaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from an integer v; whether v is accepted is decided natively and
  /// reported through the pending-exception check.
  /// </summary>
  public OS_Coil_WaterHeating_DesuperheaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_DesuperheaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from a name n, with the same pending-exception check as the integer
  /// constructor.
  /// </summary>
  public OS_Coil_WaterHeating_DesuperheaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_WaterHeating_DesuperheaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_DesuperheaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_DesuperheaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_DesuperheaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_WaterHeating_DesuperheaterFields other) {
    // Both handles go to the native comparison; the result reflects the native values, not whether
    // the two wrappers are the same managed object.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_DesuperheaterFields_EqualEqual(swigCPtr, OS_Coil_WaterHeating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_WaterHeating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_DesuperheaterFields_NotEqual(swigCPtr, OS_Coil_WaterHeating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_WaterHeating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_DesuperheaterFields_GreaterThan(swigCPtr, OS_Coil_WaterHeating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_WaterHeating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_DesuperheaterFields_GreaterThanEqual(swigCPtr, OS_Coil_WaterHeating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_WaterHeating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_DesuperheaterFields_LessThan(swigCPtr, OS_Coil_WaterHeating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_WaterHeating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_DesuperheaterFields_LessThanEqual(swigCPtr, OS_Coil_WaterHeating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() { 
    // Static, so no instance handle is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_DesuperheaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() { 
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_DesuperheaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // A plain method returning the native string form; it does not override ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_WaterHeating_DesuperheaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
