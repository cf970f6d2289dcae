/*
 * Exposes one native value object to managed code through a handle paired with an ownership flag.
 * Instances come from the default, int or string constructors (owning the native object) or from
 * the internal pointer constructor (owning it or not, as told). The instance methods read the
 * name, int value, description and text form, or compare with another instance, while enumName and
 * getValues are static and need no object. After every native call a SWIGPendingException check
 * turns a recorded native error into a managed exception. Dispose, the finalizer and swigRelease
 * share swigCPtr and swigCMemOwn, and a lock in Dispose(bool) keeps them from deleting the native
 * object twice.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_WaterHeater_HeatPump_WrappedCondenserFields : IDisposable {
  /// <summary>
  /// Pointer to the native object, held as a HandleRef so this wrapper cannot be collected in the
  /// middle of a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper is responsible for deleting the native object; cleared before deletion or
  /// on release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where native code already produced the pointer; the caller states who owns it.
  /// </summary>
  internal OS_WaterHeater_HeatPump_WrappedCondenserFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle of obj, or a zero handle for null, so callers never dereference a null
  /// wrapper.
  /// </summary>
  internal static HandleRef getCPtr(OS_WaterHeater_HeatPump_WrappedCondenserFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// After this call the caller owns the native object and this wrapper is left with a zero handle.
  /// Example: an owning wrapper gives back its handle, Dispose only zeroes swigCPtr, nothing is
  /// deleted. Throws when swigCMemOwn is already false.
  /// </summary>
  internal static HandleRef swigRelease(OS_WaterHeater_HeatPump_WrappedCondenserFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for undisposed wrappers; deletes the native object only if still owned.
  /// </summary>
  ~OS_WaterHeater_HeatPump_WrappedCondenserFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Does the release work now so the finalizer can be skipped.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the wrapper itself so only one path runs the release steps at a time.
    lock(this) {
      // Nonzero handle only before the first dispose or release; later calls fall through.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting, so ownership can never be acted on twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WaterHeater_HeatPump_WrappedCondenserFields(swigCPtr);
        }
        // Forgets the pointer whether or not it was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native object with default contents; a native failure is rethrown right
  /// after.
  /// </summary>
  public OS_WaterHeater_HeatPump_WrappedCondenserFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_HeatPump_WrappedCondenserFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from an int; failure for that int is reported through the
  /// pending exception.
  /// </summary>
  public OS_WaterHeater_HeatPump_WrappedCondenserFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_HeatPump_WrappedCondenserFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object from a string; failure for that string is reported the same
  /// way.
  /// </summary>
  public OS_WaterHeater_HeatPump_WrappedCondenserFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_HeatPump_WrappedCondenserFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Name of the current value, as returned by the native side.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPump_WrappedCondenserFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The pending exception is checked before ret is returned, so a failed read never hands back a
    // value.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPump_WrappedCondenserFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    // Description of the current value, read natively.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPump_WrappedCondenserFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WaterHeater_HeatPump_WrappedCondenserFields other) {
    // Native equality; a null argument becomes a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPump_WrappedCondenserFields_EqualEqual(swigCPtr, OS_WaterHeater_HeatPump_WrappedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WaterHeater_HeatPump_WrappedCondenserFields other) {
    // Native inequality on the same two handles.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPump_WrappedCondenserFields_NotEqual(swigCPtr, OS_WaterHeater_HeatPump_WrappedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WaterHeater_HeatPump_WrappedCondenserFields other) {
    // Ordering is left to the native side; the remaining comparisons work the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPump_WrappedCondenserFields_GreaterThan(swigCPtr, OS_WaterHeater_HeatPump_WrappedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WaterHeater_HeatPump_WrappedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPump_WrappedCondenserFields_GreaterThanEqual(swigCPtr, OS_WaterHeater_HeatPump_WrappedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WaterHeater_HeatPump_WrappedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPump_WrappedCondenserFields_LessThan(swigCPtr, OS_WaterHeater_HeatPump_WrappedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WaterHeater_HeatPump_WrappedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPump_WrappedCondenserFields_LessThanEqual(swigCPtr, OS_WaterHeater_HeatPump_WrappedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static type name, fetched without any instance handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPump_WrappedCondenserFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the returned native set with ownership true; the IntSet deletes it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPump_WrappedCondenserFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form of the value, built natively.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_HeatPump_WrappedCondenserFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
