/*
 * Wraps one native enumeration value held behind a pointer, with every operation routed through an
 * OpenStudioUtilitiesIddPINVOKE function. A caller creates the value with no argument, an integer
 * or a name string, then can read its name, integer and description, compare it with another
 * wrapper, or obtain its string form. The static members return the enumeration name and the set
 * of its integer values as an owned IntSet. After each native call a pending exception recorded by
 * native code is rethrown. Lifetime is governed by swigCMemOwn: Dispose and the finalizer delete
 * the native object only while it is set, and swigRelease clears it to pass ownership on.
 */
namespace OpenStudio {
public class SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields : System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; while a platform invoke call uses the HandleRef, the
  /// wrapper cannot be collected and finalized.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper deletes the native object; false for borrowed pointers and after
  /// ownership has been released or the object deleted.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used to wrap a pointer that already exists; cMemoryOwn says whether this wrapper will delete
  /// it, and the public constructors pass true.
  /// </summary>
  internal SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns this wrapper's handle for native calls, or a zero handle for null so the native
  /// function gets a null pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: only an owning wrapper may release, otherwise it throws; the flag is
  /// cleared before Dispose so the native object survives while this wrapper's handle is zeroed,
  /// and the saved handle goes to the caller.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose replaces the field with a zero handle.
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs at garbage collection only if Dispose has not already suppressed finalization, freeing
  /// the native object when still owned.
  /// </summary>
  ~SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields() {
    Dispose(false);
  }

  /**
   * Performs all the necessary cleanup for the class
   */
  public void Dispose() {
    Dispose(true);
    // Without this call the finalizer would later run Dispose(false) a second time, which would
    // find a zero handle and do nothing.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by a lock on this instance so explicit disposal and finalization do not overlap; a
  /// zero handle marks an already disposed wrapper and skips all work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the native delete means no later path treats the freed
          // object as owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper stops referring
        // to memory it did not free.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public  SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields__SWIG_0(), true) {
    // Native errors are stored as a pending exception instead of being returned, so this check
    // rethrows them once the call is back in managed code.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an integer; the native side decides whether the integer is valid and
  /// reports a failure through the pending exception.
  /// </summary>
  public  SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a name string; lookup of the name happens natively.
  /// </summary>
  public  SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name of the wrapped value, read from native memory on each call.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the wrapped value, matching what the int constructor takes.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Longer description of the wrapped value as provided by the native enumeration.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons hand the other wrapper over through getCPtr, turning null into a null native
  /// pointer instead of a managed exception.
  /// </summary>
  public bool EqualEqual(SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_EqualEqual(swigCPtr, SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_NotEqual(swigCPtr, SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering tests each call their own native comparison; none is computed from another on the
  /// managed side.
  /// </summary>
  public bool GreaterThan(SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_GreaterThan(swigCPtr, SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_GreaterThanEqual(swigCPtr, SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_LessThan(swigCPtr, SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_LessThanEqual(swigCPtr, SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query of the enumeration's name; needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the new IntSet the owner of the native set, so that set is freed when the
    // IntSet is disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the value, produced by native code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
