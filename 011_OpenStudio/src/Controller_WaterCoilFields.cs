/*
 * Holds a handle to a native object with an integer value, a name and a description, and forwards
 * each query and comparison through OpenStudioUtilitiesIddPINVOKE. After every native call, a
 * pending exception flagged by SWIGPendingException is thrown in place of the result. swigCMemOwn
 * decides whether Dispose deletes the native object. The public constructors set it true, while
 * swigRelease clears it and hands the handle to the caller. Once the handle is zero, Dispose does
 * nothing, so cleanup may be called repeatedly.
 */
namespace OpenStudio {
public class Controller_WaterCoilFields : global::System.IDisposable {
  /// <summary>
  /// The pointer every instance method sends to the native side. HandleRef keeps this wrapper alive
  /// for the duration of each call using it. It is reset to zero by cleanup.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether cleanup deletes the native object. It is set false just before the delete, so
  /// a second cleanup cannot repeat it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal wrapper around an existing pointer. Passing false borrows the object, so Dispose will
  /// never delete it.
  /// </summary>
  internal Controller_WaterCoilFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper instead of throwing. This is how a null other reaches
  /// the native comparisons.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Controller_WaterCoilFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the handle to the caller together with responsibility for the native object, and empties
  /// this wrapper.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Controller_WaterCoilFields obj) {
    if (obj != null) {
      // Giving away ownership the wrapper does not have is refused with ApplicationException,
      // before any state changes.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Because ownership is dropped first, the Dispose on the next line only zeroes the handle,
      // and the object behind ptr survives.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer fallback, so the same cleanup runs if Dispose is never called.
  /// </summary>
  ~Controller_WaterCoilFields() {
    Dispose(false);
  }

  /// <summary>
  /// After explicit cleanup, the finalizer is suppressed as it has nothing left to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent cleanups from both seeing a live, owned handle.
    lock(this) {
      // Skips everything when the handle is already zero, which makes repeated Dispose calls
      // harmless.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so the object is deleted at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Controller_WaterCoilFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor builds the native object in the this(...) initializer, owning it. The
  /// body then rethrows a pending native exception.
  /// </summary>
  public Controller_WaterCoilFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Controller_WaterCoilFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from an integer v.
  /// </summary>
  public Controller_WaterCoilFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Controller_WaterCoilFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from a string n.
  /// </summary>
  public Controller_WaterCoilFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Controller_WaterCoilFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object. A pending exception takes precedence over ret.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_WaterCoilFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Controller_WaterCoilFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_WaterCoilFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards both handles to the native comparison and returns its result. A null other is sent as
  /// a zero handle by getCPtr.
  /// </summary>
  public bool EqualEqual(Controller_WaterCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_WaterCoilFields_EqualEqual(swigCPtr, Controller_WaterCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Controller_WaterCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_WaterCoilFields_NotEqual(swigCPtr, Controller_WaterCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Controller_WaterCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_WaterCoilFields_GreaterThan(swigCPtr, Controller_WaterCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Controller_WaterCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_WaterCoilFields_GreaterThanEqual(swigCPtr, Controller_WaterCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Controller_WaterCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_WaterCoilFields_LessThan(swigCPtr, Controller_WaterCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Controller_WaterCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Controller_WaterCoilFields_LessThanEqual(swigCPtr, Controller_WaterCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no handle, usable without creating an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_WaterCoilFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native set in an IntSet, passing true as the ownership argument.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Controller_WaterCoilFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced natively. ToString is not overridden here.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Controller_WaterCoilFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
