/*
 * Exposes a native object with an integer value, a value name and a description to managed code,
 * along with comparisons and static queries for the type name and its values. The wrapper holds
 * one native pointer and one ownership flag. Constructors build an owned object, and the internal
 * constructor can wrap a borrowed one. Each member follows one order: call the native function
 * with the handle, check SWIGPendingException, throw if set, otherwise return. Disposal, whether
 * explicit, through the finalizer or through swigRelease, zeroes the handle and deletes the native
 * object only when the flag is set.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef; the managed wrapper is its Wrapper field, which keeps
  /// the wrapper from being collected while a native call runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived classes see whether this instance still owns the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used internally when a native pointer already exists; passing false here means disposal will
  /// leave the native object alone.
  /// </summary>
  internal ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when another instance is passed to native code; null becomes a zero handle instead of a
  /// dereference.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Worked case: an owning wrapper W returns handle H, W's flag becomes false and its handle
  /// becomes zero, and H's new holder must free it; calling it again on W throws, since W no longer
  /// owns anything.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer path reaches the same delete as Dispose, guarded by the same flag and lock.
  /// </summary>
  ~ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose already released the native object, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two disposal paths from both seeing a nonzero handle and an
    // owned flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached at most once per native object, since the flag was just cleared under the
          // lock.
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a borrowed pointer
        // is also forgotten.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields__SWIG_0(), true) {
    // Each constructor wraps its result as owned; a recorded native error is thrown only after
    // that wrapping.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is forwarded unchanged; out-of-range values are dealt with by the native side.
  /// </summary>
  public ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is forwarded unchanged to the native factory.
  /// </summary>
  public ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons follow the same steps: the native side compares the two objects and the
  /// answer is returned after the pending exception check; a null argument reaches the native side
  /// as a zero handle.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields_EqualEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields_NotEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields_GreaterThan(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields_GreaterThanEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields_LessThan(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields_LessThanEqual(swigCPtr, ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level query that needs no native instance, so it works before any object is built.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is wrapped as owned, the same true flag that this class's constructors pass for
    // objects they must delete.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form supplied by the native object; it is fetched again on each call.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_Baseboard_RadiantConvective_ElectricExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
