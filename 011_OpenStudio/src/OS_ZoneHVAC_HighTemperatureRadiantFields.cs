/*
 * Exposes a native value object through a thin managed wrapper: each member passes swigCPtr to a
 * matching OpenStudioUtilitiesIddPINVOKE entry and returns its result. It provides the integer
 * value, name and description of the current value, equality and ordering tests against another
 * instance, a text form, and static access to the enumeration name and all values as an IntSet.
 * Public constructors create and own a new native object from nothing, an integer or a name.
 * Ownership, tracked in swigCMemOwn, decides whether disposal deletes the native object, and a
 * pending native exception is always checked and thrown right after each call.
 */
namespace OpenStudio {
public class OS_ZoneHVAC_HighTemperatureRadiantFields : global::System.IDisposable {
  /// <summary>
  /// The native pointer; HandleRef keeps this wrapper alive for the length of any native call it is
  /// passed to. Set to a zero handle on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native object on disposal; protected so subclasses can read
  /// it, and set false once deletion or hand-off has happened.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Used when a native call already produced the pointer; cMemoryOwn false means this wrapper
  /// never deletes it.
  /// </summary>
  internal OS_ZoneHVAC_HighTemperatureRadiantFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, letting native calls receive null arguments.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ZoneHVAC_HighTemperatureRadiantFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can release; clearing the flag before Dispose keeps the native object
  /// alive while the wrapper is emptied, and the captured handle goes back to the caller.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ZoneHVAC_HighTemperatureRadiantFields obj) {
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

  ~OS_ZoneHVAC_HighTemperatureRadiantFields() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes an owned native object now and tells the garbage collector to skip the finalizer,
  /// which would otherwise repeat the check.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the owner flag and the handle are reset inside the lock, so concurrent Dispose and
  /// finalizer calls delete at most once; a wrapper already zeroed is left unchanged.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_HighTemperatureRadiantFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// New native object, owned by this wrapper; the check afterwards rethrows a native construction
  /// failure.
  /// </summary>
  public OS_ZoneHVAC_HighTemperatureRadiantFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_HighTemperatureRadiantFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_HighTemperatureRadiantFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_HighTemperatureRadiantFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_HighTemperatureRadiantFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_HighTemperatureRadiantFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_HighTemperatureRadiantFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Result read first, then Pending checked, so a native error is thrown rather than returned as
  /// an ordinary integer.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_HighTemperatureRadiantFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_HighTemperatureRadiantFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the other wrapper via getCPtr, so null arrives natively as a zero handle; all six
  /// comparisons do this.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_HighTemperatureRadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_HighTemperatureRadiantFields_EqualEqual(swigCPtr, OS_ZoneHVAC_HighTemperatureRadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_HighTemperatureRadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_HighTemperatureRadiantFields_NotEqual(swigCPtr, OS_ZoneHVAC_HighTemperatureRadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_HighTemperatureRadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_HighTemperatureRadiantFields_GreaterThan(swigCPtr, OS_ZoneHVAC_HighTemperatureRadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_HighTemperatureRadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_HighTemperatureRadiantFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_HighTemperatureRadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_HighTemperatureRadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_HighTemperatureRadiantFields_LessThan(swigCPtr, OS_ZoneHVAC_HighTemperatureRadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_HighTemperatureRadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_HighTemperatureRadiantFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_HighTemperatureRadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static native lookup, needing no instance or pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_HighTemperatureRadiantFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet owns the returned native set and deletes it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_HighTemperatureRadiantFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the current value, produced natively.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_HighTemperatureRadiantFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
