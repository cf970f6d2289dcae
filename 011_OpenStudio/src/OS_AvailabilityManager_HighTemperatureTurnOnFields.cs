/*
 * Holds one native enumeration value behind a managed wrapper that can be disposed. Every
 * constructor, query and comparison calls into OpenStudioUtilitiesIddPINVOKE and then rethrows any
 * exception the native call left pending in SWIGPendingException. Two fields, swigCPtr and
 * swigCMemOwn, are read and changed by Dispose, the finalizer and swigRelease. Their ordering
 * keeps the native object from being deleted twice through this wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AvailabilityManager_HighTemperatureTurnOnFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in HandleRef, which keeps this object alive until a native call using
  /// it finishes. It is reset to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set while the native object belongs to this wrapper, and cleared by both Dispose and
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer. If cMemoryOwn is false, disposal zeroes the handle without deleting
  /// anything.
  /// </summary>
  internal OS_AvailabilityManager_HighTemperatureTurnOnFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into a handle for native calls. For null it returns a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_AvailabilityManager_HighTemperatureTurnOnFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller and throws if this wrapper does not hold it. Null input
  /// gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_AvailabilityManager_HighTemperatureTurnOnFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first turns the following Dispose into a plain handle reset, so the
      // returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Executes only for wrappers that were never disposed.
  /// </summary>
  ~OS_AvailabilityManager_HighTemperatureTurnOnFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, deletion happens only for a nonzero, owned handle, and the handle is always
  /// zeroed afterwards. A second call therefore finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so it never points at freed memory.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AvailabilityManager_HighTemperatureTurnOnFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default, integer and name constructors each pass true, making this wrapper the owner of
  /// the new native value.
  /// </summary>
  public OS_AvailabilityManager_HighTemperatureTurnOnFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_HighTemperatureTurnOnFields__SWIG_0(), true) {
    // The handle is already stored by this(...) when a pending native error is rethrown here.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AvailabilityManager_HighTemperatureTurnOnFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_HighTemperatureTurnOnFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AvailabilityManager_HighTemperatureTurnOnFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AvailabilityManager_HighTemperatureTurnOnFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription query the object behind swigCPtr and throw instead of
  /// returning if an error was recorded.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOnFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOnFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOnFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparisons forward both handles. getCPtr turns a null argument into a zero handle.
  /// </summary>
  public bool EqualEqual(OS_AvailabilityManager_HighTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOnFields_EqualEqual(swigCPtr, OS_AvailabilityManager_HighTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AvailabilityManager_HighTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOnFields_NotEqual(swigCPtr, OS_AvailabilityManager_HighTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AvailabilityManager_HighTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOnFields_GreaterThan(swigCPtr, OS_AvailabilityManager_HighTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AvailabilityManager_HighTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOnFields_GreaterThanEqual(swigCPtr, OS_AvailabilityManager_HighTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AvailabilityManager_HighTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOnFields_LessThan(swigCPtr, OS_AvailabilityManager_HighTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AvailabilityManager_HighTemperatureTurnOnFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOnFields_LessThanEqual(swigCPtr, OS_AvailabilityManager_HighTemperatureTurnOnFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOnFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set comes back wrapped in an IntSet whose ownership flag is true.
  /// </summary>
  public static OpenStudio.IntSet getValues() {
    OpenStudio.IntSet ret = new OpenStudio.IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOnFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a separate method from ToString, which stays the inherited one.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AvailabilityManager_HighTemperatureTurnOnFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
