/*
 * Exposes one native enumeration-like value through a HandleRef: its integer value, name and
 * description, plus the six ordering and equality tests against another instance. The static
 * enumName and getValues describe the whole enumeration without an instance. Every member calls
 * into OpenStudioUtilitiesIddPINVOKE with swigCPtr and then rethrows any exception left in
 * SWIGPendingException, so native errors never appear as return values. Ownership is tracked in
 * swigCMemOwn: public constructors own what they create, and swigRelease gives that up while
 * returning the pointer. Dispose, the finalizer and swigRelease all finish by zeroing the handle.
 */
namespace OpenStudio {
public class SizingPeriod_WeatherFileConditionTypeFields : System.IDisposable {
  /// <summary>
  /// Native pointer wrapped so this object stays alive across each interop call that uses it; zero
  /// once the wrapper is disposed or released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for the native delete; cleared by Dispose and
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// For pointers produced elsewhere; passing false means Dispose will forget the pointer but never
  /// delete it.
  /// </summary>
  internal SizingPeriod_WeatherFileConditionTypeFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a comparison with a null argument passes a null pointer to
  /// the native function.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SizingPeriod_WeatherFileConditionTypeFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Detaches the native object from obj without deleting it. Clearing swigCMemOwn before Dispose
  /// makes Dispose skip the delete and only zero the handle. Example: owning obj with pointer P
  /// returns P, and obj afterwards holds a zero handle. The call throws if obj never owned its
  /// memory, and returns a zero handle for null.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(SizingPeriod_WeatherFileConditionTypeFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was never called, since Dispose removes the object from the
  /// finalization queue.
  /// </summary>
  ~SizingPeriod_WeatherFileConditionTypeFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deletion first, then SuppressFinalize; if Dispose(true) throws, finalization is not
  /// suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the explicit and the finalizer path run the same body, since disposing does not change
  /// what happens.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    // Locks the instance so concurrent disposals cannot interleave between reading the flag and
    // deleting.
    lock(this) {
      // Repeated calls find a zero handle and return, so disposing twice is harmless.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the flag before calling delete guarantees the pointer is passed to delete at
          // most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SizingPeriod_WeatherFileConditionTypeFields(swigCPtr);
        }
        // Every disposal, owning or not, ends with a zero handle.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. The pending-exception check runs after the
  /// base constructor has stored the pointer, so on failure the partly built wrapper is left for
  /// the finalizer.
  /// </summary>
  public SizingPeriod_WeatherFileConditionTypeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SizingPeriod_WeatherFileConditionTypeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v is not range-checked here; only a pending exception from the native call can reject it.
  /// </summary>
  public SizingPeriod_WeatherFileConditionTypeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SizingPeriod_WeatherFileConditionTypeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is not validated here; only a pending exception from the native call can reject it.
  /// </summary>
  public SizingPeriod_WeatherFileConditionTypeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SizingPeriod_WeatherFileConditionTypeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name of the held value, read natively; any native error is thrown before the string is
  /// returned.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SizingPeriod_WeatherFileConditionTypeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer held by the native object; the pending check keeps a failed read from returning a
  /// value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SizingPeriod_WeatherFileConditionTypeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description read from the native object, subject to the same pending-exception check.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SizingPeriod_WeatherFileConditionTypeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively; other is passed through getCPtr, so null becomes a zero handle.
  /// </summary>
  public bool EqualEqual(SizingPeriod_WeatherFileConditionTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SizingPeriod_WeatherFileConditionTypeFields_EqualEqual(swigCPtr, SizingPeriod_WeatherFileConditionTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SizingPeriod_WeatherFileConditionTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SizingPeriod_WeatherFileConditionTypeFields_NotEqual(swigCPtr, SizingPeriod_WeatherFileConditionTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering methods pass this handle first and other's second; all four only forward and check
  /// for a pending exception.
  /// </summary>
  public bool GreaterThan(SizingPeriod_WeatherFileConditionTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SizingPeriod_WeatherFileConditionTypeFields_GreaterThan(swigCPtr, SizingPeriod_WeatherFileConditionTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SizingPeriod_WeatherFileConditionTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SizingPeriod_WeatherFileConditionTypeFields_GreaterThanEqual(swigCPtr, SizingPeriod_WeatherFileConditionTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SizingPeriod_WeatherFileConditionTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SizingPeriod_WeatherFileConditionTypeFields_LessThan(swigCPtr, SizingPeriod_WeatherFileConditionTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SizingPeriod_WeatherFileConditionTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SizingPeriod_WeatherFileConditionTypeFields_LessThanEqual(swigCPtr, SizingPeriod_WeatherFileConditionTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance or handle is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SizingPeriod_WeatherFileConditionTypeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer in an IntSet with true as its second argument, the same flag these
  /// classes use to mark native memory as owned.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SizingPeriod_WeatherFileConditionTypeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the held value, taken from the native object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SizingPeriod_WeatherFileConditionTypeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
