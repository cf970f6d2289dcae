/*
 * Wraps a native enumeration value that describes the fields of the LiIonNMC battery storage
 * object, so managed code can create one, read its code, name and description, compare two values,
 * and list every valid code. Each instance holds a handle to a native object and a flag that says
 * whether this wrapper must delete it. Construction sets both the handle and the flag. Dispose or
 * the finalizer then deletes an owned native object once, and swigRelease hands ownership to other
 * native code instead. After every call into OpenStudioUtilitiesIddPINVOKE the code checks
 * SWIGPendingException, so an error recorded on the native side is thrown here as a managed
 * exception before any result is returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields : IDisposable {
  /// <summary>
  /// The native pointer is wrapped in a HandleRef so this wrapper stays reachable for the garbage
  /// collector while a native call is using it. The handle is reset to zero once the object is
  /// disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion or on
  /// release, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists. cMemoryOwn decides whether Dispose will delete it,
  /// so pass false for objects that something else still owns.
  /// </summary>
  internal OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// For a null wrapper this returns a zero handle, so a missing argument is passed to native code
  /// as a null pointer instead of failing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before calling Dispose, so the handle is zeroed but the native
  /// object is not deleted. The caller receives the handle saved beforehand and becomes responsible
  /// for that memory.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields obj) {
    if (obj != null) {
      // Releasing memory this wrapper does not own would hand the caller an ownership it never
      // had, so this case throws.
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
  /// Runs only when Dispose was never called, and deletes owned native memory during garbage
  /// collection.
  /// </summary>
  ~OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native object has been deleted explicitly, the finalizer has nothing left to do, so
    // it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose from interleaving with another Dispose call on the same
    // instance during the check-then-delete sequence.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated call cannot free the same
          // native object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields(swigCPtr);
        }
        // A zero handle makes every later Dispose call skip the outer check and do nothing.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors create a fresh native value and always own it. If the native constructor
  /// recorded an error, the check throws it.
  /// </summary>
  public OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer code; any error the native side records for v is thrown by
  /// the check below.
  /// </summary>
  public OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name; any error the native side records for n is thrown by the check
  /// below.
  /// </summary>
  public OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes this handle and the other's handle to native code, which produces the
  /// result. A null other is turned into a zero handle by getCPtr.
  /// </summary>
  public bool EqualEqual(OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields_EqualEqual(swigCPtr, OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields_NotEqual(swigCPtr, OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields_GreaterThan(swigCPtr, OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields_GreaterThanEqual(swigCPtr, OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields_LessThan(swigCPtr, OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields_LessThanEqual(swigCPtr, OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the enumeration's name can be read without creating an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native set of valid codes in a new IntSet, passing true the same way this class's
  /// constructors do for memory they own.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_LiIonNMCBatteryFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
