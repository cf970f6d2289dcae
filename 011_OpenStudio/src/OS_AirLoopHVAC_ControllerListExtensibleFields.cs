/*
 * Wraps a native object that carries an integer code, a name and a description, so C# code can
 * build one from nothing, from an int or from a string, read those three parts, and compare two
 * instances. Every call goes through OpenStudioUtilitiesIddPINVOKE and then checks
 * SWIGPendingException, so an error recorded on the native side is rethrown as a C# exception.
 * Dispose and the finalizer share swigCPtr and swigCMemOwn, and together they free an owned native
 * object at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirLoopHVAC_ControllerListExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable until a P/Invoke call
  /// that uses it returns; Dispose sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors pass true, while
  /// the internal constructor lets its caller decide, so a borrowed pointer is never deleted here.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_AirLoopHVAC_ControllerListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so a comparison with null sends a null pointer to
  /// native code instead of failing in C#.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirLoopHVAC_ControllerListExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, the collector still frees an owned native object through the same
  /// path.
  /// </summary>
  ~OS_AirLoopHVAC_ControllerListExtensibleFields() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so an explicit Dispose followed by the
          // finalizer cannot delete the same native object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_ControllerListExtensibleFields(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block. A wrapper that never owned
        // its pointer only gets this reset.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed there is nothing left for the finalizer to do, so it is taken off the
      // finalization queue.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and owns it. The pending-exception check
  /// runs only after the chained constructor has stored the pointer.
  /// </summary>
  public OS_AirLoopHVAC_ControllerListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ControllerListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from its integer code v.
  /// </summary>
  public OS_AirLoopHVAC_ControllerListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ControllerListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from the string n. An error the native side records for it is thrown on the
  /// next line.
  /// </summary>
  public OS_AirLoopHVAC_ControllerListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ControllerListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListExtensibleFields_valueName(swigCPtr);
    // Every native call is followed by this check, so a recorded error is thrown here rather than
    // ret being returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons pass both handles to native code and return its answer unchanged; other
  /// may be null (see getCPtr).
  /// </summary>
  public bool EqualEqual(OS_AirLoopHVAC_ControllerListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListExtensibleFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_ControllerListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_ControllerListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListExtensibleFields_NotEqual(swigCPtr, OS_AirLoopHVAC_ControllerListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirLoopHVAC_ControllerListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListExtensibleFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_ControllerListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_ControllerListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListExtensibleFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_ControllerListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_ControllerListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListExtensibleFields_LessThan(swigCPtr, OS_AirLoopHVAC_ControllerListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_ControllerListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListExtensibleFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_ControllerListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the new IntSet ownership of the native set that the call returns.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ControllerListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
