/*
 * Exposes a native value object through a .NET class. The object has an integer value, a name and
 * a description, supports the six comparison operators against another instance, and offers a
 * static name and value set. Each member calls the matching OpenStudioUtilitiesIddPINVOKE entry
 * point and then checks for a pending native exception, rethrowing it so errors reach the caller.
 * The handle and ownership flag together govern lifetime. Owned objects are deleted once in
 * Dispose(bool), under a lock. Borrowed objects are only forgotten. swigRelease turns an owned
 * wrapper into a borrowed, emptied one and returns the handle to the new owner.
 */
namespace OpenStudio {
public class ElectricLoadCenter_Storage_LiIonNMCBatteryFields : global::System.IDisposable {
  /// <summary>
  /// Used by code that already has a native pointer. cMemoryOwn true makes this wrapper delete it
  /// on Dispose, and the HandleRef keeps the wrapper alive for the length of native calls that take
  /// the handle.
  /// </summary>
  internal ElectricLoadCenter_Storage_LiIonNMCBatteryFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces the handle for native calls. Null maps to a zero handle, so methods taking another
  /// instance accept null and forward it as a zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ElectricLoadCenter_Storage_LiIonNMCBatteryFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. The handle is saved before the flag is cleared, and
  /// Dispose then just zeroes the field without deleting, so the caller gets a still-valid pointer
  /// to manage.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ElectricLoadCenter_Storage_LiIonNMCBatteryFields obj) {
    if (obj != null) {
      // A wrapper that only borrows its pointer cannot pass on ownership, and throwing here keeps
      // the object from ending up with two deleters.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null obj owns nothing, so a zero handle is returned quietly.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was skipped. It frees an owned native object late, through the same
  /// Dispose(bool) path.
  /// </summary>
  ~ElectricLoadCenter_Storage_LiIonNMCBatteryFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed after an explicit Dispose.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance makes check-then-delete atomic, so two Dispose calls cannot both
    // free the object.
    lock(this) {
      // After the first cleanup the handle is zero, so this test turns every later call into a
      // no-op.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete call, so the wrapper no longer claims the object once
          // it is gone.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricLoadCenter_Storage_LiIonNMCBatteryFields(swigCPtr);
        }
        // Borrowed wrappers reach this line too and simply forget the pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Makes a new native object, marks it owned (true), and throws any error the native constructor
  /// left pending.
  /// </summary>
  public ElectricLoadCenter_Storage_LiIonNMCBatteryFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Storage_LiIonNMCBatteryFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object from an integer value. Invalid values are detected natively and arrive
  /// through the pending exception.
  /// </summary>
  public ElectricLoadCenter_Storage_LiIonNMCBatteryFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Storage_LiIonNMCBatteryFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object from a name, with the same error reporting as the other constructors.
  /// </summary>
  public ElectricLoadCenter_Storage_LiIonNMCBatteryFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Storage_LiIonNMCBatteryFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The native layer produces the string from the instance handle. A pending error is checked on
    // the next line and takes precedence over the returned value.
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_LiIonNMCBatteryFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_LiIonNMCBatteryFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_LiIonNMCBatteryFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ElectricLoadCenter_Storage_LiIonNMCBatteryFields other) {
    // Equality is decided natively. A null other arrives there as a zero pointer because of
    // getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_LiIonNMCBatteryFields_EqualEqual(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_LiIonNMCBatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ElectricLoadCenter_Storage_LiIonNMCBatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_LiIonNMCBatteryFields_NotEqual(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_LiIonNMCBatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ElectricLoadCenter_Storage_LiIonNMCBatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_LiIonNMCBatteryFields_GreaterThan(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_LiIonNMCBatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricLoadCenter_Storage_LiIonNMCBatteryFields other) {
    // Ordering follows the native operator. The C# side adds only the exception check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_LiIonNMCBatteryFields_GreaterThanEqual(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_LiIonNMCBatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ElectricLoadCenter_Storage_LiIonNMCBatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_LiIonNMCBatteryFields_LessThan(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_LiIonNMCBatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricLoadCenter_Storage_LiIonNMCBatteryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_LiIonNMCBatteryFields_LessThanEqual(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_LiIonNMCBatteryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A static query that does not touch any instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_LiIonNMCBatteryFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is told it owns the native set (true), so disposing it, or its finalizer,
    // frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_LiIonNMCBatteryFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of the object. This wrapper does not override ToString to use
    // it.
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_LiIonNMCBatteryFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only link to the native object. It is passed as the instance argument to native calls and
  /// reset to zero on cleanup.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper must delete the native object. The public constructors set it, and
  /// swigRelease and Dispose(bool) clear it.
  /// </summary>
  protected bool swigCMemOwn;
}

}
