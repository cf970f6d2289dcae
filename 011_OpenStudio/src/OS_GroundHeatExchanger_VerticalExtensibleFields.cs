/*
 * Wraps a native enumeration value for the extensible fields of a vertical ground heat exchanger,
 * and reaches it only through calls into OpenStudioUtilitiesIddPINVOKE. Each instance keeps a
 * handle to its native object and a flag that says whether it must delete that object. The public
 * constructors build a native value and take ownership of it. Every native call is followed by a
 * check that rethrows any exception the native side left pending. Dispose, or the finalizer as a
 * fallback, deletes an owned native object once and then zeroes the handle.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;

/** Swig-generated class. Do not modify as it will be overridden next build.
 */
public class OS_GroundHeatExchanger_VerticalExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object, passed to every native call. HandleRef keeps this wrapper
  /// reachable for the length of each call; the handle is zeroed after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared on disposal or when
  /// ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether disposal will delete it.
  /// </summary>
  internal OS_GroundHeatExchanger_VerticalExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for null, so the comparison methods can pass a null other without
  /// dereferencing it here.
  /// </summary>
  internal static HandleRef getCPtr(OS_GroundHeatExchanger_VerticalExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native pointer to a new owner. The flag is cleared before Dispose, so Dispose only
  /// zeroes the managed handle and leaves the native object alive; the saved pointer is then
  /// returned.
  /// </summary>
  internal static HandleRef swigRelease(OS_GroundHeatExchanger_VerticalExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can hand ownership on, so a non-owning one throws here.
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
  /// Runs only if Dispose was never called, and frees the native object from the finalizer thread.
  /// </summary>
  ~OS_GroundHeatExchanger_VerticalExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and another thread from both entering, so the native
    // delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, and the handle is zeroed afterwards, so any
          // later call finds nothing to free.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_GroundHeatExchanger_VerticalExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a native value and marks it owned. This one takes no argument;
  /// the next two choose the value by integer or by name.
  /// </summary>
  public OS_GroundHeatExchanger_VerticalExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GroundHeatExchanger_VerticalExtensibleFields__SWIG_0(), true) {
    // The native side signals failure by leaving an exception pending, and that exception is
    // rethrown here as a managed one.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_GroundHeatExchanger_VerticalExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GroundHeatExchanger_VerticalExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_GroundHeatExchanger_VerticalExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_GroundHeatExchanger_VerticalExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three accessors read the held value's name, integer and description from the native
  /// object, and each runs the same pending-exception check.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons pass both handles to the native side and return its answer, so equality
  /// and ordering are decided there, not in this class.
  /// </summary>
  public bool EqualEqual(OS_GroundHeatExchanger_VerticalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalExtensibleFields_EqualEqual(swigCPtr, OS_GroundHeatExchanger_VerticalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_GroundHeatExchanger_VerticalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalExtensibleFields_NotEqual(swigCPtr, OS_GroundHeatExchanger_VerticalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_GroundHeatExchanger_VerticalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalExtensibleFields_GreaterThan(swigCPtr, OS_GroundHeatExchanger_VerticalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_GroundHeatExchanger_VerticalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalExtensibleFields_GreaterThanEqual(swigCPtr, OS_GroundHeatExchanger_VerticalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_GroundHeatExchanger_VerticalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalExtensibleFields_LessThan(swigCPtr, OS_GroundHeatExchanger_VerticalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_GroundHeatExchanger_VerticalExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalExtensibleFields_LessThanEqual(swigCPtr, OS_GroundHeatExchanger_VerticalExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static queries that need no instance: the enumeration's name and the set of its valid
  /// integers.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created as owner of the returned native set, so disposing it frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of the held value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_GroundHeatExchanger_VerticalExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
