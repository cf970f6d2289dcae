/*
 * Wraps one native field-enumeration value behind a disposable managed object that holds a pointer
 * to it and a flag saying whether this wrapper must delete it. The constructors create the native
 * value, and each query or comparison passes the stored pointer to a matching native call. After
 * each call the code checks for an exception recorded during that call and rethrows it before
 * returning. Dispose, the finalizer and swigRelease all clear the same pointer and ownership flag,
 * so the native object is deleted at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_AirflowNetworkOutdoorAirflowFields : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper cannot be collected while a native
  /// call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object on dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposing this wrapper deletes
  /// it.
  /// </summary>
  internal OS_AirflowNetworkOutdoorAirflowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_AirflowNetworkOutdoorAirflowFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods can be handed a null
    // argument without a null dereference here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared before Dispose, so Dispose only
  /// zeroes this wrapper's handle and skips the delete, and the returned handle still points at the
  /// live object.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirflowNetworkOutdoorAirflowFields obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object would pass on a pointer no one is
      // entitled to delete, so this is refused with an exception.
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
  /// The finalizer reaches the shared cleanup, so an owned native object is still deleted if
  /// Dispose was never called.
  /// </summary>
  ~OS_AirflowNetworkOutdoorAirflowFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is not needed for this object.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not read, so explicit and finalizer cleanup behave the same; the
  /// lock serializes concurrent calls.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means cleanup already ran or ownership was released, which makes repeated
      // calls no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a later call cannot delete the same
          // native object a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirflowNetworkOutdoorAirflowFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native value owned by this wrapper; if the native side recorded an exception, it
  /// is rethrown here.
  /// </summary>
  public OS_AirflowNetworkOutdoorAirflowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkOutdoorAirflowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the default constructor, but the native value is built from the integer v.
  /// </summary>
  public OS_AirflowNetworkOutdoorAirflowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkOutdoorAirflowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same again, with the native value built from the string n.
  /// </summary>
  public OS_AirflowNetworkOutdoorAirflowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirflowNetworkOutdoorAirflowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The string comes straight from the native call; the pending-exception check on the next line
    // must come before it is returned.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOutdoorAirflowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOutdoorAirflowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOutdoorAirflowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_AirflowNetworkOutdoorAirflowFields other) {
    // The comparison is done natively; a null other is passed as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOutdoorAirflowFields_EqualEqual(swigCPtr, OS_AirflowNetworkOutdoorAirflowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirflowNetworkOutdoorAirflowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOutdoorAirflowFields_NotEqual(swigCPtr, OS_AirflowNetworkOutdoorAirflowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirflowNetworkOutdoorAirflowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOutdoorAirflowFields_GreaterThan(swigCPtr, OS_AirflowNetworkOutdoorAirflowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirflowNetworkOutdoorAirflowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOutdoorAirflowFields_GreaterThanEqual(swigCPtr, OS_AirflowNetworkOutdoorAirflowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirflowNetworkOutdoorAirflowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOutdoorAirflowFields_LessThan(swigCPtr, OS_AirflowNetworkOutdoorAirflowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirflowNetworkOutdoorAirflowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOutdoorAirflowFields_LessThanEqual(swigCPtr, OS_AirflowNetworkOutdoorAirflowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance pointer is involved; only the native call and the exception check
    // run.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOutdoorAirflowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped with ownership true, so disposing the returned IntSet frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOutdoorAirflowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of this value, with the usual pending-exception check after the
    // call.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirflowNetworkOutdoorAirflowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
