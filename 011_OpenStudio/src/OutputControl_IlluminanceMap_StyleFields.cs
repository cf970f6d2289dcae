/*
 * Holds a pointer to a native object and forwards every query to OpenStudioUtilitiesIddPINVOKE:
 * its integer value, name and description, six comparisons against another instance, and a string
 * form. Two static members, enumName and getValues, work without any instance. Each forwarding
 * method checks SWIGPendingException after the native call returns and rethrows anything pending,
 * so native errors appear as managed exceptions. The native object's lifetime follows swigCMemOwn:
 * an owning wrapper deletes it once, either in Dispose or in the finalizer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OutputControl_IlluminanceMap_StyleFields : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// length of each interop call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; a wrapper built over a borrowed pointer
  /// leaves it alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer that already exists. Pass false for cMemoryOwn when something else will
  /// delete the object, or it will be deleted twice.
  /// </summary>
  internal OutputControl_IlluminanceMap_StyleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputControl_IlluminanceMap_StyleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null input returns a zero handle. Otherwise ownership must be held, or an ApplicationException
  /// is thrown before anything changes.
  /// </summary>
  internal static HandleRef swigRelease(OutputControl_IlluminanceMap_StyleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose is what keeps the native object alive; Dispose still
      // zeroes swigCPtr, so this wrapper cannot be used afterwards.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OutputControl_IlluminanceMap_StyleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal: the native object is deleted here and the finalizer is taken off the queue,
  /// so cleanup happens exactly once.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal, and the zero-handle test makes repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OutputControl_IlluminanceMap_StyleFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a non-owning wrapper also
        // stops referring to the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created before the pending-exception check, and the wrapper takes
  /// ownership of it.
  /// </summary>
  public OutputControl_IlluminanceMap_StyleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_IlluminanceMap_StyleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputControl_IlluminanceMap_StyleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_IlluminanceMap_StyleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from a string; a native failure surfaces through the pending-exception check
  /// below.
  /// </summary>
  public OutputControl_IlluminanceMap_StyleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutputControl_IlluminanceMap_StyleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every query here, this returns the native result only after checking for a pending native
  /// exception.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_IlluminanceMap_StyleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_IlluminanceMap_StyleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_IlluminanceMap_StyleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing null for other sends a zero handle, because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public bool EqualEqual(OutputControl_IlluminanceMap_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_IlluminanceMap_StyleFields_EqualEqual(swigCPtr, OutputControl_IlluminanceMap_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OutputControl_IlluminanceMap_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_IlluminanceMap_StyleFields_NotEqual(swigCPtr, OutputControl_IlluminanceMap_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OutputControl_IlluminanceMap_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_IlluminanceMap_StyleFields_GreaterThan(swigCPtr, OutputControl_IlluminanceMap_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutputControl_IlluminanceMap_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_IlluminanceMap_StyleFields_GreaterThanEqual(swigCPtr, OutputControl_IlluminanceMap_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutputControl_IlluminanceMap_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_IlluminanceMap_StyleFields_LessThan(swigCPtr, OutputControl_IlluminanceMap_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OutputControl_IlluminanceMap_StyleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_IlluminanceMap_StyleFields_LessThanEqual(swigCPtr, OutputControl_IlluminanceMap_StyleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_IlluminanceMap_StyleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet receives ownership of the returned pointer (second argument true); dispose the set
  /// when done with it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutputControl_IlluminanceMap_StyleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutputControl_IlluminanceMap_StyleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
