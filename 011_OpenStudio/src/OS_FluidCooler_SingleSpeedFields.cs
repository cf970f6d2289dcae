/*
 * Wraps one native enumeration value of this fields type so managed code can create it from
 * nothing, an integer or a name, read back its integer, name and description, compare it with
 * another value and fetch every valid integer as a set. The native object is reached through a
 * HandleRef, and a flag tells whether this wrapper must delete it. Constructors set the pair,
 * swigRelease gives the pointer away without deleting it, and Dispose deletes an owned object
 * once. Each OpenStudioUtilitiesIddPINVOKE call is followed by a SWIGPendingException check that
 * rethrows native errors in managed code.
 */
namespace OpenStudio {
public class OS_FluidCooler_SingleSpeedFields : System.IDisposable {
  /// <summary>
  /// Handle passed to every native call; the HandleRef prevents collection of this wrapper
  /// mid-call, and disposal resets it to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object; false when this wrapper only refers to
  /// memory owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_FluidCooler_SingleSpeedFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_FluidCooler_SingleSpeedFields obj) {
    // Maps null to a zero handle so native functions can receive an absent object as a null
    // pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_FluidCooler_SingleSpeedFields obj) {
    if (obj != null) {
      // Refuses to release a borrowed object, since this wrapper has no ownership to give.
      if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so the Dispose call below zeroes the handle but leaves the
      // native object alive for whoever takes the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  ~OS_FluidCooler_SingleSpeedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps finalizer and explicit calls from overlapping; zeroing the handle inside
    // means only the first call can reach the native delete, and only when the object is owned.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_FluidCooler_SingleSpeedFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the pointer with ownership before the check, so if a native
  /// error is thrown the wrapper still owns and later frees the object.
  /// </summary>
  public OS_FluidCooler_SingleSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_FluidCooler_SingleSpeedFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; an integer the native side does not accept is reported through the
  /// pending exception.
  /// </summary>
  public OS_FluidCooler_SingleSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_FluidCooler_SingleSpeedFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string, with native rejection reported the same way.
  /// </summary>
  public OS_FluidCooler_SingleSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_FluidCooler_SingleSpeedFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_SingleSpeedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_SingleSpeedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_SingleSpeedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_FluidCooler_SingleSpeedFields other) {
    // getCPtr hands a zero handle to native code when other is null; the remaining relational
    // methods pass their operand identically.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_SingleSpeedFields_EqualEqual(swigCPtr, OS_FluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_FluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_SingleSpeedFields_NotEqual(swigCPtr, OS_FluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_FluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_SingleSpeedFields_GreaterThan(swigCPtr, OS_FluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_FluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_SingleSpeedFields_GreaterThanEqual(swigCPtr, OS_FluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_FluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_SingleSpeedFields_LessThan(swigCPtr, OS_FluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_FluidCooler_SingleSpeedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_SingleSpeedFields_LessThanEqual(swigCPtr, OS_FluidCooler_SingleSpeedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static call with no handle; asks the native side for the enumeration's name.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_SingleSpeedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is given ownership of the returned native set, so releasing it is that object's
    // responsibility.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_SingleSpeedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns this value's native text form after the usual pending-error check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_FluidCooler_SingleSpeedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
