/*
 * Holds one native enumeration-style value and forwards all of its queries to
 * OpenStudioUtilitiesIddPINVOKE: integer value, name, description, string form and six comparison
 * operators. The static members return the enumeration name and the set of valid integers without
 * needing an instance. A native pointer and an ownership flag are shared by every method. Disposal
 * deletes the native object only when that flag is set, and release clears the flag so another
 * owner takes over. Each call checks the pending-exception slot after returning from native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Shading_SiteFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object so the wrapper cannot be collected while a native call
  /// is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal Shading_SiteFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Shading_SiteFields obj) {
    // Null becomes a zero handle so it can still be passed to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Shading_SiteFields obj) {
    if (obj != null) {
      // Releasing is allowed only from an owning wrapper; otherwise an ApplicationException is
      // thrown.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Read before Dispose resets the field to a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Disposal without ownership only detaches the wrapper, so the native object survives for
      // the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Shading_SiteFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks an already disposed or released wrapper, which makes repeated Dispose
      // calls harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Shading_SiteFields(swigCPtr);
        }
        // Cleared even for non-owned pointers so later calls do not reach a native object this
        // wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Shading_SiteFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_SiteFields__SWIG_0(), true) {
    // Surfaces any error recorded during native construction as a .NET exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shading_SiteFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_SiteFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shading_SiteFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_SiteFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_SiteFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Shading_SiteFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_SiteFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Shading_SiteFields other) {
    // getCPtr turns a null other into a zero handle before the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_SiteFields_EqualEqual(swigCPtr, Shading_SiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Shading_SiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_SiteFields_NotEqual(swigCPtr, Shading_SiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Shading_SiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_SiteFields_GreaterThan(swigCPtr, Shading_SiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Shading_SiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_SiteFields_GreaterThanEqual(swigCPtr, Shading_SiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Shading_SiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_SiteFields_LessThan(swigCPtr, Shading_SiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Shading_SiteFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_SiteFields_LessThanEqual(swigCPtr, Shading_SiteFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_SiteFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the new IntSet.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Shading_SiteFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_SiteFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
