/*
 * Gives .NET code access to a native object that holds an integer value with a name and a
 * description, supports ordering and equality against others of the same type, and exposes the
 * full set of valid values statically. Each call goes through OpenStudioUtilitiesIddPINVOKE,
 * followed by a check that converts a pending native error into a thrown exception. Lifetime rests
 * on two fields, the handle and the ownership flag. Public constructors set the flag, swigRelease
 * clears it to hand the object away, and Dispose(bool) deletes the native object only while the
 * flag is still set.
 */
namespace OpenStudio {
public class ElectricLoadCenter_Storage_ConverterFields : global::System.IDisposable {
  /// <summary>
  /// Adopts a pointer produced elsewhere. The caller states whether this wrapper must delete it,
  /// and the HandleRef keeps the wrapper from being collected during native calls that use the
  /// handle.
  /// </summary>
  internal ElectricLoadCenter_Storage_ConverterFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle the native layer expects. A null wrapper maps to a zero
  /// handle, so callers may pass null without a check here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ElectricLoadCenter_Storage_ConverterFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper. The flag is set false before Dispose, so
  /// Dispose zeroes the handle without deleting, and the copy in ptr remains usable by the new
  /// owner.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ElectricLoadCenter_Storage_ConverterFields obj) {
    if (obj != null) {
      // Giving away a pointer this wrapper never owned would let two owners free it, so this case
      // throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // With no wrapper there is nothing to release, so a zero handle is returned and no exception
      // is raised.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Acts as a fallback for wrappers that were never disposed, using the same cleanup as Dispose.
  /// </summary>
  ~ElectricLoadCenter_Storage_ConverterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup is done, so the finalizer is not queued.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes cleanup so that concurrent Dispose calls cannot both delete the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A borrowed one skips the delete, and
        // the object stays alive for whoever owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricLoadCenter_Storage_ConverterFields(swigCPtr);
        }
        // Resetting the handle makes later Dispose calls no-ops and means later native calls
        // receive a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The three public constructors all create a fresh native object owned by this wrapper. Each
  /// then rethrows any native error recorded during creation.
  /// </summary>
  public ElectricLoadCenter_Storage_ConverterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Storage_ConverterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs the object from an integer value. Whether v is valid is judged natively.
  /// </summary>
  public ElectricLoadCenter_Storage_ConverterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Storage_ConverterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs the object from a name. A failure arrives as the pending exception checked below.
  /// </summary>
  public ElectricLoadCenter_Storage_ConverterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Storage_ConverterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_ConverterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer held by the native object. The pending-exception check after it lets a
    // native failure replace the return value with a thrown exception.
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_ConverterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_ConverterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ElectricLoadCenter_Storage_ConverterFields other) {
    // getCPtr turns other into a handle, so null is passed on as a zero pointer rather than
    // rejected in C#.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_ConverterFields_EqualEqual(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_ConverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ElectricLoadCenter_Storage_ConverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_ConverterFields_NotEqual(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_ConverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ElectricLoadCenter_Storage_ConverterFields other) {
    // Like the other comparisons, this delegates the ordering entirely to the native operator.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_ConverterFields_GreaterThan(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_ConverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricLoadCenter_Storage_ConverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_ConverterFields_GreaterThanEqual(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_ConverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ElectricLoadCenter_Storage_ConverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_ConverterFields_LessThan(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_ConverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricLoadCenter_Storage_ConverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_ConverterFields_LessThanEqual(swigCPtr, OpenStudio.ElectricLoadCenter_Storage_ConverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance and returns a name that describes the type as a whole.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_ConverterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the returned native set (true) and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_ConverterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Storage_ConverterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes to native methods as the instance pointer and is set to zero once disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructors and cleared by swigRelease or Dispose(bool). It decides whether the
  /// delete call is made.
  /// </summary>
  protected bool swigCMemOwn;
}

}
