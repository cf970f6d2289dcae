/*
 * Gives managed code a disposable handle on a native object that has an integer value, a name and
 * a description, plus ordered comparisons and a static set of allowed integers. Calls flow from
 * each public method into OpenStudioUtilitiesIddPINVOKE with swigCPtr, and a pending-exception
 * check after each call rethrows native failures. The ownership flag swigCMemOwn is shared by
 * Dispose, the finalizer and swigRelease. It decides whether native memory is deleted or merely
 * let go, and the handle is zeroed once either path has run.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class UtilityCost_VariableFields : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a derived wrapper can read or change ownership. Dispose consults it before
  /// deleting native memory.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stores the pointer as given. The caller chooses ownership, and only an owning wrapper will
  /// delete the object.
  /// </summary>
  internal UtilityCost_VariableFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(UtilityCost_VariableFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the native handle to the caller and leaves this wrapper disposed. It throws
  /// ApplicationException unless the wrapper owns its memory, and a null wrapper yields a zero
  /// handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(UtilityCost_VariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose. With the flag still set, Dispose would delete the native object
      // and the returned pointer would refer to freed memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers never disposed explicitly. It takes the same path as Dispose, so owned
  /// memory is still freed.
  /// </summary>
  ~UtilityCost_VariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance lets only one thread at a time test and clear the handle, so two
    // racing Dispose calls cannot both delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_UtilityCost_VariableFields(swigCPtr);
        }
        // Once zero, the handle makes any later Dispose, including the finalizer's, skip all work.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it. Construction errors surface through the
  /// pending-exception check below.
  /// </summary>
  public UtilityCost_VariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_VariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes straight to the native constructor, with no range check in managed code.
  /// </summary>
  public UtilityCost_VariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_VariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public UtilityCost_VariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_VariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_VariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_VariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_VariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(UtilityCost_VariableFields other) {
    // The other operand's handle comes from getCPtr, so a null other is passed to native code as a
    // zero handle, and the result is whatever native code returns.
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_VariableFields_EqualEqual(swigCPtr, UtilityCost_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(UtilityCost_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_VariableFields_NotEqual(swigCPtr, UtilityCost_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(UtilityCost_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_VariableFields_GreaterThan(swigCPtr, UtilityCost_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(UtilityCost_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_VariableFields_GreaterThanEqual(swigCPtr, UtilityCost_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(UtilityCost_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_VariableFields_LessThan(swigCPtr, UtilityCost_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(UtilityCost_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_VariableFields_LessThanEqual(swigCPtr, UtilityCost_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_VariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new native set is wrapped with true for its ownership flag, matching what this class's
    // public constructors pass for memory they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.UtilityCost_VariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain method returning native text. The class does not override ToString, so string
  /// conversion does not call it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_VariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
