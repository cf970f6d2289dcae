namespace OpenStudio {
/// <summary>
/// Same ownership, disposal and error rules as the cooling-load wrappers, for the heating-load
/// extensible fields.
/// </summary>
public class OS_PlantEquipmentOperation_HeatingLoadExtensibleFields : System.IDisposable {
  /// <summary>
  /// Zeroed once the wrapper is disposed or released. Instance calls forward it as is.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_PlantEquipmentOperation_HeatingLoadExtensibleFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Rooting the wrapper in the HandleRef keeps the finalizer from running during a native call.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so that callers never dereference null on the managed
  /// side.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_PlantEquipmentOperation_HeatingLoadExtensibleFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless owned. Ownership is cleared before Dispose so the native object survives the
  /// hand-off.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_PlantEquipmentOperation_HeatingLoadExtensibleFields obj) {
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
  /// Reached only when Dispose was skipped. It deletes the object only if ownership was never
  /// released.
  /// </summary>
  ~OS_PlantEquipmentOperation_HeatingLoadExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // If the delete throws, suppression is skipped and the finalizer runs later. By then the flag
    // is already false, so the object is not deleted twice.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check and the ownership flag cleared before the delete make repeated disposal
  /// delete the object only once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
           OpenStudioUtilitiesIddPINVOKE.delete_OS_PlantEquipmentOperation_HeatingLoadExtensibleFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a second Dispose call finds nothing left
        // to do.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  public OS_PlantEquipmentOperation_HeatingLoadExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_HeatingLoadExtensibleFields__SWIG_0(), true) {
    // The native error is rethrown after the pointer is stored, so the finalizer still frees it.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This also owns the new object before checking for a native error.
  /// </summary>
  public OS_PlantEquipmentOperation_HeatingLoadExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_HeatingLoadExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_PlantEquipmentOperation_HeatingLoadExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_PlantEquipmentOperation_HeatingLoadExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accessors read the pending error after the native call. If one is set, it is thrown and the
  /// fetched result is lost.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument is turned into a zero pointer by getCPtr rather than rejected here.
  /// </summary>
  public bool EqualEqual(OS_PlantEquipmentOperation_HeatingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadExtensibleFields_EqualEqual(swigCPtr, OS_PlantEquipmentOperation_HeatingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_PlantEquipmentOperation_HeatingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadExtensibleFields_NotEqual(swigCPtr, OS_PlantEquipmentOperation_HeatingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_PlantEquipmentOperation_HeatingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadExtensibleFields_GreaterThan(swigCPtr, OS_PlantEquipmentOperation_HeatingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_PlantEquipmentOperation_HeatingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadExtensibleFields_GreaterThanEqual(swigCPtr, OS_PlantEquipmentOperation_HeatingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_PlantEquipmentOperation_HeatingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadExtensibleFields_LessThan(swigCPtr, OS_PlantEquipmentOperation_HeatingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_PlantEquipmentOperation_HeatingLoadExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadExtensibleFields_LessThanEqual(swigCPtr, OS_PlantEquipmentOperation_HeatingLoadExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and independent of any instance, so disposal of wrappers does not affect it.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller owns the returned set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_PlantEquipmentOperation_HeatingLoadExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
