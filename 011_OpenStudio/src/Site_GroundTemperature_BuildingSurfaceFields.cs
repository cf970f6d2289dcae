/*
 * Manages a handle to a single native enumeration-like value and turns each managed call into one
 * call on OpenStudioUtilitiesIddPINVOKE: three ways to create it, three readers for its integer
 * code, name and description, six comparisons with another instance and a string form. Static
 * calls give the type's name and an IntSet of all its codes. After every native call a check
 * rethrows any error the native side left pending. swigCMemOwn records whether this wrapper must
 * delete the native object, and Dispose, the finalizer and swigRelease all depend on it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class wraps the C++ type <c>Site_GroundTemperature_BuildingSurfaceFields</c>.
/// </summary>
public class Site_GroundTemperature_BuildingSurfaceFields : IDisposable {
  /// <summary>
  /// Keeps the wrapper reachable while native code uses the pointer, so a finalizer cannot delete
  /// the object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper deletes the native object on disposal; false means the pointer is
  /// borrowed.
  /// </summary>
  protected bool swigCMemOwn;
  internal Site_GroundTemperature_BuildingSurfaceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer and nothing throws
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(Site_GroundTemperature_BuildingSurfaceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes deletion duty to the caller. Because the flag is cleared before Dispose, Dispose only
  /// drops the handle and the returned pointer still refers to a live object. A non-owning wrapper
  /// cannot release memory it never held, so it throws.
  /// </summary>
  internal static HandleRef swigRelease(Site_GroundTemperature_BuildingSurfaceFields obj) {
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
  /// Only runs for wrappers nobody disposed, and deletes the native object when it is still owned.
  /// </summary>
  ~Site_GroundTemperature_BuildingSurfaceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization spares the collector a second pass that would find a zero handle
    // and do nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards against two callers disposing at once; a zero handle means there is nothing
    // left to free.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before the native delete so no repeated call can free the object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_GroundTemperature_BuildingSurfaceFields(swigCPtr);
        }
        // Cleared for borrowed pointers too, so a disposed wrapper never reaches the old native
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors always take ownership of the native object they create, and each rethrows
  /// any error recorded during creation.
  /// </summary>
  public Site_GroundTemperature_BuildingSurfaceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_BuildingSurfaceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from an integer code; if the native side rejects the code, the check below
  /// rethrows its error.
  /// </summary>
  public Site_GroundTemperature_BuildingSurfaceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_BuildingSurfaceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the value from a name; a native rejection of the name is rethrown in the same way.
  /// </summary>
  public Site_GroundTemperature_BuildingSurfaceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundTemperature_BuildingSurfaceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_BuildingSurfaceFields_valueName(swigCPtr);
    // The native layer records errors as pending instead of throwing; this check rethrows them as
    // managed exceptions before returning.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_BuildingSurfaceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_BuildingSurfaceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Site_GroundTemperature_BuildingSurfaceFields other) {
    // A null other is turned into a null pointer by getCPtr before the native comparison sees it.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_BuildingSurfaceFields_EqualEqual(swigCPtr, Site_GroundTemperature_BuildingSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_GroundTemperature_BuildingSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_BuildingSurfaceFields_NotEqual(swigCPtr, Site_GroundTemperature_BuildingSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_GroundTemperature_BuildingSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_BuildingSurfaceFields_GreaterThan(swigCPtr, Site_GroundTemperature_BuildingSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_GroundTemperature_BuildingSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_BuildingSurfaceFields_GreaterThanEqual(swigCPtr, Site_GroundTemperature_BuildingSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_GroundTemperature_BuildingSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_BuildingSurfaceFields_LessThan(swigCPtr, Site_GroundTemperature_BuildingSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_GroundTemperature_BuildingSurfaceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_BuildingSurfaceFields_LessThanEqual(swigCPtr, Site_GroundTemperature_BuildingSurfaceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be asked without creating an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_BuildingSurfaceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true argument gives the IntSet ownership of the native set, which is freed when that set
    // is disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_BuildingSurfaceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundTemperature_BuildingSurfaceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
