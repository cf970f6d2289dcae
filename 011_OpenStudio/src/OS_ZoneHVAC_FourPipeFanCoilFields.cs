/*
 * Holds a pointer to a native value object and routes every member through
 * OpenStudioUtilitiesIddPINVOKE, so all state lives on the native side. Instances expose an
 * integer value with its name and description, six comparisons against another instance, and a
 * text form; two static members return the enumeration name and a set of all values. The
 * swigCMemOwn flag ties the native object's lifetime to this wrapper: Dispose, the finalizer or
 * swigRelease each settle ownership exactly once. Each forwarding member rethrows a pending native
 * exception immediately after its call.
 */
namespace OpenStudio {
public class OS_ZoneHVAC_FourPipeFanCoilFields : global::System.IDisposable {
  /// <summary>
  /// Pointer to the native object, kept in a HandleRef tied to this wrapper so the wrapper is not
  /// collected mid-call; becomes a zero handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposing this wrapper deletes
  /// it, and passing false leaves deletion elsewhere.
  /// </summary>
  internal OS_ZoneHVAC_FourPipeFanCoilFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so callers can hand a possibly null argument to a native
  /// call without dereferencing it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ZoneHVAC_FourPipeFanCoilFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership. It throws when this wrapper does not own the object; otherwise it clears
  /// the flag before calling Dispose, so the native object survives while the handle is zeroed
  /// here, and the earlier handle is returned to the new owner.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ZoneHVAC_FourPipeFanCoilFields obj) {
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

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it still
  /// deletes the native object if this wrapper owns it.
  /// </summary>
  ~OS_ZoneHVAC_FourPipeFanCoilFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, the owner flag is cleared before the native delete, and the handle is zeroed
  /// whether or not it was owned, so a second call finds a zero handle and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_FourPipeFanCoilFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OS_ZoneHVAC_FourPipeFanCoilFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_FourPipeFanCoilFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; any error the native side raises for it is rethrown by the check
  /// below.
  /// </summary>
  public OS_ZoneHVAC_FourPipeFanCoilFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_FourPipeFanCoilFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string, with native errors surfacing the same way.
  /// </summary>
  public OS_ZoneHVAC_FourPipeFanCoilFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_FourPipeFanCoilFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_FourPipeFanCoilFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_FourPipeFanCoilFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_FourPipeFanCoilFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument goes through getCPtr, so a null argument reaches the native side as a zero
  /// handle; the five comparisons below follow the same pattern.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_FourPipeFanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_FourPipeFanCoilFields_EqualEqual(swigCPtr, OS_ZoneHVAC_FourPipeFanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_FourPipeFanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_FourPipeFanCoilFields_NotEqual(swigCPtr, OS_ZoneHVAC_FourPipeFanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_FourPipeFanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_FourPipeFanCoilFields_GreaterThan(swigCPtr, OS_ZoneHVAC_FourPipeFanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_FourPipeFanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_FourPipeFanCoilFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_FourPipeFanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_FourPipeFanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_FourPipeFanCoilFields_LessThan(swigCPtr, OS_ZoneHVAC_FourPipeFanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_FourPipeFanCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_FourPipeFanCoilFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_FourPipeFanCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_FourPipeFanCoilFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned native set with ownership true, so the caller's IntSet deletes it when
  /// disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_FourPipeFanCoilFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form produced by the native object, with native errors rethrown before
  /// returning.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_FourPipeFanCoilFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
