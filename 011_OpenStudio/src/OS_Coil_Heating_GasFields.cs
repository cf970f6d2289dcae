/*
 * Represents a native enumeration-like value in managed code by holding its address and calling
 * OpenStudioUtilitiesIddPINVOKE for every read, comparison and conversion. Construction from
 * nothing, an integer or a name gives an owned object, and the internal constructor lets other
 * wrappers hand in an address with ownership stated explicitly. Every native call is followed by a
 * pending-exception check that turns native failures into thrown managed exceptions. The ownership
 * flag and the handle are changed together under a lock in Dispose, so a native object owned by
 * this wrapper is deleted at most once.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_Coil_Heating_GasFields : IDisposable {
  /// <summary>
  /// Address of the native object. It becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose should delete the native object. It is false for borrowed addresses.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when the native object already exists. cMemoryOwn decides whether this wrapper will
  /// delete it.
  /// </summary>
  internal OS_Coil_Heating_GasFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which is what the comparison methods send natively for a null
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Heating_GasFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without deleting. The flag is set to false, Dispose then skips the delete
  /// and clears the field, and the saved address is returned to the caller.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Heating_GasFields obj) {
    if (obj != null) {
      // A borrowed object cannot be released, so this throws instead.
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
  /// Finalization path, which reaches the same cleanup as Dispose when Dispose was never called.
  /// </summary>
  ~OS_Coil_Heating_GasFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so the handle test and reset happen as one step.
    lock(this) {
      // A zero handle means nothing is left to free, so a second Dispose is a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_GasFields(swigCPtr);
        }
        // The handle is cleared in both the owned and borrowed cases.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor takes ownership of the new native object and rethrows any error the
  /// native constructor reported.
  /// </summary>
  public OS_Coil_Heating_GasFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_GasFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_GasFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_GasFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name-based constructor. A name that native code rejects shows up as the pending exception
  /// thrown here.
  /// </summary>
  public OS_Coil_Heating_GasFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_GasFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name of the current value from native code.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_GasFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer form of the current value from native code.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_GasFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_GasFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons hand both addresses to native code. A null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Coil_Heating_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_GasFields_EqualEqual(swigCPtr, OS_Coil_Heating_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_GasFields_NotEqual(swigCPtr, OS_Coil_Heating_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is native code's answer, returned after the error check.
  /// </summary>
  public bool GreaterThan(OS_Coil_Heating_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_GasFields_GreaterThan(swigCPtr, OS_Coil_Heating_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_GasFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_GasFields_LessThan(swigCPtr, OS_Coil_Heating_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_GasFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_GasFields_LessThanEqual(swigCPtr, OS_Coil_Heating_GasFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method is static and reads the type name without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_GasFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set of integer values is wrapped in an IntSet that is given ownership (true).
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_GasFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form of the value, taken from native code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_GasFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
