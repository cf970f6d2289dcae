/*
 * Exposes one native field-enumeration object to managed code through a disposable handle wrapper.
 * Instances are created from no argument, an integer or a string, and can report their name,
 * number and description, compare themselves with another instance, or give a text form, while the
 * static members return the enumeration name and the set of valid values. Every call goes through
 * OpenStudioUtilitiesIddPINVOKE and is followed by a check that rethrows any pending native
 * exception. The handle and ownership flag are set at construction and consulted by Dispose, the
 * finalizer and swigRelease.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ElectricLoadCenter_Inverter_SimpleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with a reference to this wrapper, keeping the wrapper alive
  /// for the duration of native calls that use it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native object; otherwise disposal only
  /// drops the handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Builds a wrapper around a pointer that already exists; cMemoryOwn says whether freeing it is
  /// this wrapper's job.
  /// </summary>
  internal ElectricLoadCenter_Inverter_SimpleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, which is what the comparison methods forward when other is
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenter_Inverter_SimpleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle. Clearing the flag before Dispose is what keeps
  /// the native object alive, while the wrapper itself ends up disposed.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenter_Inverter_SimpleFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot transfer it, so this throws.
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
  /// Safety net for undisposed wrappers; it frees an owned native object through the same Dispose
  /// logic.
  /// </summary>
  ~ElectricLoadCenter_Inverter_SimpleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer is no longer needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps disposal on different threads from overlapping. The zero check makes repeated
    // Dispose calls harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers are never deleted here, only forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ElectricLoadCenter_Inverter_SimpleFields(swigCPtr);
        }
        // Once cleared, the handle is zero for all later calls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless native constructor's result is wrapped as owned, so this wrapper is
  /// responsible for deleting it.
  /// </summary>
  public ElectricLoadCenter_Inverter_SimpleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Inverter_SimpleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards v to the native constructor; an error raised there is thrown once the wrapper has
  /// been set up.
  /// </summary>
  public ElectricLoadCenter_Inverter_SimpleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Inverter_SimpleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards n to the native constructor, with the same post-construction error check.
  /// </summary>
  public ElectricLoadCenter_Inverter_SimpleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ElectricLoadCenter_Inverter_SimpleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_SimpleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer comes straight from native code for this handle, with no caching on the managed
    // side.
    int ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_SimpleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_SimpleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison is done natively on the two handles; passing null gives the native side a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(ElectricLoadCenter_Inverter_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_SimpleFields_EqualEqual(swigCPtr, ElectricLoadCenter_Inverter_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ElectricLoadCenter_Inverter_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_SimpleFields_NotEqual(swigCPtr, ElectricLoadCenter_Inverter_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ElectricLoadCenter_Inverter_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_SimpleFields_GreaterThan(swigCPtr, ElectricLoadCenter_Inverter_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ElectricLoadCenter_Inverter_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_SimpleFields_GreaterThanEqual(swigCPtr, ElectricLoadCenter_Inverter_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ElectricLoadCenter_Inverter_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_SimpleFields_LessThan(swigCPtr, ElectricLoadCenter_Inverter_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ElectricLoadCenter_Inverter_SimpleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_SimpleFields_LessThanEqual(swigCPtr, ElectricLoadCenter_Inverter_SimpleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; it reads the enumeration name without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_SimpleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is owned by the returned IntSet, which must be disposed to free it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_SimpleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Native code formats this instance as text.
    string ret = OpenStudioUtilitiesIddPINVOKE.ElectricLoadCenter_Inverter_SimpleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
