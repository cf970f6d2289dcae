using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{

public class HVACTemplate_Zone_VRFFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HVACTemplate_Zone_VRFFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HVACTemplate_Zone_VRFFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HVACTemplate_Zone_VRFFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~HVACTemplate_Zone_VRFFields() {
    Dispose(false);
  }

  /// <summary>
  /// The public Dispose passes true and the finalizer passes false, and Dispose(bool) handles both
  /// the same way.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Skips the finalizer, whose work Dispose(true) has just done.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so even a second pass through this block would
          // not delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_Zone_VRFFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public HVACTemplate_Zone_VRFFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_VRFFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes unchanged to the native constructor; any error that constructor records surfaces
  /// through SWIGPendingException on the next line.
  /// </summary>
  public HVACTemplate_Zone_VRFFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_VRFFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_Zone_VRFFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_Zone_VRFFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads through swigCPtr, so after Dispose it hands a zero handle to native code.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VRFFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VRFFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VRFFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HVACTemplate_Zone_VRFFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VRFFields_EqualEqual(swigCPtr, HVACTemplate_Zone_VRFFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_Zone_VRFFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VRFFields_NotEqual(swigCPtr, HVACTemplate_Zone_VRFFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code; a null other is sent as a zero handle by getCPtr.
  /// </summary>
  public bool GreaterThan(HVACTemplate_Zone_VRFFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VRFFields_GreaterThan(swigCPtr, HVACTemplate_Zone_VRFFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_Zone_VRFFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VRFFields_GreaterThanEqual(swigCPtr, HVACTemplate_Zone_VRFFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_Zone_VRFFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VRFFields_LessThan(swigCPtr, HVACTemplate_Zone_VRFFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_Zone_VRFFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VRFFields_LessThanEqual(swigCPtr, HVACTemplate_Zone_VRFFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static query on the type itself, needing no instance and so unaffected by disposal of any
  /// wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VRFFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VRFFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced on the native side; this class does not override ToString, which therefore
  /// still returns the type name.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_Zone_VRFFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
