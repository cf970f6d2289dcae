/*
 * Gives managed access to a native enumeration member through a pointer, reporting its integer
 * value, name and description and comparing members through native calls on
 * OpenStudioUtilitiesIddPINVOKE. Public constructors have native code create the object from no
 * argument, an integer or a name, and take ownership of it. The internal constructor instead
 * adopts a pointer, with ownership stated by the caller. Dispose, the finalizer and swigRelease
 * share the pointer and ownership flag, and only an owning wrapper deletes native memory. A native
 * error pending after any call is thrown before the result is used.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GroundHeatTransfer_Basement_ComBldgFields : IDisposable {
  /// <summary>
  /// Native pointer for every call below; the HandleRef keeps this wrapper alive until such a call
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see whether deletion is this wrapper's job.
  /// </summary>
  protected bool swigCMemOwn;

  internal GroundHeatTransfer_Basement_ComBldgFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the zero handle for null, which lets comparisons accept a null argument.
  /// </summary>
  internal static HandleRef getCPtr(GroundHeatTransfer_Basement_ComBldgFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership without deleting: once the flag is cleared, Dispose just forgets the
  /// pointer, which is returned to the caller. Calling it on a non-owning wrapper throws, and null
  /// gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GroundHeatTransfer_Basement_ComBldgFields obj) {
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
  /// Runs cleanup if Dispose was never called.
  /// </summary>
  ~GroundHeatTransfer_Basement_ComBldgFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument does not change the work: explicit Dispose and the finalizer run the
  /// same steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the native delete means a second pass through here cannot
        // delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_Basement_ComBldgFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is taken (true) before the pending-exception check, so a pointer returned along with
  /// an error is still released later.
  /// </summary>
  public GroundHeatTransfer_Basement_ComBldgFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_ComBldgFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatTransfer_Basement_ComBldgFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_ComBldgFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name string is marshalled to native code, which builds the object.
  /// </summary>
  public GroundHeatTransfer_Basement_ComBldgFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_ComBldgFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ComBldgFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ComBldgFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ComBldgFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is native code's comparison of the two objects; getCPtr sends a null other as a
  /// zero pointer.
  /// </summary>
  public bool EqualEqual(GroundHeatTransfer_Basement_ComBldgFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ComBldgFields_EqualEqual(swigCPtr, GroundHeatTransfer_Basement_ComBldgFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_Basement_ComBldgFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ComBldgFields_NotEqual(swigCPtr, GroundHeatTransfer_Basement_ComBldgFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatTransfer_Basement_ComBldgFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ComBldgFields_GreaterThan(swigCPtr, GroundHeatTransfer_Basement_ComBldgFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_Basement_ComBldgFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ComBldgFields_GreaterThanEqual(swigCPtr, GroundHeatTransfer_Basement_ComBldgFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_Basement_ComBldgFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ComBldgFields_LessThan(swigCPtr, GroundHeatTransfer_Basement_ComBldgFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_Basement_ComBldgFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ComBldgFields_LessThanEqual(swigCPtr, GroundHeatTransfer_Basement_ComBldgFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ComBldgFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that returns a new IntSet, which owns the native set and frees it when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ComBldgFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form, obtained separately from valueName and valueDescription.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ComBldgFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
