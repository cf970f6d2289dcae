/*
 * Exposes a native enumeration value to managed code through a handle-holding wrapper whose
 * methods each make one call into OpenStudioUtilitiesIddPINVOKE. Native values are made by three
 * public constructors and wrapped as owned, or adopted through the internal constructor with the
 * ownership the caller gives. Name, integer, description, text and the six comparisons are
 * answered natively; the static members need no instance. Release of the native memory goes
 * through one path, Dispose(bool), which swigRelease and the finalizer also reach.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_RadianceParametersFields : IDisposable {
  /// <summary>
  /// Holds the native pointer; after disposal or release it is reset to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The HandleRef ties the pointer to this wrapper so the wrapper stays alive during each native
  /// call.
  /// </summary>
  internal OS_RadianceParametersFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the wrapper's own handle, or a zero handle for null, so no null check is needed at
  /// call sites.
  /// </summary>
  internal static HandleRef getCPtr(OS_RadianceParametersFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_RadianceParametersFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would hand out memory this wrapper never owned, so it throws
      // instead.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose sees ownership already cleared, so it only zeroes the stored handle and leaves the
      // native object alive for the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer; it reaches the same cleanup as Dispose but without suppressing finalization.
  /// </summary>
  ~OS_RadianceParametersFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so nothing more happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_RadianceParametersFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native value is created and then wrapped as owned; a pending native error is thrown
  /// afterwards.
  /// </summary>
  public OS_RadianceParametersFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_RadianceParametersFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_RadianceParametersFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_RadianceParametersFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks the value up by name instead of by integer.
  /// </summary>
  public OS_RadianceParametersFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_RadianceParametersFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RadianceParametersFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_RadianceParametersFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RadianceParametersFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The test runs natively on the two pointers; a null other is passed as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_RadianceParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RadianceParametersFields_EqualEqual(swigCPtr, OS_RadianceParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_RadianceParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RadianceParametersFields_NotEqual(swigCPtr, OS_RadianceParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_RadianceParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RadianceParametersFields_GreaterThan(swigCPtr, OS_RadianceParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_RadianceParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RadianceParametersFields_GreaterThanEqual(swigCPtr, OS_RadianceParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_RadianceParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RadianceParametersFields_LessThan(swigCPtr, OS_RadianceParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_RadianceParametersFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_RadianceParametersFields_LessThanEqual(swigCPtr, OS_RadianceParametersFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it uses no instance pointer and works before any value is constructed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RadianceParametersFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the IntSet, which frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_RadianceParametersFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_RadianceParametersFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
