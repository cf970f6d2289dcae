/*
 * Wraps a value of an enumeration-like type that lives in native memory, so managed code can
 * create one, read its integer, name and description, compare two of them, and list the valid
 * integers. Each instance holds one handle and an ownership flag, which construction, disposal and
 * the release helper all share. After every native call, the code checks for an exception the
 * native side queued and rethrows it. Disposal deletes the native object only when this wrapper
 * owns it, and afterwards the handle is zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Output_Table_MonthlyFields : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable for the whole of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native object; it is cleared before deletion or transfer,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; passing false borrows it, so disposal only forgets the
  /// address and never deletes it.
  /// </summary>
  internal Output_Table_MonthlyFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native methods receive a null pointer instead of
  /// managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(Output_Table_MonthlyFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to another owner: the flag is cleared before Dispose, so Dispose
  /// zeroes the field without deleting. The handle copied first still carries the address. A null
  /// argument yields a zero handle, and a borrowing wrapper throws because it has nothing to give
  /// away.
  /// </summary>
  internal static HandleRef swigRelease(Output_Table_MonthlyFields obj) {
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
  /// Runs for wrappers that were never disposed, through the same release code as Dispose.
  /// </summary>
  ~Output_Table_MonthlyFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released at this point, so the finalizer is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a wrapper that is already disposed or released, so a second Dispose
      // does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_Table_MonthlyFields(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so later calls pass a null pointer
        // to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor takes ownership (true) of the freshly created native object, then
  /// throws if native construction queued an exception.
  /// </summary>
  public Output_Table_MonthlyFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_MonthlyFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership and exception pattern, starting from an integer value.
  /// </summary>
  public Output_Table_MonthlyFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_MonthlyFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern again, starting from a name string.
  /// </summary>
  public Output_Table_MonthlyFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_MonthlyFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand goes through getCPtr, so passing null sends a zero pointer; the comparison
  /// result comes entirely from native code.
  /// </summary>
  public bool EqualEqual(Output_Table_MonthlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyFields_EqualEqual(swigCPtr, Output_Table_MonthlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_Table_MonthlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyFields_NotEqual(swigCPtr, Output_Table_MonthlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_Table_MonthlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyFields_GreaterThan(swigCPtr, Output_Table_MonthlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_Table_MonthlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyFields_GreaterThanEqual(swigCPtr, Output_Table_MonthlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_Table_MonthlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyFields_LessThan(swigCPtr, Output_Table_MonthlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_Table_MonthlyFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyFields_LessThanEqual(swigCPtr, Output_Table_MonthlyFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set is built with true as its second argument, the flag these constructors pass when
  /// taking ownership.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced natively; it is exposed as __str__, and ToString is not overridden.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_MonthlyFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
