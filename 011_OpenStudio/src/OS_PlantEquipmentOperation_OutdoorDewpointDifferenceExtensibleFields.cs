/*
 * Wraps a native enumeration value for the extensible fields of an outdoor dewpoint difference
 * operation, so managed code can create, query and order such values. Construction goes through
 * native factory calls, and each later call passes swigCPtr down and checks SWIGPendingException
 * on return, so native errors surface as C# exceptions. Ownership is tracked by swigCMemOwn: an
 * owning wrapper deletes its native object on Dispose or finalization, while a borrowing one only
 * forgets the pointer. swigRelease lets another wrapper or native call take over deletion.
 */
namespace OpenStudio {
  public class OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields : System.IDisposable {
    /// <summary>
    /// Handle to the native object. It is reset to a zero handle on disposal.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Whether disposal must delete the native object. It is set from the constructor argument and
    /// cleared by Dispose or swigRelease.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer without allocating. The caller states through cMemoryOwn whether
    /// this wrapper becomes responsible for deleting it.
    /// </summary>
    internal OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields obj) {
      // Returns a zero handle for null so native entry points always receive a handle value.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// For example, new X(v) leaves swigCMemOwn true. swigRelease then sets it false, Dispose
    /// zeroes swigCPtr without deleting, and the caller receives the old handle and with it the
    /// duty to free the object. Calling this on a non-owning wrapper throws instead.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        // Copied first because Dispose replaces swigCPtr with a zero handle.
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    ~OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields() {
      // Runs only if Dispose was never called, because Dispose suppresses finalization.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Dispose(true) has already released the native side, so finalization is suppressed.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serializes disposal on this instance. The zero-handle test makes any call after the first
      // a no-op.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // A borrowed object is skipped here and stays alive for its real owner.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields(swigCPtr);
          }
          // Zeroing happens for owned and borrowed objects alike, so no stale pointer remains.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The public constructors create a fresh native object and always take ownership. A native
    /// failure is reported through the pending-exception check after the handle is stored.
    /// </summary>
    public OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields other) {
      // Comparison is delegated to native code. A null other is sent as a zero handle by getCPtr.
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_EqualEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_NotEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_GreaterThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_GreaterThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_LessThan(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_LessThanEqual(swigCPtr, OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      // Needs no instance, so it can be called without allocating a native value.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet takes ownership of the native set, as shown by the true argument.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      // Gets the text form of the value from native code.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_OutdoorDewpointDifferenceExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
