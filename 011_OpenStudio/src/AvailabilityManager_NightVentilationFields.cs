/*
 * Manages one native enumeration value through a pointer wrapped in a HandleRef. The object is
 * created by one of three public constructors, or adopted through the internal one. Its methods
 * forward to OpenStudioUtilitiesIddPINVOKE and rethrow any SWIGPendingException left by the native
 * call. Cleanup depends on swigCMemOwn: Dispose, called directly or from the finalizer, deletes
 * the native object only while the flag is set, then zeroes the handle. swigRelease clears the
 * flag before disposing, so it returns a still-valid pointer that this wrapper no longer owns.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {
public class AvailabilityManager_NightVentilationFields : IDisposable {
  /// <summary>
  /// The HandleRef pairs the raw pointer with this wrapper so the wrapper cannot be collected while
  /// native code is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object; protected, so subclasses see it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// No native call happens here; the pointer and the ownership choice are stored exactly as given.
  /// </summary>
  internal AvailabilityManager_NightVentilationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant: a null argument becomes a zero handle rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(AvailabilityManager_NightVentilationFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper. Example: an owning wrapper returns its pointer and
  /// ends with a zero handle and a cleared flag. A non-owning wrapper throws ApplicationException.
  /// A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManager_NightVentilationFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose, or Dispose would delete the object being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only for wrappers not already disposed, because Dispose suppresses finalization.
  /// </summary>
  ~AvailabilityManager_NightVentilationFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the public Dispose and the finalizer end up here; the same steps run in both cases.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Guards against the finalizer and an explicit Dispose racing to delete the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so this branch cannot run twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AvailabilityManager_NightVentilationFields(swigCPtr);
        }
        // The handle is zeroed even for borrowed pointers, so this wrapper stops referring to an
        // object it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is true, so disposing this instance deletes the native object made here.
  /// </summary>
  public AvailabilityManager_NightVentilationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_NightVentilationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer overload; v is handed to native code unchanged.
  /// </summary>
  public AvailabilityManager_NightVentilationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_NightVentilationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload; n is handed to native code unchanged.
  /// </summary>
  public AvailabilityManager_NightVentilationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AvailabilityManager_NightVentilationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like every accessor here, it reads from the native object through the stored handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightVentilationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightVentilationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightVentilationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code compares the two values; a null other reaches it as a zero handle.
  /// </summary>
  public bool EqualEqual(AvailabilityManager_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightVentilationFields_EqualEqual(swigCPtr, AvailabilityManager_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AvailabilityManager_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightVentilationFields_NotEqual(swigCPtr, AvailabilityManager_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AvailabilityManager_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightVentilationFields_GreaterThan(swigCPtr, AvailabilityManager_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AvailabilityManager_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightVentilationFields_GreaterThanEqual(swigCPtr, AvailabilityManager_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AvailabilityManager_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightVentilationFields_LessThan(swigCPtr, AvailabilityManager_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AvailabilityManager_NightVentilationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightVentilationFields_LessThanEqual(swigCPtr, AvailabilityManager_NightVentilationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helpers such as this one and getValues need no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightVentilationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set returned here, and deletes it on disposal.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightVentilationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is an ordinary method; ToString is not overridden and does not forward here.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AvailabilityManager_NightVentilationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
