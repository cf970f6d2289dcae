/*
 * Gives managed code a disposable wrapper over one native enumeration value, built from nothing,
 * from an integer or from a string by the native constructors. The wrapper keeps a handle together
 * with an ownership flag. Reads, the six comparisons and the two static lookups all go through
 * OpenStudioUtilitiesIddPINVOKE, and a pending native exception is checked after each call. Only
 * an owning wrapper deletes the native instance, and it does so at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SetpointManager_OutdoorAirPretreatFields : IDisposable {
  /// <summary>
  /// Points at the native instance that every instance method passes to
  /// OpenStudioUtilitiesIddPINVOKE; after Dispose or swigRelease it holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where native code returns an existing instance; the caller decides through cMemoryOwn
  /// whether this wrapper will free it.
  /// </summary>
  internal OS_SetpointManager_OutdoorAirPretreatFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SetpointManager_OutdoorAirPretreatFields obj) {
    // Returns the handle unchanged, so the native object stays shared with the wrapper and is not
    // copied.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_SetpointManager_OutdoorAirPretreatFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now finds swigCMemOwn false, so it only zeroes the handle; the pointer saved in
      // ptr is returned to the caller, who becomes responsible for deleting it.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_SetpointManager_OutdoorAirPretreatFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the instance is already freed, so the finalizer is suppressed and
    // never repeats the work.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops to false before the native delete, so any later pass through this block
          // skips the delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SetpointManager_OutdoorAirPretreatFields(swigCPtr);
        }
        // Zeroed even for a non-owning wrapper, so a disposed wrapper never hands on a pointer it
        // no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The true argument makes this wrapper the owner of the newly created native instance.
  /// </summary>
  public OS_SetpointManager_OutdoorAirPretreatFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_OutdoorAirPretreatFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer v goes unchanged to the native constructor, and any native failure is rethrown on
  /// the next line.
  /// </summary>
  public OS_SetpointManager_OutdoorAirPretreatFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_OutdoorAirPretreatFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SetpointManager_OutdoorAirPretreatFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SetpointManager_OutdoorAirPretreatFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // ret is discarded when an exception is pending, so a caller never receives a value from a
    // failed call.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirPretreatFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirPretreatFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirPretreatFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SetpointManager_OutdoorAirPretreatFields other) {
    // Both operands reach the native side as handles, and the boolean it returns is passed back
    // unchanged.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirPretreatFields_EqualEqual(swigCPtr, OS_SetpointManager_OutdoorAirPretreatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SetpointManager_OutdoorAirPretreatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirPretreatFields_NotEqual(swigCPtr, OS_SetpointManager_OutdoorAirPretreatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SetpointManager_OutdoorAirPretreatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirPretreatFields_GreaterThan(swigCPtr, OS_SetpointManager_OutdoorAirPretreatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SetpointManager_OutdoorAirPretreatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirPretreatFields_GreaterThanEqual(swigCPtr, OS_SetpointManager_OutdoorAirPretreatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SetpointManager_OutdoorAirPretreatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirPretreatFields_LessThan(swigCPtr, OS_SetpointManager_OutdoorAirPretreatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SetpointManager_OutdoorAirPretreatFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirPretreatFields_LessThanEqual(swigCPtr, OS_SetpointManager_OutdoorAirPretreatFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance handle is needed to call it.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirPretreatFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag hands the returned native set to the IntSet, which frees it when the set is
    // disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirPretreatFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The class does not override ToString, so this native text is reached only by calling
    // __str__.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SetpointManager_OutdoorAirPretreatFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
