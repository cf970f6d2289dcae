/*
 * Wraps one native value drawn from a set of integer values, each exposing a name and a
 * description, and tracks whether this managed object is responsible for the native memory.
 * Constructors allocate through the native library and take ownership. Accessors and the six
 * comparisons forward the handle across P/Invoke and rethrow any exception the native side left
 * pending. Disposal, explicit or by finalizer, happens at most once under a lock: the native
 * object is deleted only if owned, and the handle is then zeroed. swigRelease transfers the
 * pointer to another owner without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_PackagedTerminalAirConditionerFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as its owner, which keeps the wrapper alive until each
  /// interop call returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZoneHVAC_PackagedTerminalAirConditionerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so native calls get a null pointer rather than this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVAC_PackagedTerminalAirConditionerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: clearing swigCMemOwn before Dispose stops the native delete, and the
  /// handle is captured beforehand since Dispose resets it. Throws when this wrapper never owned
  /// the object.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_PackagedTerminalAirConditionerFields obj) {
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
  /// Runs only for wrappers never disposed explicitly, releasing an owned native object at garbage
  /// collection.
  /// </summary>
  ~ZoneHVAC_PackagedTerminalAirConditionerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal has already released the native object, so finalization is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete so no later disposal path can delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_PackagedTerminalAirConditionerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ZoneHVAC_PackagedTerminalAirConditionerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_PackagedTerminalAirConditionerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed unchanged to the native constructor, which decides how it is interpreted;
  /// the string overload below does the same.
  /// </summary>
  public ZoneHVAC_PackagedTerminalAirConditionerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_PackagedTerminalAirConditionerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_PackagedTerminalAirConditionerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_PackagedTerminalAirConditionerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalAirConditionerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The pending check must follow the native call directly; otherwise a recorded native error
    // would go unnoticed and the returned int would be used as if valid.
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalAirConditionerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalAirConditionerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneHVAC_PackagedTerminalAirConditionerFields other) {
    // A null other becomes a zero handle through getCPtr before the native comparison runs.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalAirConditionerFields_EqualEqual(swigCPtr, ZoneHVAC_PackagedTerminalAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_PackagedTerminalAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalAirConditionerFields_NotEqual(swigCPtr, ZoneHVAC_PackagedTerminalAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_PackagedTerminalAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalAirConditionerFields_GreaterThan(swigCPtr, ZoneHVAC_PackagedTerminalAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_PackagedTerminalAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalAirConditionerFields_GreaterThanEqual(swigCPtr, ZoneHVAC_PackagedTerminalAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_PackagedTerminalAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalAirConditionerFields_LessThan(swigCPtr, ZoneHVAC_PackagedTerminalAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_PackagedTerminalAirConditionerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalAirConditionerFields_LessThanEqual(swigCPtr, ZoneHVAC_PackagedTerminalAirConditionerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and handle-free, so it can be called without constructing any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalAirConditionerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the new IntSet the owner of the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalAirConditionerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_PackagedTerminalAirConditionerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
