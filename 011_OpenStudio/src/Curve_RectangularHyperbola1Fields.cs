/*
 * Holds a pointer to a native object in OpenStudioUtilitiesIddPINVOKE and forwards every operation
 * to it. Those operations read its integer value, name and description, compare it with another
 * instance, and run static lookups of a name and a value set. swigCMemOwn says whether this
 * wrapper deletes the native object, swigRelease transfers that duty away, and Dispose deletes at
 * most once under a lock. After every native call the pending-exception check runs before the
 * result is used, which turns native errors into managed throws.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Curve_RectangularHyperbola1Fields : IDisposable {
  /// <summary>
  /// Zeroed by Dispose and never set again, so a disposed wrapper stays disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the flag before the handle; with cMemoryOwn true, this wrapper becomes responsible for
  /// deleting cPtr.
  /// </summary>
  internal Curve_RectangularHyperbola1Fields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Curve_RectangularHyperbola1Fields obj) {
    // Example: getCPtr(null) and getCPtr of a disposed object both yield IntPtr.Zero, the same
    // value Dispose stores.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Curve_RectangularHyperbola1Fields obj) {
    if (obj != null) {
      // Only an owning wrapper may give up ownership; releasing the same object again fails here
      // because the earlier release cleared the flag.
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

  ~Curve_RectangularHyperbola1Fields() {
    Dispose(false);
  }

  public void Dispose() {
    // The public entry point, which frees native memory immediately instead of waiting for the
    // finalizer.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // lock(this) keeps two threads from both seeing a live owned handle and deleting the same
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Curve_RectangularHyperbola1Fields(swigCPtr);
        }
        // Runs for owned and non-owned handles alike, leaving the wrapper disposed either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Curve_RectangularHyperbola1Fields() : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_RectangularHyperbola1Fields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_RectangularHyperbola1Fields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_RectangularHyperbola1Fields__SWIG_1(v), true) {
    // As with the other constructors, the pending check runs after the chained constructor has
    // stored the pointer, so a throw here still leaves disposal to the finalizer.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Curve_RectangularHyperbola1Fields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Curve_RectangularHyperbola1Fields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola1Fields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola1Fields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // The description is read fresh from native code on every call; nothing is cached on the
    // managed side.
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola1Fields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Curve_RectangularHyperbola1Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola1Fields_EqualEqual(swigCPtr, Curve_RectangularHyperbola1Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Curve_RectangularHyperbola1Fields other) {
    // A separate native call, not the negation of EqualEqual computed in managed code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola1Fields_NotEqual(swigCPtr, Curve_RectangularHyperbola1Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Curve_RectangularHyperbola1Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola1Fields_GreaterThan(swigCPtr, Curve_RectangularHyperbola1Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Curve_RectangularHyperbola1Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola1Fields_GreaterThanEqual(swigCPtr, Curve_RectangularHyperbola1Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Curve_RectangularHyperbola1Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola1Fields_LessThan(swigCPtr, Curve_RectangularHyperbola1Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Curve_RectangularHyperbola1Fields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola1Fields_LessThanEqual(swigCPtr, Curve_RectangularHyperbola1Fields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola1Fields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native pointer is wrapped with ownership true, the same flag the public constructors use
    // for newly created objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola1Fields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Like valueName and enumName, this returns a managed string marshaled from the native result,
    // and the pending-exception check runs first.
    string ret = OpenStudioUtilitiesIddPINVOKE.Curve_RectangularHyperbola1Fields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
