/*
 * Wraps a native object, reached through a handle, that pairs an integer value with a name and a
 * description and can be compared with others of its kind. Every member forwards to a matching
 * native function in OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException,
 * rethrowing any error the native side recorded during that call. The wrapper deletes the native
 * object only if it owns it. It can be disposed explicitly, finalized by the garbage collector, or
 * stripped of ownership through swigRelease.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ZoneInfiltration_DesignFlowRateFields : IDisposable {
  /// <summary>
  /// Handle to the native object. It becomes IntPtr.Zero once disposed, and every later Dispose
  /// call then does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors set it; the
  /// internal constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal ZoneInfiltration_DesignFlowRateFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so comparison methods pass a zero pointer for a null
  /// argument instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneInfiltration_DesignFlowRateFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. It throws when this wrapper does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(ZoneInfiltration_DesignFlowRateFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose drop the handle without deleting the
      // native object. The caller then holds the only live reference, in the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ZoneInfiltration_DesignFlowRateFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from both deleting the same native object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second pass through here cannot
          // delete the object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneInfiltration_DesignFlowRateFields(swigCPtr);
        }
        // The handle is zeroed even for objects this wrapper does not own, so the wrapper stops
        // referring to them.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and takes ownership of it by passing true.
  /// The pending-exception check runs after the base constructor has stored the handle.
  /// </summary>
  public ZoneInfiltration_DesignFlowRateFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneInfiltration_DesignFlowRateFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneInfiltration_DesignFlowRateFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneInfiltration_DesignFlowRateFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneInfiltration_DesignFlowRateFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneInfiltration_DesignFlowRateFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_DesignFlowRateFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_DesignFlowRateFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_DesignFlowRateFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are decided natively, so the result depends on the native comparison
  /// rather than on .NET reference identity.
  /// </summary>
  public bool EqualEqual(ZoneInfiltration_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_DesignFlowRateFields_EqualEqual(swigCPtr, ZoneInfiltration_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneInfiltration_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_DesignFlowRateFields_NotEqual(swigCPtr, ZoneInfiltration_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneInfiltration_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_DesignFlowRateFields_GreaterThan(swigCPtr, ZoneInfiltration_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneInfiltration_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_DesignFlowRateFields_GreaterThanEqual(swigCPtr, ZoneInfiltration_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneInfiltration_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_DesignFlowRateFields_LessThan(swigCPtr, ZoneInfiltration_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneInfiltration_DesignFlowRateFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_DesignFlowRateFields_LessThanEqual(swigCPtr, ZoneInfiltration_DesignFlowRateFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_DesignFlowRateFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes the returned IntSet own its native memory and free it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_DesignFlowRateFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a native-built string form of the value, the same kind of text that valueName and
  /// valueDescription return.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_DesignFlowRateFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
