/*
 * Presents a native enumeration-style object to managed code through
 * OpenStudioUtilitiesIddPINVOKE, offering its integer value, name and description, comparisons
 * with another instance, and static access to the enumeration name and full value set. A handle
 * and an ownership flag make up the instance state; the public constructors create and own a new
 * native object, and swigRelease moves that ownership to a caller. Each native call is followed by
 * a check of the pending-exception flag, which rethrows an error recorded during the call.
 * Disposal, explicit or by finalizer, deletes an owned object once and zeroes the handle.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

public class OS_Controller_WaterCoilFields : IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps the wrapper from being finalized while a native
  /// call is using it. Zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native object on disposal; swigRelease clears it to hand the
  /// object on.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists; ownership follows cMemoryOwn.
  /// </summary>
  internal OS_Controller_WaterCoilFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Controller_WaterCoilFields obj) {
    // Returns a zero handle for null, so comparing against null sends a null pointer to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller: returns the current handle and disposes this wrapper without
  /// deleting the object.
  /// </summary>
  internal static HandleRef swigRelease(OS_Controller_WaterCoilFields obj) {
    if (obj != null) {
      // Throws when this wrapper never owned the object.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first turns the Dispose call into a plain handle reset.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Controller_WaterCoilFields() {
    // Frees the native object if Dispose was never called and it is still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Nothing left for the finalizer, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Keeps two Dispose calls on this instance from running together.
    lock(this) {
      // Zero handle means disposal or release already happened, so this is a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion so the object cannot be deleted twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Controller_WaterCoilFields(swigCPtr);
        }
        // Reset even for a borrowed object, so the wrapper drops its reference.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// this(...) calls the native constructor and takes ownership before the body runs; the body then
  /// rethrows any error recorded.
  /// </summary>
  public OS_Controller_WaterCoilFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Controller_WaterCoilFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; native errors for v surface here.
  /// </summary>
  public OS_Controller_WaterCoilFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Controller_WaterCoilFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string, with the same error handling.
  /// </summary>
  public OS_Controller_WaterCoilFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Controller_WaterCoilFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_WaterCoilFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_WaterCoilFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_WaterCoilFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code, which decides the result; null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Controller_WaterCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_WaterCoilFields_EqualEqual(swigCPtr, OS_Controller_WaterCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Controller_WaterCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_WaterCoilFields_NotEqual(swigCPtr, OS_Controller_WaterCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Controller_WaterCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_WaterCoilFields_GreaterThan(swigCPtr, OS_Controller_WaterCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Controller_WaterCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_WaterCoilFields_GreaterThanEqual(swigCPtr, OS_Controller_WaterCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Controller_WaterCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_WaterCoilFields_LessThan(swigCPtr, OS_Controller_WaterCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Controller_WaterCoilFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_WaterCoilFields_LessThanEqual(swigCPtr, OS_Controller_WaterCoilFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, needing no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_WaterCoilFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the IntSet (true), which frees it on disposal
    // or finalization.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Controller_WaterCoilFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Controller_WaterCoilFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
