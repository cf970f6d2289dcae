/*
 * Holds a pointer to a native enumeration value and reaches it only through
 * OpenStudioUtilitiesIddPINVOKE calls. The value can be built from nothing, from an integer or
 * from a name, then read back as a name, integer or description, compared with another instance,
 * or printed. Static members list the enumeration's name and its full set of integer values
 * without needing an instance. Every native call is followed by a check that rethrows any
 * exception the native side recorded. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native object, and swigRelease hands that duty to a caller.
 */
namespace OpenStudio {
public class SurfaceProperty_ConvectionCoefficientsFields : System.IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper; a HandleRef keeps the wrapper reachable until the
  /// platform invoke call that receives it returns, so the finalizer cannot free the native object
  /// in the middle of a call.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// deletion or when ownership is handed away, so each object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; the public constructors below pass true, so objects they
  /// create are owned and freed by this wrapper.
  /// </summary>
  internal SurfaceProperty_ConvectionCoefficientsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer rather than this
  /// method throwing.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SurfaceProperty_ConvectionCoefficientsFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership to the caller: the flag is cleared first so the Dispose call only zeroes
  /// this wrapper's handle without deleting, and the handle captured beforehand is returned; a
  /// wrapper that never owned its object throws, and null yields a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(SurfaceProperty_ConvectionCoefficientsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization; it then
  /// frees an owned native object during garbage collection.
  /// </summary>
  ~SurfaceProperty_ConvectionCoefficientsFields() {
    Dispose(false);
  }

  /**
   * Performs all the necessary cleanup for the class
   */
  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after cleanup stops the finalizer from running the same work again.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises an explicit Dispose against the finalizer or another thread; after the
  /// first pass the handle is zero, so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_ConvectionCoefficientsFields(swigCPtr);
        }
        // An unowned pointer is only forgotten here, not freed; in both cases the wrapper ends
        // with a zero handle.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public  SurfaceProperty_ConvectionCoefficientsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ConvectionCoefficientsFields__SWIG_0(), true) {
    // Native failures are reported by leaving a pending exception rather than through the return
    // value, so this check after the call rethrows it on the managed side.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer form; whether that integer is accepted is decided natively,
  /// and a rejection comes back through the pending-exception check.
  /// </summary>
  public  SurfaceProperty_ConvectionCoefficientsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ConvectionCoefficientsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name; the native side resolves the string and any error surfaces
  /// through the pending-exception check.
  /// </summary>
  public  SurfaceProperty_ConvectionCoefficientsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ConvectionCoefficientsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name of the wrapped value from the native object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficientsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer form of the wrapped value, the kind of number the int constructor accepts.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficientsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficientsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other instance passes through getCPtr, so a null argument reaches the native comparison as
  /// a null pointer.
  /// </summary>
  public bool EqualEqual(SurfaceProperty_ConvectionCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficientsFields_EqualEqual(swigCPtr, SurfaceProperty_ConvectionCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_ConvectionCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficientsFields_NotEqual(swigCPtr, SurfaceProperty_ConvectionCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering comparisons follow the same pattern, each delegating to its own native comparison
  /// function.
  /// </summary>
  public bool GreaterThan(SurfaceProperty_ConvectionCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficientsFields_GreaterThan(swigCPtr, SurfaceProperty_ConvectionCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_ConvectionCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficientsFields_GreaterThanEqual(swigCPtr, SurfaceProperty_ConvectionCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_ConvectionCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficientsFields_LessThan(swigCPtr, SurfaceProperty_ConvectionCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_ConvectionCoefficientsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficientsFields_LessThanEqual(swigCPtr, SurfaceProperty_ConvectionCoefficientsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: reads the enumeration's own name without any instance or native pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficientsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is created with ownership true, so disposing or finalizing it frees the
    // native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficientsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficientsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
