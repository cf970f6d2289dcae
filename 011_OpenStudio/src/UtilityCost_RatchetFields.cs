/*
 * Manages the lifetime of a native object that exposes an integer value, its name and its
 * description, and forwards each query or comparison to OpenStudioUtilitiesIddPINVOKE.
 * Construction either creates a new native object that the wrapper owns or adopts a given pointer
 * with an explicit ownership flag. After every native call the pending-exception slot is checked,
 * so native errors surface as managed exceptions at the call site. Dispose, the finalizer and
 * swigRelease all go through the same ownership flag.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class UtilityCost_RatchetFields : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts a pointer that already exists. With cMemoryOwn false the wrapper reads through the
  /// pointer, but Dispose leaves the native object alone.
  /// </summary>
  internal UtilityCost_RatchetFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(UtilityCost_RatchetFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. A wrapper that does not own its memory throws ApplicationException,
  /// an owning one returns its handle and ends up disposed, and null gives back a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(UtilityCost_RatchetFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only if Dispose was never called, because Dispose suppresses finalization. It still
  /// releases owned native memory.
  /// </summary>
  ~UtilityCost_RatchetFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose a second time once the native memory has already
    // been handled.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the delete call, so even if that call throws, no later
        // Dispose tries to delete the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_UtilityCost_RatchetFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor asks native code for a new object and takes ownership of it. The int
  /// and string overloads pass their argument through unchanged.
  /// </summary>
  public UtilityCost_RatchetFields() : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_RatchetFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public UtilityCost_RatchetFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_RatchetFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public UtilityCost_RatchetFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_RatchetFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_RatchetFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer held by the native object. Calling it after Dispose passes a zero handle to
  /// native code.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_RatchetFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_RatchetFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(UtilityCost_RatchetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_RatchetFields_EqualEqual(swigCPtr, UtilityCost_RatchetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(UtilityCost_RatchetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_RatchetFields_NotEqual(swigCPtr, UtilityCost_RatchetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other five comparisons, it returns the native answer directly. The other operand's
  /// handle comes from getCPtr, so a null other is sent as a zero handle.
  /// </summary>
  public bool GreaterThan(UtilityCost_RatchetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_RatchetFields_GreaterThan(swigCPtr, UtilityCost_RatchetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(UtilityCost_RatchetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_RatchetFields_GreaterThanEqual(swigCPtr, UtilityCost_RatchetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(UtilityCost_RatchetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_RatchetFields_LessThan(swigCPtr, UtilityCost_RatchetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(UtilityCost_RatchetFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_RatchetFields_LessThanEqual(swigCPtr, UtilityCost_RatchetFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no handle, so it can be called without constructing an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_RatchetFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set pointer is wrapped immediately with true as its ownership flag, the same
    // value this class's own public constructors pass for memory they own.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.UtilityCost_RatchetFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_RatchetFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
