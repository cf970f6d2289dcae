/*
 * Represents a single value of a native enumeration through a pointer, calling
 * OpenStudioUtilitiesIddPINVOKE for every operation. Instances come from a default constructor, an
 * integer or a name; afterwards the value's name, integer, description and text form can be read
 * and it can be ordered or tested for equality against another instance. Static members give the
 * enumeration's name and all of its integer values. Each native call ends with a check that
 * rethrows any pending exception from native code. Whether the native object is deleted by Dispose
 * or the finalizer depends on swigCMemOwn, which swigRelease clears when handing the object to a
 * caller.
 */
namespace OpenStudio {
public class SurfaceProperty_ExposedFoundationPerimeterExtensibleFields : System.IDisposable {
  /// <summary>
  /// Handle to the native object; the HandleRef keeps this wrapper alive for the duration of each
  /// platform invoke call that uses it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: only while true does disposal delete the native object, which prevents a
  /// double delete once it has been cleared.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer and records whether this wrapper owns it; public constructors
  /// always pass true.
  /// </summary>
  internal SurfaceProperty_ExposedFoundationPerimeterExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero handle, so native functions taking this type receive a null pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SurfaceProperty_ExposedFoundationPerimeterExtensibleFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object to the caller: a non-owning wrapper throws, ownership is dropped
  /// before Dispose so nothing is deleted, and the handle saved before disposal is returned; null
  /// returns a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(SurfaceProperty_ExposedFoundationPerimeterExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose here only zeroes the handle and suppresses finalization, because ownership was
      // cleared on the line above.
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path, taken only when Dispose was not called; frees the native object if this
  /// wrapper still owns it.
  /// </summary>
  ~SurfaceProperty_ExposedFoundationPerimeterExtensibleFields() {
    Dispose(false);
  }

  /**
   * Performs all the necessary cleanup for the class
   */
  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from repeating cleanup that has already run.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on this instance so disposal from user code and from the finalizer cannot interleave;
  /// once the handle is zero, every later call returns without work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared ahead of the native delete so the object cannot be deleted a
          // second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields(swigCPtr);
        }
        // Zeroing the handle in both branches leaves a borrowed pointer untouched in native memory
        // while the wrapper forgets it.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public  SurfaceProperty_ExposedFoundationPerimeterExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields__SWIG_0(), true) {
    // Errors from native code arrive as a pending exception rather than a return value; this check
    // rethrows it so a failed construction surfaces to the caller.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs the value from an integer; validity of the integer is judged natively and failures
  /// come through the pending-exception check.
  /// </summary>
  public  SurfaceProperty_ExposedFoundationPerimeterExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs the value from a name; the string is resolved by native code.
  /// </summary>
  public  SurfaceProperty_ExposedFoundationPerimeterExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the name of the current value from the native object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer form of the current value, the same kind of number the int constructor
  /// takes.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the descriptive text that the native enumeration holds for this value.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr converts the other wrapper to a handle, so a null argument is passed natively as a
  /// null pointer.
  /// </summary>
  public bool EqualEqual(SurfaceProperty_ExposedFoundationPerimeterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_EqualEqual(swigCPtr, SurfaceProperty_ExposedFoundationPerimeterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SurfaceProperty_ExposedFoundationPerimeterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_NotEqual(swigCPtr, SurfaceProperty_ExposedFoundationPerimeterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each ordering test calls its own native function; results are not derived from one another
  /// here.
  /// </summary>
  public bool GreaterThan(SurfaceProperty_ExposedFoundationPerimeterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_GreaterThan(swigCPtr, SurfaceProperty_ExposedFoundationPerimeterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SurfaceProperty_ExposedFoundationPerimeterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_GreaterThanEqual(swigCPtr, SurfaceProperty_ExposedFoundationPerimeterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SurfaceProperty_ExposedFoundationPerimeterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_LessThan(swigCPtr, SurfaceProperty_ExposedFoundationPerimeterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SurfaceProperty_ExposedFoundationPerimeterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_LessThanEqual(swigCPtr, SurfaceProperty_ExposedFoundationPerimeterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the enumeration's name without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet is marked as owner, so freeing the native set returned by this call is left
    // to that IntSet's disposal or finalization.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SurfaceProperty_ExposedFoundationPerimeterExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
