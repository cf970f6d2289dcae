/*
 * Holds a native enumeration value for the constant-flow low-temperature radiant field set, giving
 * managed code a handle-based object whose methods each call a matching function in
 * OpenStudioUtilitiesIddPINVOKE. After every native call the wrapper checks SWIGPendingException
 * and rethrows a pending native error, so no result is returned after a failure. Ownership is
 * tracked in swigCMemOwn: objects made through the public constructors own their native value and
 * delete it on Dispose or finalization, while swigRelease passes that duty to another holder. A
 * disposed wrapper keeps only a zero handle.
 */
namespace OpenStudio {
  public class OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields : global::System.IDisposable {
    /// <summary>
    /// Pairs the native pointer with this object so the garbage collector cannot collect the
    /// wrapper during a native call using it; reset to a zero handle on disposal.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Marks whether this wrapper must free the native value; it is set to false before any delete
    /// or release, which stops a second delete.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps a pointer that already exists; when cMemoryOwn is false the native value belongs to
    /// someone else and Dispose will not delete it.
    /// </summary>
    internal OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null rather than throwing, which lets a null comparison argument
    /// reach native code unchanged.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Used to move ownership away from this wrapper: the flag is cleared first so Dispose only
    /// drops the handle, and the saved handle is returned. A wrapper that does not own its memory
    /// throws, and null yields a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields obj) {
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
    /// Called by the garbage collector only if Dispose was skipped, since Dispose calls
    /// SuppressFinalize; it releases an owned native value.
    /// </summary>
    ~OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Both Dispose paths share this body, as disposing is ignored; the lock and the zero-handle
    /// test make a second call return without doing anything.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields(swigCPtr);
          }
          // Reset happens whether or not the value was owned, so no later call can use a pointer
          // whose owner may already have freed it.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Allocates a new owned native value and rethrows any error the native constructor reported.
    /// </summary>
    public OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the value from the integer v; if the native side rejects v, the pending exception is
    /// rethrown here.
    /// </summary>
    public OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates the value from the name n; a native failure to accept n is rethrown here as well.
    /// </summary>
    public OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each accessor reads one property of the held value natively and checks for a pending
    /// exception before returning it.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Equality is decided natively from both handles; getCPtr turns a null other into a zero
    /// handle. NotEqual and the four ordering methods below work the same way.
    /// </summary>
    public bool EqualEqual(OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_EqualEqual(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_NotEqual(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_GreaterThan(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_LessThan(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A static call with no instance handle, giving the name of the enumeration as a whole.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned IntSet is built with ownership set to true, so it is the sole holder of the
    /// native set it wraps.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Gives the native text form of the held value, checked for a pending native error like every
    /// other call.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ConstantFlowFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
