/*
 * Exposes a WindowShadingControlFields value held in unmanaged memory through a managed class that
 * implements IDisposable. The address sits in swigCPtr, and swigCMemOwn says whether disposing
 * this wrapper must delete the native object. Constructors, accessors, comparisons and the static
 * helpers each call one OpenStudioUtilitiesIddPINVOKE function and then rethrow any exception
 * SWIGPendingException has pending. Dispose, the finalizer and swigRelease all pass through
 * Dispose(bool) and leave a zero handle behind.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowShadingControlFields : IDisposable {
  /// <summary>
  /// The HandleRef ties the native address to this wrapper, preventing collection of the wrapper
  /// while a call using the address is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether the native delete runs; it is set false before deletion and by swigRelease,
  /// so the delete can happen only once.
  /// </summary>
  protected Boolean swigCMemOwn;

  internal WindowShadingControlFields(IntPtr cPtr, Boolean cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, letting comparison methods accept a null other without a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(WindowShadingControlFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Refuses with ApplicationException when the wrapper does not own its object. Otherwise
  /// ownership is dropped first so the following Dispose only clears the handle, and the saved
  /// handle is returned to whoever now owns the object.
  /// </summary>
  internal static HandleRef swigRelease(WindowShadingControlFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was not called, since Dispose suppresses finalization for this
  /// instance.
  /// </summary>
  ~WindowShadingControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock prevents concurrent disposal from deleting twice. Clearing swigCMemOwn before the
  /// delete and zeroing the handle afterwards make every later call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowShadingControlFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The three public constructors all claim ownership with true. An exception from the pending
  /// check is thrown after the wrapper already holds the pointer, so finalization still reaches it.
  /// </summary>
  public WindowShadingControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowShadingControlFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowShadingControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowShadingControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public WindowShadingControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowShadingControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards whatever swigCPtr currently holds, including the zero handle left after disposal or
  /// release.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons get their answer from the native side; other passes through getCPtr, so a
  /// null other arrives there as a zero handle.
  /// </summary>
  public bool EqualEqual(WindowShadingControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlFields_EqualEqual(swigCPtr, WindowShadingControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowShadingControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlFields_NotEqual(swigCPtr, WindowShadingControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowShadingControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlFields_GreaterThan(swigCPtr, WindowShadingControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowShadingControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlFields_GreaterThanEqual(swigCPtr, WindowShadingControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowShadingControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlFields_LessThan(swigCPtr, WindowShadingControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowShadingControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlFields_LessThanEqual(swigCPtr, WindowShadingControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-free, so it works without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new IntSet receives the returned pointer with true as its second argument, matching what
  /// this class's public constructors pass as cMemoryOwn.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowShadingControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowShadingControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
