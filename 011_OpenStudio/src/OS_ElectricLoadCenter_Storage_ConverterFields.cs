/*
 * Wraps a native enumeration value for the storage converter fields. Managed code can create one
 * empty, from an integer or from a name, read its integer, name and description, compare two
 * values, and list every valid integer. Each wrapper holds a native pointer and a flag for whether
 * it must delete it. Deletion happens once, under a lock, through Dispose or the finalizer, and
 * the pointer is then zeroed. Every call into native code is followed by a check of the
 * pending-exception slot, so native errors are rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_ElectricLoadCenter_Storage_ConverterFields : IDisposable {
  /// <summary>
  /// Pointer to the native object, held as a HandleRef so this wrapper outlives any native call
  /// that uses it. It is zero once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper must delete the native object. It is cleared before deletion to
  /// prevent a second delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Passing true makes this wrapper delete the object on
  /// disposal, so only one owner may pass true.
  /// </summary>
  internal OS_ElectricLoadCenter_Storage_ConverterFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle for any instance; null becomes a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_ElectricLoadCenter_Storage_ConverterFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the pointer for a new owner. The wrapper is disposed, but the
  /// object survives. It throws when the memory was not owned, so ownership cannot be handed on
  /// twice.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_ElectricLoadCenter_Storage_ConverterFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Without this step Dispose would delete the object that is being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases an owned native object for wrappers that were collected without being disposed.
  /// </summary>
  ~OS_ElectricLoadCenter_Storage_ConverterFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. Once it has run, the finalizer is suppressed because there is nothing left
  /// for it to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Taking the lock makes the zero-handle test and the delete one step, so concurrent disposals
    // cannot both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when the handle is non-zero and owned, which happens at most once per
          // native object.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ElectricLoadCenter_Storage_ConverterFields(swigCPtr);
        }
        // After this, Dispose is a no-op, and any method call passes a zero handle to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The three public constructors create a new native object, own it (true), and rethrow any error
  /// recorded during native construction.
  /// </summary>
  public OS_ElectricLoadCenter_Storage_ConverterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Storage_ConverterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer; getValues lists the integers that exist.
  /// </summary>
  public OS_ElectricLoadCenter_Storage_ConverterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Storage_ConverterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string; which names are valid is decided natively.
  /// </summary>
  public OS_ElectricLoadCenter_Storage_ConverterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ElectricLoadCenter_Storage_ConverterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_ConverterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_ConverterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native description text for this value.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_ConverterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The equality test is done natively. A null argument is forwarded as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_ElectricLoadCenter_Storage_ConverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_ConverterFields_EqualEqual(swigCPtr, OS_ElectricLoadCenter_Storage_ConverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ElectricLoadCenter_Storage_ConverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_ConverterFields_NotEqual(swigCPtr, OS_ElectricLoadCenter_Storage_ConverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ElectricLoadCenter_Storage_ConverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_ConverterFields_GreaterThan(swigCPtr, OS_ElectricLoadCenter_Storage_ConverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ElectricLoadCenter_Storage_ConverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_ConverterFields_GreaterThanEqual(swigCPtr, OS_ElectricLoadCenter_Storage_ConverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the other ordering comparisons use the native type's ordering.
  /// </summary>
  public bool LessThan(OS_ElectricLoadCenter_Storage_ConverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_ConverterFields_LessThan(swigCPtr, OS_ElectricLoadCenter_Storage_ConverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ElectricLoadCenter_Storage_ConverterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_ConverterFields_LessThanEqual(swigCPtr, OS_ElectricLoadCenter_Storage_ConverterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call that needs no native instance, so there is no handle to check.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_ConverterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership (true), so the caller frees the native set by
    // disposing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_ConverterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of the value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ElectricLoadCenter_Storage_ConverterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
