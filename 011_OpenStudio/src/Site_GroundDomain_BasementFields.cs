/*
 * Provides a disposable C# view of a native value object that reports an integer value, a name and
 * a description, with every operation routed through OpenStudioUtilitiesIddPINVOKE. Instances made
 * by the public constructors own their native object. Internal code can also wrap borrowed
 * pointers, and swigRelease gives ownership away while emptying the wrapper. Dispose, called
 * directly or from the finalizer, deletes only owned objects and resets the handle to zero. The
 * SWIGPendingException check after each native call rethrows in C# any error raised inside that
 * call.
 */
namespace OpenStudio
{

using System;
using System.Runtime.InteropServices;

public class Site_GroundDomain_BasementFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so garbage collection cannot reclaim the
  /// wrapper during a call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for owned native objects; Dispose deletes only when it is true.
  /// </summary>
  protected bool swigCMemOwn;

  internal Site_GroundDomain_BasementFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps an object for native calls; a null argument gives a zero handle instead of an
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(Site_GroundDomain_BasementFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to another owner. The saved handle is returned after Dispose, which,
  /// with ownership cleared, zeroes this wrapper without deleting the object.
  /// </summary>
  internal static HandleRef swigRelease(Site_GroundDomain_BasementFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // Null has nothing to release, so a zero handle is returned.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Site_GroundDomain_BasementFields() {
    // Finalizer path for owned objects that were never disposed explicitly; it uses the same logic
    // as Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Only one thread at a time may check and clear the handle, so this wrapper deletes its object
    // at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owned objects that have not been deleted yet.
          OpenStudioUtilitiesIddPINVOKE.delete_Site_GroundDomain_BasementFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a native object; creation errors are rethrown right after.
  /// </summary>
  public Site_GroundDomain_BasementFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundDomain_BasementFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the integer v; this wrapper owns it.
  /// </summary>
  public Site_GroundDomain_BasementFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundDomain_BasementFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the string n; this wrapper owns it.
  /// </summary>
  public Site_GroundDomain_BasementFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_GroundDomain_BasementFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_BasementFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer held by the native object, read fresh on each call rather than cached here.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_BasementFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_BasementFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares natively using other's handle. The comparison methods below follow the same pattern,
  /// and none of them use value() in C#.
  /// </summary>
  public bool EqualEqual(Site_GroundDomain_BasementFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_BasementFields_EqualEqual(swigCPtr, Site_GroundDomain_BasementFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_GroundDomain_BasementFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_BasementFields_NotEqual(swigCPtr, Site_GroundDomain_BasementFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_GroundDomain_BasementFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_BasementFields_GreaterThan(swigCPtr, Site_GroundDomain_BasementFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_GroundDomain_BasementFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_BasementFields_GreaterThanEqual(swigCPtr, Site_GroundDomain_BasementFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_GroundDomain_BasementFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_BasementFields_LessThan(swigCPtr, Site_GroundDomain_BasementFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_GroundDomain_BasementFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_BasementFields_LessThanEqual(swigCPtr, Site_GroundDomain_BasementFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_BasementFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and each call wraps a new native IntSet, passing true as the second argument.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_BasementFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form; this class does not wire it to ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_GroundDomain_BasementFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
