/*
 * Wraps an unmanaged object behind a HandleRef and relays all work to
 * OpenStudioUtilitiesIddPINVOKE: reading an integer value with its name and description, comparing
 * two instances six ways, and statically fetching a type name and a set of integers. Any error the
 * native layer records is thrown from SWIGPendingException right after the call that caused it.
 * Lifetime follows one rule: the wrapper deletes the object only while swigCMemOwn is true, and
 * Dispose, the finalizer or swigRelease each leave the handle at zero.
 */
namespace OpenStudio {
public class AirLoopHVAC_UnitaryHeatOnlyFields : System.IDisposable {
  /// <summary>
  /// Kept as a HandleRef so the garbage collector cannot reclaim this wrapper while native code is
  /// still using the pointer; it is reset to a zero handle when the wrapper gives the object up.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the unmanaged object; both Dispose(bool) and swigRelease set
  /// it to false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared target of the public constructors, which always claim ownership; an internal caller
  /// passing false gets a wrapper whose disposal leaves the object alive.
  /// </summary>
  internal AirLoopHVAC_UnitaryHeatOnlyFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers such as the comparison methods need no null check
  /// of their own.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(AirLoopHVAC_UnitaryHeatOnlyFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership away: the caller receives the live handle, and this wrapper is left disposed
  /// with a zero handle; null in, zero handle out.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(AirLoopHVAC_UnitaryHeatOnlyFields obj) {
    if (obj != null) {
      // Throws for a wrapper that never owned its object, since handing that pointer on as owned
      // could lead to a double delete.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // With ownership already cleared, the following Dispose zeroes the handle without deleting
      // the object the caller now holds.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose() was skipped, since Dispose() suppresses finalization; it deletes
  /// an owned object that nobody disposed.
  /// </summary>
  ~AirLoopHVAC_UnitaryHeatOnlyFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After cleanup there is nothing left for the finalizer to do; a repeated call would still
    // stop at the zero-handle check.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps two disposals from both passing the ownership check and deleting the same
    // pointer; the disposing argument is not used.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so this path can run at most once per
          // pointer.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_UnitaryHeatOnlyFields(swigCPtr);
        }
        // Runs for owned and borrowed pointers alike, so a disposed wrapper always passes a zero
        // handle to later calls.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public AirLoopHVAC_UnitaryHeatOnlyFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatOnlyFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_UnitaryHeatOnlyFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatOnlyFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload and the integer overload above each leave the native side to interpret n
  /// or v; any error it records is thrown once the wrapper owns the result.
  /// </summary>
  public AirLoopHVAC_UnitaryHeatOnlyFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_UnitaryHeatOnlyFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatOnlyFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatOnlyFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatOnlyFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirLoopHVAC_UnitaryHeatOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatOnlyFields_EqualEqual(swigCPtr, AirLoopHVAC_UnitaryHeatOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_UnitaryHeatOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatOnlyFields_NotEqual(swigCPtr, AirLoopHVAC_UnitaryHeatOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_UnitaryHeatOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatOnlyFields_GreaterThan(swigCPtr, AirLoopHVAC_UnitaryHeatOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_UnitaryHeatOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatOnlyFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_UnitaryHeatOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_UnitaryHeatOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatOnlyFields_LessThan(swigCPtr, AirLoopHVAC_UnitaryHeatOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other five comparisons, it sends other through getCPtr, so a null operand arrives as
  /// a zero handle.
  /// </summary>
  public bool LessThanEqual(AirLoopHVAC_UnitaryHeatOnlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatOnlyFields_LessThanEqual(swigCPtr, AirLoopHVAC_UnitaryHeatOnlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatOnlyFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so disposing or finalizing it releases the native set
  /// this call returned.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatOnlyFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_UnitaryHeatOnlyFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
