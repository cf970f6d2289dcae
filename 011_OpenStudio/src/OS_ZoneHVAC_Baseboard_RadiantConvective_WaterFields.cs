/*
 * Holds a native enumeration-style value behind a managed handle, so C# code can create one from
 * nothing, from an integer or from a name, and can then read back its integer, name and
 * description, compare two instances, and list the allowed integers. Each operation passes the
 * held pointer to a matching entry point on OpenStudioUtilitiesIddPINVOKE. It then checks that
 * class's pending-exception slot and rethrows anything the native side recorded before returning.
 * The swigCPtr handle and the swigCMemOwn flag are shared by all members. The handle must be
 * nonzero for a call to reach a live object, and the flag decides whether Dispose deletes the
 * native object or only forgets it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the length of each
  /// interop call that receives it; it is reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors set it, and
  /// swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Lets interop code wrap an existing pointer; passing false for cMemoryOwn means disposal leaves
  /// the native object alive for its real owner.
  /// </summary>
  internal OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods pass a zero pointer for a
    // null argument instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. The ownership flag is cleared first, so the Dispose
  /// that follows only zeroes the handle and deletes nothing, and the original handle is returned.
  /// It throws if this wrapper never owned the memory and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields obj) {
    if (obj != null) {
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
  /// Runs the same cleanup for a wrapper that was never disposed explicitly, so an owned native
  /// object is still deleted.
  /// </summary>
  ~OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is never consulted; both paths do the same work under a lock on this
  /// instance. A second call finds a zero handle and does nothing, so the native delete happens at
  /// most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields(swigCPtr);
        }
        // Cleared whether or not the memory was owned, so any later call through this wrapper
        // passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor takes ownership of the new native object. A recorded native exception
  /// is thrown only after the handle is stored, which leaves the cleanup to the finalizer.
  /// </summary>
  public OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like each instance method below, it reads through swigCPtr and rethrows any pending native
  /// exception before returning the result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes both handles to native code and returns its answer; a null argument
  /// arrives there as a zero pointer via getCPtr.
  /// </summary>
  public bool EqualEqual(OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields_EqualEqual(swigCPtr, OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields_NotEqual(swigCPtr, OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields_GreaterThan(swigCPtr, OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields_LessThan(swigCPtr, OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is involved; only the pending-exception check follows the native call.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned set pointer is wrapped with true as its ownership flag, the same flag the public
  /// constructors pass for their own objects.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_Baseboard_RadiantConvective_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
