/*
 * Gives managed code access to one native object through a HandleRef, with every operation
 * forwarded to OpenStudioUtilitiesIddPINVOKE. The public constructors create and own the native
 * object. The internal constructor can also wrap a borrowed pointer. Cleanup depends on
 * swigCMemOwn: an owning wrapper deletes on Dispose or finalization. A non-owning or released
 * wrapper only zeroes its handle. After each native call in a constructor or query, a stored
 * native exception is retrieved and thrown, so a failed call never returns its ret value.
 */
namespace OpenStudio {
public class OS_SetpointManager_MultiZone_Heating_AverageFields : global::System.IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of each native call; Dispose and
  /// swigRelease replace it with a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor argument and cleared by Dispose or swigRelease; only while it is true
  /// will the native object be deleted from here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Does not copy or validate cPtr; the ownership passed here decides whether Dispose deletes it
  /// later.
  /// </summary>
  internal OS_SetpointManager_MultiZone_Heating_AverageFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Example: getCPtr(null) gives HandleRef(null, IntPtr.Zero), so a comparison against null still
  /// makes the native call, with a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_SetpointManager_MultiZone_Heating_AverageFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves deletion duty to the caller and leaves this wrapper empty; calling it on a non-owning
  /// wrapper throws ApplicationException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_SetpointManager_MultiZone_Heating_AverageFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; with the flag still set, Dispose would delete the object that is
      // about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Only reached when Dispose was skipped; it passes false but follows the same steps as an
  /// explicit Dispose.
  /// </summary>
  ~OS_SetpointManager_MultiZone_Heating_AverageFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running again on an already cleaned-up wrapper.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Instance lock plus the zero-handle check make repeated or concurrent disposal delete at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the native delete, so a later call cannot delete through this
          // wrapper a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_MultiZone_Heating_AverageFields(swigCPtr);
        }
        // Runs for owned and borrowed pointers alike, so later calls pass a zero handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object; like the int and string overloads, it passes true to the
  /// internal constructor.
  /// </summary>
  public OS_SetpointManager_MultiZone_Heating_AverageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MultiZone_Heating_AverageFields__SWIG_0(), true) {
    // Rethrows any exception the native constructor stored, instead of handing back a wrapper for
    // a failed construction.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_MultiZone_Heating_AverageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MultiZone_Heating_AverageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_MultiZone_Heating_AverageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MultiZone_Heating_AverageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Heating_AverageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the value from the native object; with a disposed wrapper the call receives a zero
  /// handle.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Heating_AverageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Heating_AverageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compared natively using both handles, so two distinct wrappers can compare equal.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_MultiZone_Heating_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Heating_AverageFields_EqualEqual(swigCPtr, OS_SetpointManager_MultiZone_Heating_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_MultiZone_Heating_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Heating_AverageFields_NotEqual(swigCPtr, OS_SetpointManager_MultiZone_Heating_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_MultiZone_Heating_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Heating_AverageFields_GreaterThan(swigCPtr, OS_SetpointManager_MultiZone_Heating_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_MultiZone_Heating_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Heating_AverageFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_MultiZone_Heating_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_MultiZone_Heating_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Heating_AverageFields_LessThan(swigCPtr, OS_SetpointManager_MultiZone_Heating_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_MultiZone_Heating_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Heating_AverageFields_LessThanEqual(swigCPtr, OS_SetpointManager_MultiZone_Heating_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query with no handle argument; it reports the same name for every instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Heating_AverageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the native set and deletes it when it is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Heating_AverageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text rendering; any native exception is thrown before ret is returned.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Heating_AverageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
