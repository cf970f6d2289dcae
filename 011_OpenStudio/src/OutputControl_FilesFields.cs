/*
 * Wraps one native object behind a HandleRef and exposes its name, integer value, description,
 * comparisons and string form by forwarding each call to OpenStudioUtilitiesIddPINVOKE. Every
 * forwarding method makes the native call first and then checks SWIGPendingException, so an error
 * raised on the native side reaches the caller as a managed exception. Wrappers made by the public
 * constructors own their native object and delete it on Dispose or finalization, unless
 * swigRelease hands that ownership away first. After disposal the stored handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OutputControl_FilesFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper is not collected while a native call
  /// that receives the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; Dispose and swigRelease
  /// both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OutputControl_FilesFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle instead of a NullReferenceException, so the comparison
  /// methods accept a null other and pass zero to the native side.
  /// </summary>
  internal static HandleRef getCPtr(OutputControl_FilesFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose runs, so Dispose zeroes
  /// this wrapper's handle without deleting the native object, and the saved handle is returned. A
  /// wrapper that does not own its object throws instead.
  /// </summary>
  internal static HandleRef swigRelease(OutputControl_FilesFields obj) {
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

  ~OutputControl_FilesFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from deleting the same native object
  /// twice, and the zero-handle check turns every later call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete call, so even if the delete throws, a later pass skips the
          // delete and only zeroes the handle.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OutputControl_FilesFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true for ownership, so the new wrapper deletes its native
  /// object when disposed.
  /// </summary>
  public OutputControl_FilesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_FilesFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputControl_FilesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_FilesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputControl_FilesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_FilesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_FilesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_FilesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_FilesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This instance's handle is passed first and other's second; the same order holds for the other
  /// five comparison methods.
  /// </summary>
  public bool EqualEqual(OutputControl_FilesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_FilesFields_EqualEqual(swigCPtr, OutputControl_FilesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OutputControl_FilesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_FilesFields_NotEqual(swigCPtr, OutputControl_FilesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OutputControl_FilesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_FilesFields_GreaterThan(swigCPtr, OutputControl_FilesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutputControl_FilesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_FilesFields_GreaterThanEqual(swigCPtr, OutputControl_FilesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutputControl_FilesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_FilesFields_LessThan(swigCPtr, OutputControl_FilesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OutputControl_FilesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_FilesFields_LessThanEqual(swigCPtr, OutputControl_FilesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_FilesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. The returned native pointer goes into a new IntSet with its
  /// ownership flag set to true, so the caller must dispose that set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutputControl_FilesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_FilesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
