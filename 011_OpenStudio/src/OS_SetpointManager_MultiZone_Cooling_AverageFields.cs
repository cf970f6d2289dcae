/*
 * Wraps one native object behind a HandleRef and forwards every query to
 * OpenStudioUtilitiesIddPINVOKE. Construction through the public constructors creates the native
 * object and records ownership in swigCMemOwn. The pair swigCPtr and swigCMemOwn is the only
 * state, and it decides what happens at the end. If the wrapper owns the object, Dispose or the
 * finalizer deletes it and zeroes the handle. If swigRelease ran first, the object survives under
 * its new owner. Each constructor and query checks for a pending native exception after calling
 * across and rethrows it.
 */
namespace OpenStudio {
public class OS_SetpointManager_MultiZone_Cooling_AverageFields : global::System.IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so garbage collection cannot finalize the
  /// wrapper mid-call; after disposal it holds IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when false, disposing only forgets the pointer and never deletes the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer and its ownership exactly as given; nothing is checked, so a zero cPtr
  /// yields a wrapper whose calls pass a null pointer.
  /// </summary>
  internal OS_SetpointManager_MultiZone_Cooling_AverageFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which lets the comparison methods accept a null argument and
  /// leave its handling to the native side.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_SetpointManager_MultiZone_Cooling_AverageFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: given an owning wrapper, the flag becomes false, Dispose zeroes the wrapper's handle
  /// without deleting, and the old handle is returned for the new owner. Given null, it returns a
  /// zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_SetpointManager_MultiZone_Cooling_AverageFields obj) {
    if (obj != null) {
      // Releasing a pointer the wrapper does not own would let two holders believe they may delete
      // it, so this path throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for undisposed wrappers; it takes the same path as Dispose, under the same lock.
  /// </summary>
  ~OS_SetpointManager_MultiZone_Cooling_AverageFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object is already deleted or handed off, so
    // the finalizer has nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so a concurrent Dispose and finalizer cannot both pass the zero-handle
    // test and delete twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only when the handle is non-zero and owned; it is skipped for borrowed pointers
          // and for handles given away by swigRelease.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_MultiZone_Cooling_AverageFields(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as finished even when it never owned the object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default constructor: the native call creates the object and the wrapper owns it; the int and
  /// string overloads differ only in the argument forwarded.
  /// </summary>
  public OS_SetpointManager_MultiZone_Cooling_AverageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MultiZone_Cooling_AverageFields__SWIG_0(), true) {
    // A pending native exception is retrieved and thrown before the caller receives the new
    // object.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_MultiZone_Cooling_AverageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MultiZone_Cooling_AverageFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_MultiZone_Cooling_AverageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_MultiZone_Cooling_AverageFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription read from the native object behind swigCPtr; after
  /// Dispose they pass a zero handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Cooling_AverageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Cooling_AverageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Cooling_AverageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are evaluated natively from the two handles rather than by comparing
  /// managed references.
  /// </summary>
  public bool EqualEqual(OS_SetpointManager_MultiZone_Cooling_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Cooling_AverageFields_EqualEqual(swigCPtr, OS_SetpointManager_MultiZone_Cooling_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_MultiZone_Cooling_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Cooling_AverageFields_NotEqual(swigCPtr, OS_SetpointManager_MultiZone_Cooling_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_MultiZone_Cooling_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Cooling_AverageFields_GreaterThan(swigCPtr, OS_SetpointManager_MultiZone_Cooling_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_MultiZone_Cooling_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Cooling_AverageFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_MultiZone_Cooling_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_MultiZone_Cooling_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Cooling_AverageFields_LessThan(swigCPtr, OS_SetpointManager_MultiZone_Cooling_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_MultiZone_Cooling_AverageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Cooling_AverageFields_LessThanEqual(swigCPtr, OS_SetpointManager_MultiZone_Cooling_AverageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance; the name comes straight from the native side.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Cooling_AverageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the returned IntSet ownership of the native set, which it frees when
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Cooling_AverageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this value, with the same pending-exception check as the other queries.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_MultiZone_Cooling_AverageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
