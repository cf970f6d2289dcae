/*
 * Wraps a native enumeration value describing outdoor dewpoint difference operation fields,
 * exposing its integer, name, description and ordering to C#. Values are made by the three public
 * constructors or by internal code that already holds a pointer. Each method forwards swigCPtr to
 * OpenStudioUtilitiesIddPINVOKE and rethrows any queued SWIGPendingException before returning.
 * swigCMemOwn records whether this wrapper must delete the native object, and Dispose, the
 * finalizer and swigRelease all read and clear that flag under the same rules.
 */
namespace OpenStudio {
  public class OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields : System.IDisposable {
    /// <summary>
    /// Handle passed to every native call. It keeps this wrapper alive for the duration of each
    /// call and becomes a zero handle after disposal.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Deletion responsibility for the native object. While true, Dispose deletes the object.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Accepts a pointer made elsewhere. When cMemoryOwn is false, disposal never deletes it.
    /// </summary>
    internal OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields obj) {
      // Null maps to a zero handle, letting null be passed to native comparison calls.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives up ownership and returns the live handle, disposing this wrapper without deleting the
    /// native object. It throws if this wrapper never owned the object, and returns a zero handle
    /// for null.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first is what stops the Dispose call below from deleting the object
        // being returned.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    ~OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields() {
      // A safety net for wrappers that were never disposed. It follows the same ownership check as
      // Dispose.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native object is already handled, so the finalizer is not needed.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Guards the check-then-delete sequence on this instance. A second disposal sees a zero
      // handle and skips everything.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag goes false before deletion, so re-entry cannot delete again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields(swigCPtr);
          }
          // Zeroed in every case, so later instance calls pass a null handle rather than a freed
          // pointer.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates and owns a new native value. The pending-exception check converts a native failure
    /// into a C# throw.
    /// </summary>
    public OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from the integer v, which is passed unchanged to native code and owned by
    /// this wrapper.
    /// </summary>
    public OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from the name n, which is passed to native code. The resulting object is
    /// owned by this wrapper.
    /// </summary>
    public OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields other) {
      // The outcome of the equality test comes from native code. A null other is sent as a zero
      // handle.
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields_EqualEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields_NotEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields_GreaterThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields_GreaterThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields_LessThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields_LessThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      // Static and instance-free.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The returned native set is owned by the new IntSet wrapper.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
