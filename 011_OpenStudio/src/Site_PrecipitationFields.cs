/*
 * Site_PrecipitationFields is a managed handle on a native enumeration object. Its constructors
 * create that object with no argument, from an integer or from a name, and its instance methods
 * pass the stored pointer to OpenStudioUtilitiesIddPINVOKE to fetch the value's name, integer,
 * description and text form, or to compare it with a second instance. Static methods ask for the
 * enumeration's name and its set of values. Every native call is followed by a check that throws
 * any exception the native side marked as pending.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Site_PrecipitationFields : IDisposable {
  /// <summary>
  /// Native object address; HandleRef ties it to this wrapper so the wrapper stays alive for the
  /// length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can read or change whether this instance frees the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  internal Site_PrecipitationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Site_PrecipitationFields obj) {
    // Null is mapped to IntPtr.Zero rather than dereferenced.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object out of this wrapper: the returned handle is the only remaining
  /// reference, and the wrapper holds a zero handle afterwards.
  /// </summary>
  internal static HandleRef swigRelease(Site_PrecipitationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; with the flag still set, Dispose would delete the object being
      // handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was not called, and frees the native object when it is still owned.
  /// </summary>
  ~Site_PrecipitationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer, which do the same work here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first call the handle is zero, so later calls fall straight through.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_PrecipitationFields(swigCPtr);
        }
        // Non-owning wrappers also drop the pointer here, without deleting it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a fresh native object, then surfaces any native error as an exception.
  /// </summary>
  public Site_PrecipitationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_PrecipitationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer value; the integer is passed through unchecked on this side.
  /// </summary>
  public Site_PrecipitationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_PrecipitationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Site_PrecipitationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_PrecipitationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_PrecipitationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_PrecipitationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_PrecipitationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Site_PrecipitationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_PrecipitationFields_EqualEqual(swigCPtr, Site_PrecipitationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_PrecipitationFields other) {
    // Same pattern as EqualEqual and the other comparisons: both pointers go to the native side,
    // which returns the result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_PrecipitationFields_NotEqual(swigCPtr, Site_PrecipitationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_PrecipitationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_PrecipitationFields_GreaterThan(swigCPtr, Site_PrecipitationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_PrecipitationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_PrecipitationFields_GreaterThanEqual(swigCPtr, Site_PrecipitationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_PrecipitationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_PrecipitationFields_LessThan(swigCPtr, Site_PrecipitationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_PrecipitationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_PrecipitationFields_LessThanEqual(swigCPtr, Site_PrecipitationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_PrecipitationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passes true as the IntSet's second argument, the value the public constructors here pass as
    // their own ownership flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_PrecipitationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form is produced natively; nothing is formatted on the managed side.
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_PrecipitationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
