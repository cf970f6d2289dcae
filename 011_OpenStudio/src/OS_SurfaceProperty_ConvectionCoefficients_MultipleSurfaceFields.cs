/*
 * Wraps a handle to an externally held object as an enumeration-style value that can be created
 * with no argument, with an int or with a string. Reads (value, valueName, valueDescription),
 * comparisons and __str__ all forward swigCPtr to a function of the same name in
 * OpenStudioUtilitiesIddPINVOKE, then check SWIGPendingException and rethrow whatever that call
 * recorded. The static enumName and getValues work without any instance. Lifetime hangs on
 * swigCMemOwn: an owning wrapper deletes its object in Dispose or the finalizer, while swigRelease
 * passes the object on and leaves the wrapper empty.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields : IDisposable {
  /// <summary>
  /// Handle used by every instance call; after Dispose it is a zero handle, and later calls pass
  /// that zero handle along unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the object; protected so that a derived class can read and
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Entry point for code that already has a pointer; no object is created, and cMemoryOwn chooses
  /// whether this wrapper frees it.
  /// </summary>
  internal OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Accepts null and returns a zero handle in that case, which the comparison methods rely on when
  /// given a null other.
  /// </summary>
  internal static HandleRef getCPtr(OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: throws when this wrapper does not own the object, otherwise returns its
  /// handle and disposes the wrapper without deleting the object.
  /// </summary>
  internal static HandleRef swigRelease(OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object has nothing to hand over, so the call is refused
      // with ApplicationException.
      if (!obj.swigCMemOwn)
	throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose; with the flag still true, Dispose would delete the object that the
      // returned handle points at.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }



  /// <summary>
  /// Safety net for wrappers never disposed: frees an owned object when the garbage collector
  /// finalizes this instance.
  /// </summary>
  ~OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose nothing remains to do at finalization, so the finalizer is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on this instance so that two disposals cannot interleave; only the first one sees a
    // nonzero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so the object is freed at most once
          // through this wrapper.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields(swigCPtr);
        }
        // The handle is zeroed even for a wrapper that never owned the object, so it is not used
        // again through this instance.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new object through OpenStudioUtilitiesIddPINVOKE and takes ownership of it; a
  /// failure recorded during creation is thrown right after.
  /// </summary>
  public OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the parameterless constructor, but the new object is built from the int v.
  /// </summary>
  public OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the object from the string n, with the same ownership and pending-exception handling as
  /// the other constructors.
  /// </summary>
  public OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The int comes straight from the wrapped object; if the call leaves an exception pending,
    // that exception is thrown and ret is never returned.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Follows the same call-then-check pattern as valueName and value, returning the object's
    // description text.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields other) {
    // other is turned into a handle with getCPtr, so a null argument arrives as a zero handle
    // instead of failing in this method.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_EqualEqual(swigCPtr, OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_NotEqual(swigCPtr, OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_GreaterThan(swigCPtr, OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_GreaterThanEqual(swigCPtr, OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields other) {
    // Ordering is decided entirely by the matching OpenStudioUtilitiesIddPINVOKE function; this
    // method only forwards both handles and rethrows a pending exception.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_LessThan(swigCPtr, OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_LessThanEqual(swigCPtr, OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: reads a name without any instance, so it works before a value is created.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with ownership set to true, handing responsibility for it to
    // the new IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Forwards the current handle; on a disposed instance that handle is zero.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ConvectionCoefficients_MultipleSurfaceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
