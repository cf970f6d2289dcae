/*
 * Holds a handle to one native enumeration-like value and forwards every query to
 * OpenStudioUtilitiesIddPINVOKE: construction from nothing, an integer code or a name, reading its
 * code, name and description, six comparisons against another instance, and the static name and
 * value list of the type. Each forwarded call is followed by a check that rethrows any error the
 * native side recorded. Lifetime runs through Dispose, the finalizer and swigRelease, all keyed on
 * whether swigCMemOwn says this wrapper owns the native object.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class wraps the C++ type <c>Site_GroundReflectanceFields</c>.
/// </summary>
public class Site_GroundReflectanceFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper alive
  /// for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; an instance made with false only borrows
  /// it.
  /// </summary>
  protected bool swigCMemOwn;
  internal Site_GroundReflectanceFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native code sees a null pointer rather than this method
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(Site_GroundReflectanceFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before disposing, so Dispose drops the handle without deleting and the caller
  /// receives a pointer to a still-live object. Only an owning wrapper may do this; otherwise it
  /// throws.
  /// </summary>
  internal static HandleRef swigRelease(Site_GroundReflectanceFields obj) {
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
  /// Safety net for wrappers never disposed explicitly; it deletes the native object only if still
  /// owned.
  /// </summary>
  ~Site_GroundReflectanceFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already handled, so finalization is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal per instance; once the handle is zero any later call does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting so a repeated call cannot delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_GroundReflectanceFields(swigCPtr);
        }
        // Applies to owned and borrowed pointers alike, so no disposed wrapper still points at
        // native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The public constructors always own the native object they create, and each checks for a
  /// pending native error right after creation.
  /// </summary>
  public Site_GroundReflectanceFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundReflectanceFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts the integer code of a value; an error raised natively for a code it does not know is
  /// rethrown by the check below.
  /// </summary>
  public Site_GroundReflectanceFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundReflectanceFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts the name of a value; a native error for an unknown name surfaces the same way.
  /// </summary>
  public Site_GroundReflectanceFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundReflectanceFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectanceFields_valueName(swigCPtr);
    // Errors from native code are held as pending; this rethrows them as managed exceptions before
    // the value is handed back.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectanceFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectanceFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Site_GroundReflectanceFields other) {
    // A null other becomes a null pointer through getCPtr before reaching the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectanceFields_EqualEqual(swigCPtr, Site_GroundReflectanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_GroundReflectanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectanceFields_NotEqual(swigCPtr, Site_GroundReflectanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_GroundReflectanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectanceFields_GreaterThan(swigCPtr, Site_GroundReflectanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_GroundReflectanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectanceFields_GreaterThanEqual(swigCPtr, Site_GroundReflectanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_GroundReflectanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectanceFields_LessThan(swigCPtr, Site_GroundReflectanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_GroundReflectanceFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectanceFields_LessThanEqual(swigCPtr, Site_GroundReflectanceFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and handle-free, so it can be called without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectanceFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the new IntSet ownership, so its own disposal or finalization frees the
    // native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectanceFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundReflectanceFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
