/*
 * Exposes a native enumeration-like value to managed code through P/Invoke: construct it, read its
 * integer, name and description, and compare it with another. The static calls give the enum name
 * and every valid integer. The constructors, swigRelease, Dispose and the finalizer share one
 * handle and one ownership flag, and together they ensure the native object is deleted at most
 * once and only by its owner. Each native call is immediately followed by a check that rethrows
 * any queued native exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Output_VariableDictionaryFields : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper cannot be collected during a native
  /// call that uses the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper must delete the native object; it is set false before any delete or
  /// handover.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a raw pointer plus its ownership; false means another owner deletes it.
  /// </summary>
  internal Output_VariableDictionaryFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, for passing wrappers as native arguments.
  /// </summary>
  internal static HandleRef getCPtr(Output_VariableDictionaryFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership elsewhere: clearing the flag stops Dispose from deleting, and the handle
  /// copied beforehand still holds the address to return. A non-owning wrapper throws, and null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Output_VariableDictionaryFields obj) {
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
  /// Last-chance release when Dispose was never called.
  /// </summary>
  ~Output_VariableDictionaryFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Avoids running the finalizer on an already released wrapper.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // An already zero handle means there is nothing to release, which keeps Dispose repeatable.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only by an owning wrapper; the flag was cleared just above.
          OpenStudioUtilitiesIddPINVOKE.delete_Output_VariableDictionaryFields(swigCPtr);
        }
        // Zeroed whether owned or borrowed, so the address is never used again through this
        // wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default value is created natively and owned by this wrapper, and a queued exception is
  /// rethrown.
  /// </summary>
  public Output_VariableDictionaryFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_VariableDictionaryFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native value built from an integer.
  /// </summary>
  public Output_VariableDictionaryFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_VariableDictionaryFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a native value built from a name string.
  /// </summary>
  public Output_VariableDictionaryFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_VariableDictionaryFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native lookup of the name for this value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableDictionaryFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableDictionaryFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableDictionaryFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Output_VariableDictionaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableDictionaryFields_EqualEqual(swigCPtr, Output_VariableDictionaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inequality is also decided natively and is not derived from EqualEqual here.
  /// </summary>
  public bool NotEqual(Output_VariableDictionaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableDictionaryFields_NotEqual(swigCPtr, Output_VariableDictionaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_VariableDictionaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableDictionaryFields_GreaterThan(swigCPtr, Output_VariableDictionaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_VariableDictionaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableDictionaryFields_GreaterThanEqual(swigCPtr, Output_VariableDictionaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_VariableDictionaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableDictionaryFields_LessThan(swigCPtr, Output_VariableDictionaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_VariableDictionaryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableDictionaryFields_LessThanEqual(swigCPtr, Output_VariableDictionaryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the enum's name is read without any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableDictionaryFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the returned IntSet wraps the native set, with true as its second argument.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_VariableDictionaryFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form, available only by calling __str__.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_VariableDictionaryFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
