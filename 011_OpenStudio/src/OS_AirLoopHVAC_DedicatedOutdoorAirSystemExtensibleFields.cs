/*
 * Gives managed code a disposable handle to an enumeration-like native value and forwards all work
 * on it through OpenStudioUtilitiesIddPINVOKE. The wrapper's state is just the native pointer and
 * a flag saying whether the wrapper must delete it. The three public constructors each create and
 * own a new native object, from no argument, an int or a string. Instance queries and comparisons
 * pass the handle in, static members need none, and every call is followed by a check that turns a
 * recorded native error into a thrown exception. Ownership ends either in Dispose, which deletes,
 * or in swigRelease, which hands the pointer on.
 */
namespace OpenStudio {
public class OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields : global::System.IDisposable {
  /// <summary>
  /// HandleRef ties the raw pointer to this wrapper, so the wrapper stays alive for the length of
  /// any native call the handle is passed to.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, the native object belongs elsewhere and Dispose only forgets the pointer rather
  /// than deleting it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; cMemoryOwn decides whether this wrapper will later delete it.
  /// </summary>
  internal OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper and returns its pointer. Afterwards the wrapper is
  /// disposed and its handle is zero, but the native object stays alive for its new owner.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields obj) {
    if (obj != null) {
      // Giving away a pointer the wrapper does not own would let two parties believe they may
      // delete it, so this throws instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below skip the native delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads disposing at once from both passing the non-zero check and
    // deleting twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, which makes any later Dispose
        // a no-op.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// If the native constructor left a pending error, it is thrown here, after the chained
  /// constructor has already stored the pointer as owned.
  /// </summary>
  public OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from the integer v; an error recorded natively surfaces as the thrown
  /// pending exception.
  /// </summary>
  public OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native value from the string n, with the same pending-error check.
  /// </summary>
  public OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer counterpart of valueName, read from the native object through this handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other reaches native code as a zero handle through getCPtr, and what that comparison
  /// yields is decided natively. NotEqual and the ordering methods below follow the same pattern.
  /// </summary>
  public bool EqualEqual(OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_NotEqual(swigCPtr, OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_LessThan(swigCPtr, OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called without an instance, so it works before any wrapper exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership of the pointer it is given, so the caller should dispose it when
  /// done.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of this value, with the same pending-error check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
