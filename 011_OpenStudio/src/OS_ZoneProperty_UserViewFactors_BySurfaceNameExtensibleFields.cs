/*
 * Gives managed code a disposable handle on one native enumeration value, with accessors for its
 * name, integer value and description, six comparison methods, and static access to the
 * enumeration name and its set of values. Instances come either from the public constructors,
 * which always own the new native object, or from the internal constructor, which may only borrow
 * a pointer. Each accessor passes the stored handle to OpenStudioUtilitiesIddPINVOKE, then checks
 * SWIGPendingException and throws any exception the native call recorded. Ownership can be handed
 * off through swigRelease, after which disposal no longer deletes the native object.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
public class OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer; the HandleRef keeps this wrapper reachable during each native call
  /// that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived classes can read and change it; when true, disposal deletes the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; ownership follows cMemoryOwn exactly as passed.
  /// </summary>
  internal OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller: the returned handle carries the
  /// pointer, while this wrapper ends up empty.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already false, so it skips the native delete and only resets
      // the handle to zero.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null yields the zero handle instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields() {
    // Reached only if Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Guards against a second disposal: once the handle is zero, neither Dispose nor the
      // finalizer touches native memory again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true, so objects built through them own their native object
  /// and delete it on disposal.
  /// </summary>
  public OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is handed unchanged to the native constructor; a native failure appears as the pending
  /// exception thrown below.
  /// </summary>
  public OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer value from the native object; the pending check must run before ret is
    // returned, so a failed call throws instead of returning ret.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields other) {
    // getCPtr turns a null argument into the zero handle; the result comes from the native
    // comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_EqualEqual(swigCPtr, OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_NotEqual(swigCPtr, OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields other) {
    // Ordering is decided natively; this method only forwards both handles and rethrows any
    // pending exception.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_GreaterThan(swigCPtr, OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_GreaterThanEqual(swigCPtr, OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_LessThan(swigCPtr, OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_LessThanEqual(swigCPtr, OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped with the ownership argument true, the same convention the
    // public constructors use for objects they must delete.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Gives the native text form of the current value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneProperty_UserViewFactors_BySurfaceNameExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
