/*
 * Holds a handle to an unmanaged object and forwards every query to OpenStudioUtilitiesIddPINVOKE:
 * the object's integer value, its name and description, six comparisons against another instance,
 * and two static lookups for a type name and the set of allowed integers. After each native call
 * the wrapper checks SWIGPendingException and rethrows any error recorded during that call, so a
 * failure surfaces as a managed exception rather than as a returned value. The public constructors
 * create an owned object. The internal constructor can wrap a pointer it does not own. Dispose,
 * the finalizer or swigRelease ends ownership, and after that the handle is zero.
 */
namespace OpenStudio {
public class AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields : System.IDisposable {
  /// <summary>
  /// HandleRef pairs the raw pointer with this wrapper, so the wrapper stays reachable while a
  /// native call that received the handle is still running; the pointer becomes IntPtr.Zero once
  /// disposed or released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the unmanaged object; Dispose(bool)
  /// and swigRelease both clear it so deletion can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every other constructor funnels through here; the public ones always pass true, while internal
  /// callers may pass false to wrap an object owned elsewhere, which Dispose will then never
  /// delete.
  /// </summary>
  internal AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle instead of a NullReferenceException, so the comparison
  /// methods below accept null and pass IntPtr.Zero to the native side.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the returned handle still carries the original address,
  /// while this wrapper ends up with a zero handle and no ownership, and any later call through it
  /// passes zero; a null argument yields a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields obj) {
    if (obj != null) {
      // Releasing a borrowed object would let two parties believe they own it, so only owning
      // wrappers may release.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete but still zero the
      // handle, which is exactly the hand-off: the memory survives and this wrapper forgets it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose() was never called, since Dispose suppresses finalization; it frees an
  /// owned object that the program dropped without disposing.
  /// </summary>
  ~AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing after cleanup keeps the finalizer from running again; even if it did, the
    // zero-handle check in Dispose(bool) would make it do nothing.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose against a concurrent one, so the check-clear-delete
    // sequence cannot run twice for the same pointer; the disposing flag is not consulted.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second pass through this method
          // cannot reach the delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields(swigCPtr);
        }
        // The handle is zeroed even for a non-owned pointer, so a disposed wrapper never hands a
        // stale address to native code.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new pointer with ownership before this body runs, so if the
  /// pending-exception check throws, the object already holds whatever pointer the native call
  /// returned.
  /// </summary>
  public AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the parameterless constructor, but the native side builds the object from the
  /// integer v; a pending error raised for v is rethrown here.
  /// </summary>
  public AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from the string n; any error the native call reports for n is rethrown after
  /// construction.
  /// </summary>
  public AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand goes through getCPtr, so passing null sends a zero handle instead of failing
  /// in managed code.
  /// </summary>
  public bool EqualEqual(AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_EqualEqual(swigCPtr, AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_NotEqual(swigCPtr, AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_GreaterThan(swigCPtr, AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_LessThan(swigCPtr, AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_LessThanEqual(swigCPtr, AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the IntSet is created with ownership set to true, making it
  /// responsible for releasing the returned native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other instance readers, it passes swigCPtr as is, so after Dispose or swigRelease the
  /// call receives a zero handle.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatCool_VAVChangeoverBypassFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
