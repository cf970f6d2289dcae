/*
 * Gives managed code a disposable handle to a native value and routes every instance and static
 * call through OpenStudioUtilitiesIddPINVOKE. The constructors take no argument, an int or a
 * string, and each one leaves the wrapper owning the new native object. Disposal deletes the
 * native object only while swigCMemOwn is true. swigRelease clears that flag first, so the pointer
 * can pass to another owner instead of being deleted. Each call checks for a pending native
 * exception after it returns and rethrows that exception in place of the result.
 */
namespace OpenStudio { 
using System;
using System.Runtime.InteropServices;

public class NodeListExtensibleFields : IDisposable {
  /// <summary>
  /// The native pointer, paired with this wrapper so the wrapper stays reachable for the length of
  /// each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Dispose(bool) consults and clears it, swigRelease clears it, and only an
  /// owning wrapper deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal NodeListExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NodeListExtensibleFields obj) {
    // Comparing against null therefore sends a zero handle to native code rather than failing in
    // managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if this wrapper does not own the native object, because ownership it lacks cannot be
  /// transferred. Otherwise it returns the live handle and empties the wrapper without deleting
  /// anything.
  /// </summary>
  internal static HandleRef swigRelease(NodeListExtensibleFields obj) {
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
  /// The finalizer covers wrappers that were never disposed, deleting any native object they still
  /// own.
  /// </summary>
  ~NodeListExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native side has been released, finalization would only repeat a no-op, so it is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guarded so that disposal, the finalizer and swigRelease cannot both delete the same native
    // object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_NodeListExtensibleFields(swigCPtr);
        }
        // The handle becomes zero whether or not the native object was owned, which turns later
        // Dispose calls into no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public NodeListExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_NodeListExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight to native code, and any failure arrives through the pending
  /// exception check below.
  /// </summary>
  public NodeListExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_NodeListExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public NodeListExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_NodeListExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.NodeListExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every accessor follows the same sequence: native call, pending exception check, then return of
  /// the result.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.NodeListExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.NodeListExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(NodeListExtensibleFields other) {
    // The other operand goes through getCPtr, so a null argument reaches native code as a zero
    // handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.NodeListExtensibleFields_EqualEqual(swigCPtr, NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.NodeListExtensibleFields_NotEqual(swigCPtr, NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.NodeListExtensibleFields_GreaterThan(swigCPtr, NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.NodeListExtensibleFields_GreaterThanEqual(swigCPtr, NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.NodeListExtensibleFields_LessThan(swigCPtr, NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(NodeListExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.NodeListExtensibleFields_LessThanEqual(swigCPtr, NodeListExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.NodeListExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true makes the returned IntSet the owner of the native set, which is freed when that
    // IntSet is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.NodeListExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.NodeListExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
