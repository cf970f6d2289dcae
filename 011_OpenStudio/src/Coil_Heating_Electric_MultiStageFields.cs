/*
 * Wraps a native enumeration value through calls into OpenStudioUtilitiesIddPINVOKE, keeping a
 * handle to the native instance and a flag saying whether this wrapper owns it. The public
 * constructors create a native instance and take ownership of it. Every other member passes the
 * handle to a native function, then rethrows any exception the native side left pending before
 * returning. Dispose, the finalizer and swigRelease share the ownership flag, so this wrapper
 * deletes its native object at most once and only while it owns it. The static members describe
 * the enumeration as a whole rather than one value.
 */
namespace OpenStudio {
public class Coil_Heating_Electric_MultiStageFields : global::System.IDisposable {
  /// <summary>
  /// Native instance handle; it becomes zero after disposal or release, and later calls then pass a
  /// zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native instance.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; passing false for cMemoryOwn leaves deletion to whoever owns the
  /// pointer.
  /// </summary>
  internal Coil_Heating_Electric_MultiStageFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Coil_Heating_Electric_MultiStageFields obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // this method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: it throws if this wrapper is not the owner, and clears the flag
  /// before Dispose so that Dispose drops the handle without deleting the native object, then
  /// returns the original handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Coil_Heating_Electric_MultiStageFields obj) {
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
  /// The finalizer path calls Dispose(false), which releases only the native instance.
  /// </summary>
  ~Coil_Heating_Electric_MultiStageFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so finalization would only repeat a no-op.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal, and the zero-handle check makes repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deletion, so a re-entrant call cannot delete the instance
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_Electric_MultiStageFields(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so this wrapper stops referring to
        // memory it never owned.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns and later deletes the native
  /// instance.
  /// </summary>
  public Coil_Heating_Electric_MultiStageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_Electric_MultiStageFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Any error the native side raises for the given value surfaces here as the rethrown pending
  /// exception.
  /// </summary>
  public Coil_Heating_Electric_MultiStageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_Electric_MultiStageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_Electric_MultiStageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_Electric_MultiStageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison operators all pass other through getCPtr, so a null argument reaches the native
  /// side as a zero handle.
  /// </summary>
  public bool EqualEqual(Coil_Heating_Electric_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageFields_EqualEqual(swigCPtr, Coil_Heating_Electric_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_Electric_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageFields_NotEqual(swigCPtr, Coil_Heating_Electric_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Heating_Electric_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageFields_GreaterThan(swigCPtr, Coil_Heating_Electric_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_Electric_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageFields_GreaterThanEqual(swigCPtr, Coil_Heating_Electric_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_Electric_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageFields_LessThan(swigCPtr, Coil_Heating_Electric_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_Electric_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageFields_LessThanEqual(swigCPtr, Coil_Heating_Electric_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true hands the returned native set to the IntSet wrapper, which then owns it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Electric_MultiStageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
