/*
 * Gives managed code a disposable wrapper over a native object that is built from nothing, an int
 * or a string, and that reports an int value, a name, a description and a string form. Each
 * instance stores a HandleRef to the native object and a flag that marks whether it owns that
 * object. All work runs through OpenStudioUtilitiesIddPINVOKE, and after each call a native error
 * left in SWIGPendingException is thrown as a managed exception. The static enumName and getValues
 * need no instance. The handle and the flag are shared by Dispose, the finalizer and swigRelease,
 * and this state limits native deletion to a single time per wrapper.
 */
namespace OpenStudio {
public class HVACTemplate_System_ConstantVolumeFields : global::System.IDisposable {
  /// <summary>
  /// Holds IntPtr.Zero after disposal or release; every instance method passes this handle straight
  /// to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks whether Dispose must delete the native object; a wrapper built with cMemoryOwn false
  /// never deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come back from native code; the wrapper is paired with the pointer so
  /// it stays reachable during native calls.
  /// </summary>
  internal HVACTemplate_System_ConstantVolumeFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so that a null wrapper can still be passed to native functions.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HVACTemplate_System_ConstantVolumeFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper: it throws when the memory is not owned, and it returns a
  /// zero handle for null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HVACTemplate_System_ConstantVolumeFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Dropping the flag first means the following Dispose leaves the native object alive for the
      // new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~HVACTemplate_System_ConstantVolumeFields() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and removes the finalizer, so cleanup happens only once.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the instance so that an explicit Dispose and the finalizer cannot both delete the
    // object.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A borrowed pointer is never deleted here; in that case only the handle is cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_System_ConstantVolumeFields(swigCPtr);
        }
        // Zeroing the handle turns any further Dispose call into a no-op.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native factory runs in the chained constructor; a pending native error is then thrown
  /// after the owned pointer is already stored.
  /// </summary>
  public HVACTemplate_System_ConstantVolumeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_ConstantVolumeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_ConstantVolumeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_ConstantVolumeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_ConstantVolumeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_ConstantVolumeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_ConstantVolumeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_ConstantVolumeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_ConstantVolumeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null other is sent as a zero handle through getCPtr; the same holds for the five other
  /// comparisons.
  /// </summary>
  public bool EqualEqual(HVACTemplate_System_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_ConstantVolumeFields_EqualEqual(swigCPtr, HVACTemplate_System_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_System_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_ConstantVolumeFields_NotEqual(swigCPtr, HVACTemplate_System_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_System_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_ConstantVolumeFields_GreaterThan(swigCPtr, HVACTemplate_System_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_System_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_ConstantVolumeFields_GreaterThanEqual(swigCPtr, HVACTemplate_System_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_System_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_ConstantVolumeFields_LessThan(swigCPtr, HVACTemplate_System_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_System_ConstantVolumeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_ConstantVolumeFields_LessThanEqual(swigCPtr, HVACTemplate_System_ConstantVolumeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query with no native instance argument.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_ConstantVolumeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is owned by the new IntSet, which handles its release.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_ConstantVolumeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_ConstantVolumeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
