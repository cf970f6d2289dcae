/*
 * Represents one native enumeration value in managed code through a held pointer, with
 * constructors from nothing, an integer or a name, accessors for its integer, name and
 * description, six comparison operators, and static queries for the type name and the set of all
 * values. Each method forwards to the static interop class and rethrows any exception the native
 * call left pending. Disposal deletes the native object only while it is owned, and swigRelease
 * gives that ownership away.
 */
namespace OpenStudio {
  public class PlantEquipmentOperation_OutdoorWetBulbDifferenceFields : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Records whether this wrapper deletes the native object. It is cleared before any delete so
    /// that the delete cannot run twice.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer. cMemoryOwn says whether this wrapper becomes responsible
    /// for deleting it.
    /// </summary>
    internal PlantEquipmentOperation_OutdoorWetBulbDifferenceFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(PlantEquipmentOperation_OutdoorWetBulbDifferenceFields obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the handle and gives up ownership without deleting the object, which the caller must
    /// then delete. It throws if this wrapper never owned the memory, and null gives a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(PlantEquipmentOperation_OutdoorWetBulbDifferenceFields obj) {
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
    /// The finalizer passes false, and runs only if Dispose did not already suppress finalization.
    /// </summary>
    ~PlantEquipmentOperation_OutdoorWetBulbDifferenceFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Under the lock, the work happens only while the handle is non-zero. Repeated or post-release
    /// calls return without touching native memory.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Deletion happens only for owned objects, after the ownership flag is cleared.
            OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Allocates a native object owned by this wrapper. The pending-exception check runs after the
    /// pointer is wrapped, so a throw leaves an owned wrapper for the finalizer.
    /// </summary>
    public PlantEquipmentOperation_OutdoorWetBulbDifferenceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public PlantEquipmentOperation_OutdoorWetBulbDifferenceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Selects the value by its name n, with the same ownership and exception handling as the
    /// integer constructor.
    /// </summary>
    public PlantEquipmentOperation_OutdoorWetBulbDifferenceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorWetBulbDifferenceFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the integer stored in the native object, once the pending-exception check has
    /// passed.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(PlantEquipmentOperation_OutdoorWetBulbDifferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_EqualEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbDifferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native inequality result. A null other is sent as a zero pointer via getCPtr, as
    /// in the other comparisons.
    /// </summary>
    public bool NotEqual(PlantEquipmentOperation_OutdoorWetBulbDifferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_NotEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbDifferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(PlantEquipmentOperation_OutdoorWetBulbDifferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_GreaterThan(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbDifferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(PlantEquipmentOperation_OutdoorWetBulbDifferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbDifferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(PlantEquipmentOperation_OutdoorWetBulbDifferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_LessThan(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbDifferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(PlantEquipmentOperation_OutdoorWetBulbDifferenceFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbDifferenceFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static query for the enumeration type's name. No instance or handle is involved.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned pointer in an IntSet that owns it, so the caller is left to dispose the
    /// set.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native text form of this value.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
