/*
 * Gives managed code a disposable handle to one native enumerated value. The value can be built
 * from nothing, an int or a string, and can report its number, name, description and text form.
 * The six comparison methods send both handles to native code, which decides the outcome. enumName
 * and getValues need no instance. Native errors are stored as pending during each call and
 * rethrown once it returns, so every result is checked before it is handed back. Deleting the
 * native object depends on the ownership flag, which Dispose, the finalizer and swigRelease all
 * read and clear.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code already holds the object. cMemoryOwn says whether this wrapper takes
  /// over deleting it (true) or only borrows it (false).
  /// </summary>
  internal Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer on. For a borrowed pointer this throws,
      // because the wrapper has no delete duty to give away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose only zeroes the stored handle and leaves the
      // native object in place.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees an
  /// owned native object that was never explicitly disposed.
  /// </summary>
  ~Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is cancelled after disposal, since the native object is already gone or was
    // never owned here.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper stops a Dispose call and the finalizer, or two Dispose calls, from
    // both seeing a nonzero handle and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields(swigCPtr);
        }
        // The handle is zeroed even for a borrowed object, so later calls on this wrapper pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is forwarded to native code unchanged. The native side decides which value it
  /// matches, and any error it reports is thrown on the next line.
  /// </summary>
  public Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to native code as given. An error recorded there for a name it does not accept
  /// surfaces as the pending exception below.
  /// </summary>
  public Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object holds. If the native call recorded an error, that error
  /// is thrown instead and ret is never returned.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields other) {
    // Compares this object with other in native code, passing both handles. A null other becomes a
    // zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_EqualEqual(swigCPtr, Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields other) {
    // The result comes straight from the native comparison. This method does not compute it as the
    // negation of EqualEqual.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_NotEqual(swigCPtr, Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_GreaterThan(swigCPtr, Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_LessThan(swigCPtr, Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_LessThanEqual(swigCPtr, Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed, and it can be called before any value has been built.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is marked as owner, so the set it wraps lives until that IntSet is
    // disposed or finalized.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_CurveFit_OperatingModeExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
