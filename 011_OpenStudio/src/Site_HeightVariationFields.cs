/*
 * Wraps one native enumeration value, reached through an unmanaged pointer, so managed code can
 * build it from an integer or a name, read back its name, integer and description, compare it with
 * another instance, and get the enumeration's name and its set of integer values. Each call
 * forwards the pointer to OpenStudioUtilitiesIddPINVOKE and then throws any exception the native
 * side left pending. The pointer and an ownership flag are the only state. Dispose, the finalizer
 * or swigRelease end an instance's use of the pointer, and only an owning instance deletes the
 * native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Site_HeightVariationFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call is using the pointer. It is reset to a zero handle once the wrapper is
  /// disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; the public constructors set
  /// it, while the internal constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal Site_HeightVariationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Site_HeightVariationFields obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches the native call as a null
    // pointer rather than causing a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and leaves this wrapper empty. It throws if this
  /// wrapper does not own the memory; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Site_HeightVariationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose only zero the handle, rather than
      // delete the native object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Site_HeightVariationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_HeightVariationFields(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so it stops using a pointer whose
        // lifetime it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Site_HeightVariationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_HeightVariationFields__SWIG_0(), true) {
    // The native call runs inside the chained constructor first; any error it recorded is thrown
    // here as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Site_HeightVariationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_HeightVariationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Site_HeightVariationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_HeightVariationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_HeightVariationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_HeightVariationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_HeightVariationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Site_HeightVariationFields other) {
    // Equality and ordering are decided natively; the managed side only supplies both pointers.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_HeightVariationFields_EqualEqual(swigCPtr, Site_HeightVariationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_HeightVariationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_HeightVariationFields_NotEqual(swigCPtr, Site_HeightVariationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_HeightVariationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_HeightVariationFields_GreaterThan(swigCPtr, Site_HeightVariationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_HeightVariationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_HeightVariationFields_GreaterThanEqual(swigCPtr, Site_HeightVariationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_HeightVariationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_HeightVariationFields_LessThan(swigCPtr, Site_HeightVariationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_HeightVariationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_HeightVariationFields_LessThanEqual(swigCPtr, Site_HeightVariationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_HeightVariationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with true as its second argument, the same value this
    // class's public constructors pass as their own ownership flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_HeightVariationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_HeightVariationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
