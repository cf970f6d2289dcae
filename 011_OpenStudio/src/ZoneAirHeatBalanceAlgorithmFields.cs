/*
 * Wraps one native enumeration object so managed code can create it with no argument, an int or a
 * string, query its value, name and description, compare it with another instance, and ask for the
 * enumeration's name and full set of values. Each instance holds a handle to the native object
 * plus a flag saying whether this wrapper must delete it. Every method passes the handle to a
 * matching OpenStudioUtilitiesIddPINVOKE entry point, then rethrows any exception the native side
 * left pending. Dispose, the finalizer and swigRelease all end in Dispose(bool), which deletes the
 * native object at most once and then zeroes the handle.
 */
namespace OpenStudio {
  public class ZoneAirHeatBalanceAlgorithmFields : System.IDisposable {
    /// <summary>
    /// Pairs the native pointer with this wrapper; HandleRef keeps the wrapper reachable while a
    /// native call using it runs, so the finalizer cannot delete the object mid-call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native object; cleared before
    /// deletion or hand-off so the delete can never happen twice.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// With cMemoryOwn false the wrapper only borrows the pointer, and disposing it drops the
    /// handle without deleting anything.
    /// </summary>
    internal ZoneAirHeatBalanceAlgorithmFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Maps a null wrapper to a zero handle instead of throwing, which is how a null argument to
    /// the comparison methods reaches native code.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneAirHeatBalanceAlgorithmFields obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
/// <summary>
/// Trace for an owned object: the handle is saved, the flag goes from true to false, Dispose then
/// sees a non-zero handle but skips the delete and zeroes the field, and the saved handle is
/// returned still pointing at the live native object. An unowned object throws instead.
/// </summary>
internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneAirHeatBalanceAlgorithmFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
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
    ~ZoneAirHeatBalanceAlgorithmFields() {
      Dispose(/*disposing=*/false);
    }

    public void Dispose() {
      Dispose(/*disposing=*/true);
      // Prevents the finalizer from making a second, redundant Dispose call.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Holding the lock makes the check, delete and reset one step, so two threads disposing at
      // once cannot both delete.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete so any later call finds nothing to free.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_ZoneAirHeatBalanceAlgorithmFields(swigCPtr);
          }
          // A zero handle turns every later Dispose into a no-op; a borrowed object is simply
          // forgotten here.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Native code cannot throw across the call boundary, so it records the error as pending and
    /// this check rethrows it after the call returns; each method below repeats the same check.
    /// </summary>
    public ZoneAirHeatBalanceAlgorithmFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneAirHeatBalanceAlgorithmFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public ZoneAirHeatBalanceAlgorithmFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneAirHeatBalanceAlgorithmFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public ZoneAirHeatBalanceAlgorithmFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneAirHeatBalanceAlgorithmFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirHeatBalanceAlgorithmFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirHeatBalanceAlgorithmFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirHeatBalanceAlgorithmFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// All comparison logic runs in native code on the two handles; the four ordering methods below
    /// work the same way.
    /// </summary>
    public bool EqualEqual(ZoneAirHeatBalanceAlgorithmFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirHeatBalanceAlgorithmFields_EqualEqual(swigCPtr, ZoneAirHeatBalanceAlgorithmFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(ZoneAirHeatBalanceAlgorithmFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirHeatBalanceAlgorithmFields_NotEqual(swigCPtr, ZoneAirHeatBalanceAlgorithmFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(ZoneAirHeatBalanceAlgorithmFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirHeatBalanceAlgorithmFields_GreaterThan(swigCPtr, ZoneAirHeatBalanceAlgorithmFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(ZoneAirHeatBalanceAlgorithmFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirHeatBalanceAlgorithmFields_GreaterThanEqual(swigCPtr, ZoneAirHeatBalanceAlgorithmFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(ZoneAirHeatBalanceAlgorithmFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirHeatBalanceAlgorithmFields_LessThan(swigCPtr, ZoneAirHeatBalanceAlgorithmFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(ZoneAirHeatBalanceAlgorithmFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirHeatBalanceAlgorithmFields_LessThanEqual(swigCPtr, ZoneAirHeatBalanceAlgorithmFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs neither an instance nor a handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirHeatBalanceAlgorithmFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The true flag gives the new IntSet ownership of the returned native set.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneAirHeatBalanceAlgorithmFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// ToString is not overridden, so only this method returns the native text form.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ZoneAirHeatBalanceAlgorithmFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
