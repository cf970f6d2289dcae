/*
 * Wraps a native enumeration-style object that is held behind a pointer, and exposes its name,
 * integer value, description, comparisons and full value set by calling into
 * OpenStudioUtilitiesIddPINVOKE. Each instance holds a HandleRef and an ownership flag. The public
 * constructors create the native object and take ownership of it. Dispose or the finalizer deletes
 * that object at most once, and swigRelease hands the pointer to other code instead. After every
 * native call, an exception the interop layer recorded as pending is rethrown in C#, so a result
 * is returned only when the call raised nothing.
 */
namespace OpenStudio {
public class OS_PlantEquipmentOperation_CoolingLoadExtensibleFields : System.IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this wrapper reachable for the length of
  /// each call so the finalizer cannot free the native object mid-call; it becomes a zero handle
  /// after disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose and swigRelease clear it so
  /// deletion happens no more than once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false the native object is left for other code to
  /// free.
  /// </summary>
  internal OS_PlantEquipmentOperation_CoolingLoadExtensibleFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
  /// C# throwing.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_PlantEquipmentOperation_CoolingLoadExtensibleFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes this
  /// wrapper's handle without deleting, and the saved pointer is returned still live; a wrapper
  /// that never owned its memory throws instead.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_PlantEquipmentOperation_CoolingLoadExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called; the disposing flag is not read, so cleanup is the same
  /// either way.
  /// </summary>
  ~OS_PlantEquipmentOperation_CoolingLoadExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so the finalizer would have nothing to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal between a user thread and the finalizer thread; the zero-handle check
    // makes repeated calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
           OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantEquipmentOperation_CoolingLoadExtensibleFields(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls on this wrapper pass a null
        // pointer.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value and takes ownership of it.
  /// </summary>
  public OS_PlantEquipmentOperation_CoolingLoadExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_CoolingLoadExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer value; if the native side rejects it, the pending-exception check below
  /// throws here.
  /// </summary>
  public OS_PlantEquipmentOperation_CoolingLoadExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_CoolingLoadExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string, with the same rethrow of a native error.
  /// </summary>
  public OS_PlantEquipmentOperation_CoolingLoadExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_CoolingLoadExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name, value and description all come from the native object, so each call crosses into
  /// native code.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_CoolingLoadExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_CoolingLoadExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_CoolingLoadExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand goes through getCPtr, so a null argument arrives as a zero pointer; the
  /// native side decides equality and ordering, and the other five comparisons follow the same
  /// pattern.
  /// </summary>
  public bool EqualEqual(OS_PlantEquipmentOperation_CoolingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_CoolingLoadExtensibleFields_EqualEqual(swigCPtr, OS_PlantEquipmentOperation_CoolingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PlantEquipmentOperation_CoolingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_CoolingLoadExtensibleFields_NotEqual(swigCPtr, OS_PlantEquipmentOperation_CoolingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PlantEquipmentOperation_CoolingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_CoolingLoadExtensibleFields_GreaterThan(swigCPtr, OS_PlantEquipmentOperation_CoolingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PlantEquipmentOperation_CoolingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_CoolingLoadExtensibleFields_GreaterThanEqual(swigCPtr, OS_PlantEquipmentOperation_CoolingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PlantEquipmentOperation_CoolingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_CoolingLoadExtensibleFields_LessThan(swigCPtr, OS_PlantEquipmentOperation_CoolingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PlantEquipmentOperation_CoolingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_CoolingLoadExtensibleFields_LessThanEqual(swigCPtr, OS_PlantEquipmentOperation_CoolingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_CoolingLoadExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership true, so the IntSet wrapper frees that native set
    // when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_CoolingLoadExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the value, produced natively.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_CoolingLoadExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
namespace OpenStudio {

}
