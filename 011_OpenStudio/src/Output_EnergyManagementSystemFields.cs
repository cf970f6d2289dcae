/*
 * Wraps one native enumeration-style value behind a HandleRef and forwards every operation to a
 * matching native function in OpenStudioUtilitiesIddPINVOKE. The public constructors create a new
 * native object and own it, while the internal constructor adopts an existing pointer with
 * whatever ownership the caller states. After each native call the wrapper checks
 * SWIGPendingException and rethrows anything recorded there before using the result. The native
 * object is deleted at most once, by Dispose or the finalizer and only while this wrapper owns it;
 * swigRelease passes that ownership to a caller instead.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Output_EnergyManagementSystemFields : IDisposable {
  /// <summary>
  /// Set to a zero handle once disposed, which is how later Dispose calls see there is nothing left
  /// to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; Dispose and swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false the native object is never deleted from this wrapper. Passing this to
  /// HandleRef keeps the wrapper reachable for the length of any native call that receives
  /// swigCPtr.
  /// </summary>
  internal Output_EnergyManagementSystemFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods can pass a missing argument on
  /// without dereferencing null here.
  /// </summary>
  internal static HandleRef getCPtr(Output_EnergyManagementSystemFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null argument yields a zero handle, and a wrapper that does not own its object throws
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(Output_EnergyManagementSystemFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose skip the native delete, so the returned pointer
      // stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~Output_EnergyManagementSystemFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two threads from both seeing a live handle and deleting twice. Trace: an owning
  /// first call deletes and zeroes the handle; a second call finds IntPtr.Zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_EnergyManagementSystemFields(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper also stops
        // referring to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor passes true, so the new native object belongs to this wrapper; the
  /// pending check runs after the chained constructor has stored the pointer.
  /// </summary>
  public Output_EnergyManagementSystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_EnergyManagementSystemFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Output_EnergyManagementSystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_EnergyManagementSystemFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Output_EnergyManagementSystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_EnergyManagementSystemFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each accessor calls native code, rethrows any pending exception, then returns, so a failed
  /// call never hands back its result.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_EnergyManagementSystemFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_EnergyManagementSystemFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_EnergyManagementSystemFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so a null argument reaches native code as a zero handle instead of
  /// throwing in C#.
  /// </summary>
  public bool EqualEqual(Output_EnergyManagementSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_EnergyManagementSystemFields_EqualEqual(swigCPtr, Output_EnergyManagementSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_EnergyManagementSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_EnergyManagementSystemFields_NotEqual(swigCPtr, Output_EnergyManagementSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_EnergyManagementSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_EnergyManagementSystemFields_GreaterThan(swigCPtr, Output_EnergyManagementSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_EnergyManagementSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_EnergyManagementSystemFields_GreaterThanEqual(swigCPtr, Output_EnergyManagementSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_EnergyManagementSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_EnergyManagementSystemFields_LessThan(swigCPtr, Output_EnergyManagementSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_EnergyManagementSystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_EnergyManagementSystemFields_LessThanEqual(swigCPtr, Output_EnergyManagementSystemFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no native object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_EnergyManagementSystemFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing it frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_EnergyManagementSystemFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_EnergyManagementSystemFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
