/*
 * Wraps one native enumeration value behind a handle, so managed code can build it from nothing,
 * an integer or a name, read its integer, name and description, compare two instances, and list
 * every value of the type. Each method passes the stored handle to a static interop class, then
 * checks whether the native side left an exception pending and rethrows it. The native memory is
 * freed by Dispose or the finalizer only while this wrapper owns it, and swigRelease hands that
 * ownership to another caller.
 */
namespace OpenStudio {
  public class PlantEquipmentOperation_OutdoorRelativeHumidityFields : System.IDisposable {
    /// <summary>
    /// Handle to the native object. HandleRef ties the pointer to this wrapper, so the wrapper is
    /// not collected while a native call that uses it is still running.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native object. Dispose and swigRelease clear it so
    /// that the delete happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal PlantEquipmentOperation_OutdoorRelativeHumidityFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives the handle to pass into native calls. A null wrapper becomes a zero-pointer handle
    /// instead of throwing, which is how the comparison methods pass a null argument.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(PlantEquipmentOperation_OutdoorRelativeHumidityFields obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Moves ownership out of the wrapper. An owned instance has its flag cleared, is disposed and
    /// returns its former handle: Dispose then zeroes the wrapper without deleting the object, and
    /// the caller must delete it. A wrapper that does not own its memory throws, and null yields a
    /// zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(PlantEquipmentOperation_OutdoorRelativeHumidityFields obj) {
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

    ~PlantEquipmentOperation_OutdoorRelativeHumidityFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serialises disposal on this instance. A zero handle means the object was already
      // disposed or released, so a repeat call does nothing.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // The native delete runs only for owned objects, and the flag is cleared first so no
            // later path can repeat it.
            OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_OutdoorRelativeHumidityFields(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates a native object that this wrapper owns. The pointer is wrapped before the
    /// pending-exception check, so if that check throws, the wrapper already holds whatever pointer
    /// came back.
    /// </summary>
    public PlantEquipmentOperation_OutdoorRelativeHumidityFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorRelativeHumidityFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from the integer v. Which integers are accepted is decided on the native
    /// side, and any exception it records is rethrown here.
    /// </summary>
    public PlantEquipmentOperation_OutdoorRelativeHumidityFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorRelativeHumidityFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public PlantEquipmentOperation_OutdoorRelativeHumidityFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorRelativeHumidityFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each comparison passes both handles to a native operator and returns its answer. other goes
    /// through getCPtr, so null arrives as a zero pointer, and the order used by GreaterThan and
    /// LessThan is defined natively.
    /// </summary>
    public bool EqualEqual(PlantEquipmentOperation_OutdoorRelativeHumidityFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityFields_EqualEqual(swigCPtr, PlantEquipmentOperation_OutdoorRelativeHumidityFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(PlantEquipmentOperation_OutdoorRelativeHumidityFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityFields_NotEqual(swigCPtr, PlantEquipmentOperation_OutdoorRelativeHumidityFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(PlantEquipmentOperation_OutdoorRelativeHumidityFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityFields_GreaterThan(swigCPtr, PlantEquipmentOperation_OutdoorRelativeHumidityFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(PlantEquipmentOperation_OutdoorRelativeHumidityFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorRelativeHumidityFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(PlantEquipmentOperation_OutdoorRelativeHumidityFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityFields_LessThan(swigCPtr, PlantEquipmentOperation_OutdoorRelativeHumidityFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(PlantEquipmentOperation_OutdoorRelativeHumidityFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorRelativeHumidityFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns every integer value of the type as a new IntSet that owns its native memory, so the
    /// caller is left to dispose it.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the text form of this value as produced natively.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorRelativeHumidityFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
