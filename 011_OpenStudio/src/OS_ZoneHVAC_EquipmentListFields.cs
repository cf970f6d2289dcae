/*
 * Wraps one native value object behind a handle and forwards each operation to
 * OpenStudioUtilitiesIddPINVOKE. The operations are reading its integer value, name and
 * description, comparing it with another instance, and, statically, fetching the enumeration name
 * and the set of all values. swigCPtr holds the native pointer and swigCMemOwn records whether
 * this wrapper must delete it. The public constructors always create and own a new native object,
 * while the internal constructor lets other wrappers adopt a pointer with or without ownership.
 * After every native call, a pending native exception is rethrown before any result is returned.
 */
namespace OpenStudio {
public class OS_ZoneHVAC_EquipmentListFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer, wrapped in a HandleRef bound to this wrapper so the wrapper stays reachable
  /// while a native call using it runs; reset to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// hand-off, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal OS_ZoneHVAC_EquipmentListFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ZoneHVAC_EquipmentListFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws if this wrapper does not own the object; otherwise it
  /// clears the flag first, so the following Dispose only zeroes the handle instead of deleting,
  /// and returns the handle captured beforehand.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ZoneHVAC_EquipmentListFields obj) {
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

  ~OS_ZoneHVAC_EquipmentListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking makes the ownership test and reset one step, so Dispose and the finalizer cannot both
  /// delete; once the handle is zero, further calls do nothing. The disposing argument is not
  /// consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_EquipmentListFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership; the pending-exception check then turns a
  /// native-side failure into a managed exception.
  /// </summary>
  public OS_ZoneHVAC_EquipmentListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_EquipmentListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_EquipmentListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_EquipmentListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_EquipmentListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_EquipmentListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checking Pending after the call and before returning makes a native error throw here instead
  /// of handing back whatever value came out.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null argument into a zero handle, so null is passed on to the native
  /// comparison rather than rejected here; the comparisons below pass their argument the same way.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListFields_EqualEqual(swigCPtr, OS_ZoneHVAC_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListFields_NotEqual(swigCPtr, OS_ZoneHVAC_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListFields_GreaterThan(swigCPtr, OS_ZoneHVAC_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListFields_LessThan(swigCPtr, OS_ZoneHVAC_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_EquipmentListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_EquipmentListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership true, so disposing it deletes the native set it wraps.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_EquipmentListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
