/*
 * Wraps a native enumeration value held behind a pointer, so that C# code can create one empty,
 * from an integer or from a string, read its integer, name and description, and compare it with
 * another. Each instance method passes the stored handle to a matching function in
 * OpenStudioUtilitiesIddPINVOKE, then checks SWIGPendingException and rethrows any error the
 * native side left pending before returning. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native object, and swigRelease hands that duty to the caller. After
 * disposal the handle is zero, and later calls pass that zero pointer on.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    /// cannot delete the object while a call is still using it.
    /// </summary>
    HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object; it is cleared before deletion or
    /// on release, so deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Adopts an existing native pointer; pass cMemoryOwn false when something else frees it,
    /// otherwise Dispose here would delete it as well.
    /// </summary>
    internal AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so the comparison methods can forward a null argument
    /// without dereferencing it here.
    /// </summary>
    internal static HandleRef getCPtr(AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller. The flag is cleared first, so the following Dispose only
    /// zeroes this wrapper's handle instead of deleting the native object, and the earlier handle
    /// is returned. Throws when this wrapper never owned the memory, since it has no ownership to
    /// pass on.
    /// </summary>
    internal static HandleRef swigRelease(AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields obj) {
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
    /// Runs only when Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock and the zero-handle test make repeated or concurrent calls do the work once: the
    /// first caller deletes the object if it owns it and zeroes the handle, and later callers find
    /// zero and return.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields(swigCPtr);
          }
          // Zeroed even when not owned, so a non-owning wrapper drops its pointer without freeing
          // anything.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

  /// <summary>
  /// Creates a fresh native value and owns it; the pending-exception check runs after the chained
  /// constructor has stored the pointer, so a native error still reaches the caller as a C#
  /// exception.
  /// </summary>
  public AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side decides whether v is acceptable; a rejection arrives here only as a pending
  /// exception.
  /// </summary>
  public AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compared natively on both handles, for example a.EqualEqual(b) sends a's handle and
  /// getCPtr(b), so a null b crosses as a zero pointer.
  /// </summary>
  public bool EqualEqual(AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_EqualEqual(swigCPtr, AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_NotEqual(swigCPtr, AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_GreaterThan(swigCPtr, AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_LessThan(swigCPtr, AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_LessThanEqual(swigCPtr, AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and reads a name shared by the whole type.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set is wrapped with ownership true, so the IntSet wrapper frees it, not this
  /// class.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form built by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatPump_AirToAir_MultiSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
