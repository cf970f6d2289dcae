/*
 * Managed wrapper over a native object whose value can be read as an integer, a name and a
 * description. It can also be compared with another wrapper of the same type through native
 * ordering functions. Construction allocates the native object, and every native call is followed
 * by a check of the pending-exception slot. Disposal, finalization and swigRelease each empty the
 * handle, but only disposal and finalization delete the object, and only when this wrapper owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class AirLoopHVAC_MixerFields : IDisposable {
  /// <summary>
  /// Zeroed on disposal or release; methods called afterwards hand the native side a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; ownership is whatever the caller states, and
  /// nothing checks that the pointer is nonzero.
  /// </summary>
  internal AirLoopHVAC_MixerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVAC_MixerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirLoopHVAC_MixerFields obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object is refused with ApplicationException, and
      // the wrapper is left untouched.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose here only zeroes the handle, because ownership was cleared on the line above.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirLoopHVAC_MixerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppression comes after the release, so a completed explicit Dispose is not repeated by the
    // finalizer.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Guards against a second disposal: once the handle is zero, neither the delete nor the
      // reset runs again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_MixerFields(swigCPtr);
        }
        // Reached for owned and borrowed objects alike, so the wrapper never keeps a pointer it
        // has given up.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The owning flag is true because the native constructor's result belongs to this wrapper.
  /// </summary>
  public AirLoopHVAC_MixerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_MixerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_MixerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_MixerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards n unchanged to the native constructor; any error it reports is rethrown on the next
  /// line.
  /// </summary>
  public AirLoopHVAC_MixerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_MixerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer the native object holds; a pending native exception takes precedence over
    // the returned number.
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirLoopHVAC_MixerFields other) {
    // The other wrapper contributes only its handle, so a null or disposed other arrives as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerFields_EqualEqual(swigCPtr, AirLoopHVAC_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerFields_NotEqual(swigCPtr, AirLoopHVAC_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerFields_GreaterThan(swigCPtr, AirLoopHVAC_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerFields_LessThan(swigCPtr, AirLoopHVAC_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerFields_LessThanEqual(swigCPtr, AirLoopHVAC_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is passed to IntSet with true for ownership, as this class's own public
    // constructors do for objects they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The string form comes from the native object; ToString is not overridden, so __str__ is the
    // way to get it.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_MixerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
