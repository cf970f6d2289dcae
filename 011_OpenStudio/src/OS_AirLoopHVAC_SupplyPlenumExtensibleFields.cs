/*
 * Wraps one native object through a handle. The object can be created with no argument, from an
 * int or from a string, and can be queried for its integer value, name and description, compared
 * with another instance, or asked for a static name and set of integers. Each member calls
 * OpenStudioUtilitiesIddPINVOKE and then rethrows any pending native exception. The swigCPtr and
 * swigCMemOwn pair decides whether disposal deletes the native object. Explicit Dispose, the
 * finalizer and swigRelease all pass through Dispose(bool), which clears the handle so that later
 * calls do nothing.
 */
namespace OpenStudio {
public class OS_AirLoopHVAC_SupplyPlenumExtensibleFields : System.IDisposable {
  /// <summary>
  /// Holding this wrapper in the HandleRef keeps it alive for the duration of each native call that
  /// uses the pointer. A zero handle means the native object has been let go.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the pointer and leaves the native object in place.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Records ownership and wraps cPtr as given; no native code runs and no check on cPtr is made.
  /// </summary>
  internal OS_AirLoopHVAC_SupplyPlenumExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle so that callers can pass a missing wrapper into native code without
  /// a managed null check.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_AirLoopHVAC_SupplyPlenumExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer out of this wrapper and leaves the wrapper disposed. It fails
  /// with ApplicationException if ownership was never held.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_AirLoopHVAC_SupplyPlenumExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Because ownership is dropped first, the Dispose call below zeroes swigCPtr without
      // deleting, and the pointer saved above stays valid for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only reached when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_AirLoopHVAC_SupplyPlenumExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents a second, redundant pass through Dispose(bool) from the finalizer.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper itself, so concurrent disposal of the same instance runs one call at a
    // time.
    lock(this) {
      // The check makes disposal idempotent: once the handle is zeroed, later calls skip
      // everything.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is turned off before deleting. Even if the delete throws, a later Dispose
          // will only zero the handle.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_SupplyPlenumExtensibleFields(swigCPtr);
        }
        // Applies to owned and non-owned handles alike, so no later call on this wrapper reaches
        // the old native object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The wrapper owns the freshly created native object and frees it on disposal.
  /// </summary>
  public OS_AirLoopHVAC_SupplyPlenumExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_SupplyPlenumExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an integer v; whether v is acceptable is decided natively and shows up as a pending
  /// exception.
  /// </summary>
  public OS_AirLoopHVAC_SupplyPlenumExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_SupplyPlenumExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a string n and otherwise behaves like the int constructor.
  /// </summary>
  public OS_AirLoopHVAC_SupplyPlenumExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_SupplyPlenumExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whatever text native code gives for the object currently behind swigCPtr.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumExtensibleFields_valueName(swigCPtr);
    // A native failure is stored rather than thrown across the boundary; it is retrieved and
    // thrown here before ret can be returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer form of the native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle, and that handle is what native code compares
  /// against.
  /// </summary>
  public bool EqualEqual(OS_AirLoopHVAC_SupplyPlenumExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumExtensibleFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_SupplyPlenumExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_SupplyPlenumExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumExtensibleFields_NotEqual(swigCPtr, OS_AirLoopHVAC_SupplyPlenumExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering comparisons follow the same pattern, each calling its own native entry point.
  /// </summary>
  public bool GreaterThan(OS_AirLoopHVAC_SupplyPlenumExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumExtensibleFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_SupplyPlenumExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_SupplyPlenumExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumExtensibleFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_SupplyPlenumExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_SupplyPlenumExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumExtensibleFields_LessThan(swigCPtr, OS_AirLoopHVAC_SupplyPlenumExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_SupplyPlenumExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumExtensibleFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_SupplyPlenumExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called without an instance, so it works even before any object is constructed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument makes the returned IntSet responsible for freeing the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces text from native code; ToString is not overridden here, so it is not used implicitly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_SupplyPlenumExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
