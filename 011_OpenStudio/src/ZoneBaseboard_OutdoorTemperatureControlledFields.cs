/*
 * Wraps a single native enumeration object for managed callers: it can be built with no argument,
 * an int or a string, queried for its value, name and description, compared against another
 * instance, and used statically to fetch the enumeration's name and set of values. An instance
 * holds a native handle together with a flag telling whether this wrapper must delete the native
 * object. Every method forwards the handle to a matching OpenStudioUtilitiesIddPINVOKE function
 * and then rethrows any exception the native code left pending. Explicit disposal, finalization
 * and swigRelease all finish in Dispose(bool), which deletes at most once and then clears the
 * handle.
 */
namespace OpenStudio {
  public class ZoneBaseboard_OutdoorTemperatureControlledFields : System.IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the length of each native call that receives it,
    /// so collection cannot delete the object underneath that call; zero after disposal.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Only while true does disposal delete the native object; both Dispose(bool) and swigRelease
    /// clear it first, which is what rules out a double delete.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Wraps an existing native pointer; passing false means the wrapper never frees it and
    /// disposal merely drops the handle.
    /// </summary>
    internal ZoneBaseboard_OutdoorTemperatureControlledFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Returns a zero handle for a null wrapper, so callers such as the comparison methods can pass
    /// null straight through to native code.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ZoneBaseboard_OutdoorTemperatureControlledFields obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
/// <summary>
/// Ownership transfer, traced: with the flag true, the handle is copied, the flag is set false,
/// Dispose skips the delete because of that flag and zeroes the field, and the copy is returned
/// pointing at the still-live object. With the flag already false it throws; with null it returns a
/// zero handle.
/// </summary>
internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ZoneBaseboard_OutdoorTemperatureControlledFields obj) {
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
    /// Only runs for wrappers that never reached Dispose(), since that call suppresses
    /// finalization.
    /// </summary>
    ~ZoneBaseboard_OutdoorTemperatureControlledFields() {
      Dispose(/*disposing=*/false);
    }

    public void Dispose() {
      Dispose(/*disposing=*/true);
      // Removes the wrapper from the finalization queue after the native object has been handled.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps the ownership test and delete together, so concurrent disposal deletes
      // once.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete call so no later pass can free the object again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_ZoneBaseboard_OutdoorTemperatureControlledFields(swigCPtr);
          }
          // A zero handle makes every later Dispose call skip all work; a borrowed object is left
          // alive.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Native errors are stored as pending rather than thrown across the boundary; this check
    /// rethrows them after construction, and each method repeats it after its own call.
    /// </summary>
    public ZoneBaseboard_OutdoorTemperatureControlledFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneBaseboard_OutdoorTemperatureControlledFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// An int the native side rejects shows up as the rethrown pending exception.
    /// </summary>
    public ZoneBaseboard_OutdoorTemperatureControlledFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneBaseboard_OutdoorTemperatureControlledFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public ZoneBaseboard_OutdoorTemperatureControlledFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneBaseboard_OutdoorTemperatureControlledFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ZoneBaseboard_OutdoorTemperatureControlledFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the integer held by the native object, read fresh on each call.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.ZoneBaseboard_OutdoorTemperatureControlledFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ZoneBaseboard_OutdoorTemperatureControlledFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Compares through native code using both handles; the other ordering and inequality methods
    /// follow the same pattern.
    /// </summary>
    public bool EqualEqual(ZoneBaseboard_OutdoorTemperatureControlledFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneBaseboard_OutdoorTemperatureControlledFields_EqualEqual(swigCPtr, ZoneBaseboard_OutdoorTemperatureControlledFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(ZoneBaseboard_OutdoorTemperatureControlledFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneBaseboard_OutdoorTemperatureControlledFields_NotEqual(swigCPtr, ZoneBaseboard_OutdoorTemperatureControlledFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(ZoneBaseboard_OutdoorTemperatureControlledFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneBaseboard_OutdoorTemperatureControlledFields_GreaterThan(swigCPtr, ZoneBaseboard_OutdoorTemperatureControlledFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(ZoneBaseboard_OutdoorTemperatureControlledFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneBaseboard_OutdoorTemperatureControlledFields_GreaterThanEqual(swigCPtr, ZoneBaseboard_OutdoorTemperatureControlledFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(ZoneBaseboard_OutdoorTemperatureControlledFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneBaseboard_OutdoorTemperatureControlledFields_LessThan(swigCPtr, ZoneBaseboard_OutdoorTemperatureControlledFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(ZoneBaseboard_OutdoorTemperatureControlledFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneBaseboard_OutdoorTemperatureControlledFields_LessThanEqual(swigCPtr, ZoneBaseboard_OutdoorTemperatureControlledFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static; needs no native instance.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ZoneBaseboard_OutdoorTemperatureControlledFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The true flag makes the returned IntSet own the native set it wraps.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneBaseboard_OutdoorTemperatureControlledFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// ToString is not overridden here, so this is the only way to get the native text form.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.ZoneBaseboard_OutdoorTemperatureControlledFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
