/*
 * Gives managed code a disposable handle to a native enumeration-like object: construct it empty,
 * from an integer or from a string, then read value(), valueName() and valueDescription().
 * Instances compare through six native predicates, and the static members report the enum's name
 * and all its valid integers as an IntSet. Every call passes swigCPtr to
 * OpenStudioUtilitiesIddPINVOKE, then rethrows any exception the native side left pending.
 * Ownership lives in swigCMemOwn: when it is true, disposal deletes the native object; when it is
 * false, disposal only forgets the pointer. swigRelease moves that ownership out, and the
 * finalizer acts as a fallback when nobody disposes.
 */
namespace OpenStudio {

public class PipingSystem_Underground_PipeCircuitExtensibleFields : global::System.IDisposable {
  /// <summary>
  /// The wrapper is registered as the HandleRef owner, so it cannot be collected mid-call while
  /// native code is using the pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether disposal will delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code returns a pointer; ownership is taken exactly as cMemoryOwn states.
  /// </summary>
  internal PipingSystem_Underground_PipeCircuitExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(PipingSystem_Underground_PipeCircuitExtensibleFields obj) {
    // Maps null to a zero handle, so passing null as other to a comparison does not throw here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is copied before disposal and ownership is cleared first, so Dispose zeroes this
  /// wrapper without deleting anything; the caller gets a handle to a still-live object and must
  /// free it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(PipingSystem_Underground_PipeCircuitExtensibleFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be given away, so this throws ApplicationException.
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
  /// A safety net for undisposed instances; Dispose(false) deletes an owned native object here.
  /// </summary>
  ~PipingSystem_Underground_PipeCircuitExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, only the first call sees a nonzero handle; later calls fall through.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so no path deletes the same object
          // twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PipingSystem_Underground_PipeCircuitExtensibleFields(swigCPtr);
        }
        // Borrowed pointers are zeroed too, so later calls pass a null pointer rather than a stale
        // one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor receives true, so this wrapper owns what the native constructor
  /// returned.
  /// </summary>
  public PipingSystem_Underground_PipeCircuitExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PipingSystem_Underground_PipeCircuitExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v goes straight to the native constructor; any rejection surfaces through the
  /// pending-exception check below.
  /// </summary>
  public PipingSystem_Underground_PipeCircuitExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PipingSystem_Underground_PipeCircuitExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is marshalled as a string to the native constructor; errors from it come back through the
  /// pending-exception check.
  /// </summary>
  public PipingSystem_Underground_PipeCircuitExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PipingSystem_Underground_PipeCircuitExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // If a native error is pending, ret is thrown away and the exception propagates instead.
    string ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeCircuitExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeCircuitExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeCircuitExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PipingSystem_Underground_PipeCircuitExtensibleFields other) {
    // getCPtr turns a null other into a null native pointer; the result comes from native
    // ordering, not from value().
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeCircuitExtensibleFields_EqualEqual(swigCPtr, PipingSystem_Underground_PipeCircuitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PipingSystem_Underground_PipeCircuitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeCircuitExtensibleFields_NotEqual(swigCPtr, PipingSystem_Underground_PipeCircuitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PipingSystem_Underground_PipeCircuitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeCircuitExtensibleFields_GreaterThan(swigCPtr, PipingSystem_Underground_PipeCircuitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PipingSystem_Underground_PipeCircuitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeCircuitExtensibleFields_GreaterThanEqual(swigCPtr, PipingSystem_Underground_PipeCircuitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PipingSystem_Underground_PipeCircuitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeCircuitExtensibleFields_LessThan(swigCPtr, PipingSystem_Underground_PipeCircuitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PipingSystem_Underground_PipeCircuitExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeCircuitExtensibleFields_LessThanEqual(swigCPtr, PipingSystem_Underground_PipeCircuitExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle and works without any wrapper existing.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeCircuitExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the native set, which is freed when that IntSet is disposed or
    // finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeCircuitExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text is built natively; this is a plain method and is not used by ToString.
    string ret = OpenStudioUtilitiesIddPINVOKE.PipingSystem_Underground_PipeCircuitExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
