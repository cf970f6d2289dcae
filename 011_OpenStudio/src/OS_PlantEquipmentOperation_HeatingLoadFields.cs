/*
 * Wraps a native heating-load field enumeration value behind a managed handle. Callers can build
 * one from nothing, an integer or a name, read back its integer, name and description, and compare
 * two instances. Every call passes the stored handle to OpenStudioUtilitiesIddPINVOKE and then
 * rethrows any exception the native side queued in SWIGPendingException. The swigCMemOwn flag
 * decides whether Dispose or the finalizer deletes the native object, and swigRelease passes that
 * duty to another owner. Once disposed, the handle is zero, so later instance calls send a null
 * pointer to native code.
 */
namespace OpenStudio {
  public class OS_PlantEquipmentOperation_HeatingLoadFields : System.IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper. Using a HandleRef keeps the wrapper reachable for
    /// the length of each P/Invoke call that receives it.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native object. It is cleared once deletion or a
    /// release has happened.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Used when native code already produced the pointer. With cMemoryOwn false the wrapper only
    /// borrows the object, and Dispose leaves it alive.
    /// </summary>
    internal OS_PlantEquipmentOperation_HeatingLoadFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_PlantEquipmentOperation_HeatingLoadFields obj) {
      // A null wrapper maps to a zero handle, so passing null into a native call sends a null
      // pointer instead of failing in C#.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership of the native object out of this wrapper and returns the handle that was
    /// copied before disposal. A borrowed object cannot be released and throws
    /// ApplicationException, while null simply yields a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_PlantEquipmentOperation_HeatingLoadFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // This must come before Dispose. If the flag stayed true, Dispose would delete the very
        // object being handed over.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    ~OS_PlantEquipmentOperation_HeatingLoadFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Skips finalization, since the native side has already been cleaned up.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps an explicit Dispose and the finalizer from both deleting the object. A
      // repeated call finds a zero handle and does nothing.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so the same object is never deleted
            // twice.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantEquipmentOperation_HeatingLoadFields(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each public constructor owns the native object it creates, as the true argument shows. The
    /// check afterwards turns a native construction failure into a managed exception.
    /// </summary>
    public OS_PlantEquipmentOperation_HeatingLoadFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_HeatingLoadFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_PlantEquipmentOperation_HeatingLoadFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_HeatingLoadFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_PlantEquipmentOperation_HeatingLoadFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_HeatingLoadFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(OS_PlantEquipmentOperation_HeatingLoadFields other) {
      // The other instance goes through getCPtr, so a null argument reaches native code as a zero
      // handle. The result is decided natively.
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadFields_EqualEqual(swigCPtr, OS_PlantEquipmentOperation_HeatingLoadFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_PlantEquipmentOperation_HeatingLoadFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadFields_NotEqual(swigCPtr, OS_PlantEquipmentOperation_HeatingLoadFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_PlantEquipmentOperation_HeatingLoadFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadFields_GreaterThan(swigCPtr, OS_PlantEquipmentOperation_HeatingLoadFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_PlantEquipmentOperation_HeatingLoadFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadFields_GreaterThanEqual(swigCPtr, OS_PlantEquipmentOperation_HeatingLoadFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_PlantEquipmentOperation_HeatingLoadFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadFields_LessThan(swigCPtr, OS_PlantEquipmentOperation_HeatingLoadFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_PlantEquipmentOperation_HeatingLoadFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadFields_LessThanEqual(swigCPtr, OS_PlantEquipmentOperation_HeatingLoadFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      // Static, so it needs no native instance.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // Passing true gives the new IntSet wrapper ownership of the native set returned here.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
