/*
 * Wraps a native enumeration-like value through a pointer, reading its integer, name and
 * description, comparing it with another instance, and offering static access to the type name and
 * all of its integers. Every constructor and method calls into OpenStudioUtilitiesIddPINVOKE and
 * then checks SWIGPendingException, converting a native error into a thrown exception. Native
 * memory is deleted only by an owning wrapper, through Dispose or the finalizer, and swigRelease
 * moves ownership out without deleting.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_AirLoopHVAC_ZoneMixerExtensibleFields : IDisposable {
  /// <summary>
  /// Keeping this wrapper in the HandleRef stops the collector from finalizing it while the pointer
  /// is in use by a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn; false means the native object belongs elsewhere and is never deleted
  /// here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used both by the public constructors, which pass true, and for pointers handed over by native
  /// code.
  /// </summary>
  internal OS_AirLoopHVAC_ZoneMixerExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_AirLoopHVAC_ZoneMixerExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The saved pointer survives the Dispose call, which would otherwise zero it, and dropping
  /// ownership first stops that Dispose from deleting the native object. Throws if this wrapper
  /// never owned the object.
  /// </summary>
  internal static HandleRef swigRelease(OS_AirLoopHVAC_ZoneMixerExtensibleFields obj) {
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
  /// Frees an owned native object only when the wrapper was collected without being disposed.
  /// </summary>
  ~OS_AirLoopHVAC_ZoneMixerExtensibleFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal frees native memory now instead of waiting for collection.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, the zero-handle test makes a second disposal a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deletion so the same object cannot be deleted twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirLoopHVAC_ZoneMixerExtensibleFields(swigCPtr);
        }
        // Borrowed handles are zeroed too, so a disposed wrapper never points at native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a fresh native object; a construction error is rethrown here.
  /// </summary>
  public OS_AirLoopHVAC_ZoneMixerExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ZoneMixerExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer form.
  /// </summary>
  public OS_AirLoopHVAC_ZoneMixerExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ZoneMixerExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirLoopHVAC_ZoneMixerExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirLoopHVAC_ZoneMixerExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // A native error is rethrown before this integer can be returned.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr sends a null other as a zero handle; the other comparisons handle their argument in
  /// the same way.
  /// </summary>
  public bool EqualEqual(OS_AirLoopHVAC_ZoneMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerExtensibleFields_EqualEqual(swigCPtr, OS_AirLoopHVAC_ZoneMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_AirLoopHVAC_ZoneMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerExtensibleFields_NotEqual(swigCPtr, OS_AirLoopHVAC_ZoneMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_AirLoopHVAC_ZoneMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerExtensibleFields_GreaterThan(swigCPtr, OS_AirLoopHVAC_ZoneMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_AirLoopHVAC_ZoneMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerExtensibleFields_GreaterThanEqual(swigCPtr, OS_AirLoopHVAC_ZoneMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_AirLoopHVAC_ZoneMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerExtensibleFields_LessThan(swigCPtr, OS_AirLoopHVAC_ZoneMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_AirLoopHVAC_ZoneMixerExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerExtensibleFields_LessThanEqual(swigCPtr, OS_AirLoopHVAC_ZoneMixerExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the type's name; no instance is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the IntSet ownership of the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form as produced by native code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirLoopHVAC_ZoneMixerExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
