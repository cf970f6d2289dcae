/*
 * Holds one native enumeration value through a handle. Callers can construct it empty, from an
 * integer or from a name, query its integer, name and description, compare it with another
 * instance, or ask statically for the type name and the full set of values. Every call goes
 * through the static interop class and is followed by a pending-exception check that rethrows
 * native errors. Ownership of the native memory decides whether disposal deletes it, and
 * swigRelease passes that ownership on.
 */
namespace OpenStudio {
  public class PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields : System.IDisposable {
    /// <summary>
    /// Pointer to the native object, wrapped with this instance as owner so the wrapper stays
    /// reachable during native calls. It becomes zero after disposal or release.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. Pass cMemoryOwn as false when something else will delete
    /// the object, or it is deleted twice.
    /// </summary>
    internal PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument maps to a zero-pointer handle instead of a NullReferenceException.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Example: for an owned wrapper holding address p, the flag is set false and Dispose is
    /// called. Dispose sees a non-zero handle but no ownership, so it skips the delete and zeroes
    /// the wrapper. p is returned for the caller to own.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // This must come before Dispose, or Dispose would delete the object whose pointer is being
        // handed out.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose was not called first, and still frees an owned native object.
    /// </summary>
    ~PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After a manual Dispose the finalizer has nothing left to do, so it is removed from the
      // finalization queue.
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // Checking for a zero handle makes Dispose idempotent: a second call, or a call after
        // swigRelease, finds zero and returns.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields(swigCPtr);
          }
          // The handle is zeroed whether or not the memory was owned, so later calls pass a zero
          // pointer instead of a stale address.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    public PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from the integer v. Validity is judged natively, and an exception recorded
    /// there is rethrown after wrapping.
    /// </summary>
    public PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the integer constructor, but selects the value by its name n.
    /// </summary>
    public PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// valueName, value and valueDescription each read from the native object and return only after
    /// the pending-exception check passes.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The argument is converted through getCPtr, so null reaches the native operator as a zero
    /// pointer. The answer is whatever that operator computes, and NotEqual and the ordering
    /// methods work the same way.
    /// </summary>
    public bool EqualEqual(PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields_EqualEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields_NotEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields_GreaterThan(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields_GreaterThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields_LessThan(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields_LessThanEqual(swigCPtr, PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance or handle. It returns the name of the enumeration type.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned IntSet owns its native memory because true is passed, so it should be disposed
    /// by the caller.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native text form of the wrapped value.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.PlantEquipmentOperation_OutdoorWetBulbDifferenceExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
