/*
 * Exposes a native enumeration value to C# through an unmanaged pointer; it is constructed empty,
 * from an integer or from a name, reports its name, number and description, and compares with
 * another instance of the same type. All calls pass the handle to OpenStudioUtilitiesIddPINVOKE
 * and rethrow any pending native exception afterwards. A single ownership flag, used by Dispose,
 * the finalizer and swigRelease, limits the native delete to one run and only while owned.
 */
namespace OpenStudio {
public class Shading_Zone_DetailedFields : global::System.IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so it is not collected mid-call; the handle
  /// is zero after disposal or release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// If false, disposal discards the pointer instead of freeing it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Public constructors pass true; false yields a wrapper that never frees the native object.
  /// </summary>
  internal Shading_Zone_DetailedFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Shading_Zone_DetailedFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Shading_Zone_DetailedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Resetting ownership here makes the next Dispose only zero the handle, leaving the returned
      // pointer alive for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~Shading_Zone_DetailedFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization stops the finalizer from running the release again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle signals earlier disposal or release, so the body is skipped and repeat calls
      // are harmless.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for an owned pointer, after the flag has been reset.
          OpenStudioUtilitiesIddPINVOKE.delete_Shading_Zone_DetailedFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each constructor owns the pointer returned natively and then throws if the native call
  /// recorded an error.
  /// </summary>
  public Shading_Zone_DetailedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Zone_DetailedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is passed on without a check here; native validation failures arrive as the pending
  /// exception.
  /// </summary>
  public Shading_Zone_DetailedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Zone_DetailedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shading_Zone_DetailedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Zone_DetailedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle; equality is decided by the native call.
  /// </summary>
  public bool EqualEqual(Shading_Zone_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedFields_EqualEqual(swigCPtr, Shading_Zone_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Shading_Zone_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedFields_NotEqual(swigCPtr, Shading_Zone_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Shading_Zone_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedFields_GreaterThan(swigCPtr, Shading_Zone_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Shading_Zone_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedFields_GreaterThanEqual(swigCPtr, Shading_Zone_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Shading_Zone_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedFields_LessThan(swigCPtr, Shading_Zone_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Shading_Zone_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedFields_LessThanEqual(swigCPtr, Shading_Zone_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static member that needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet owns its native set, so disposing it releases that memory.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the value; ToString is not overridden to use it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Zone_DetailedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
