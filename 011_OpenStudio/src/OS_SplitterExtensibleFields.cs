/*
 * Wraps a native object giving an integer value, a name and a description, with six comparisons
 * against another instance and static access to a name and an integer set, each forwarding to
 * OpenStudioUtilitiesIddPINVOKE. Ownership of the native object starts with a public constructor
 * and ends through Dispose, the finalizer or swigRelease, and only the owner deletes. Each wrapper
 * method makes one native call, then checks SWIGPendingException and rethrows any error raised
 * there before returning.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SplitterExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object, tied to this wrapper so it is not collected mid-call; zeroed by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Lets other wrapper code adopt a native pointer, owning it or only borrowing it as cMemoryOwn
  /// says.
  /// </summary>
  internal OS_SplitterExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_SplitterExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: afterwards this wrapper is disposed and whoever receives the returned
  /// pointer is responsible for it.
  /// </summary>
  internal static HandleRef swigRelease(OS_SplitterExtensibleFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object has no ownership to give, so it throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already false, this only zeroes the handle and suppresses finalization.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees owned native memory if Dispose was never called.
  /// </summary>
  ~OS_SplitterExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so explicit disposal and finalization cannot both delete; a zero handle means disposal
  /// has already run.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached once per owned object, since the flag is cleared just before.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SplitterExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object exists and is owned before the exception check, so a throw here still leaves
  /// it to the finalizer.
  /// </summary>
  public OS_SplitterExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SplitterExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer overload; otherwise identical to the default constructor.
  /// </summary>
  public OS_SplitterExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SplitterExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SplitterExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SplitterExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided in native code from the two handles; a null other becomes a zero handle.
  /// </summary>
  public bool EqualEqual(OS_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterExtensibleFields_EqualEqual(swigCPtr, OS_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterExtensibleFields_NotEqual(swigCPtr, OS_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterExtensibleFields_GreaterThan(swigCPtr, OS_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterExtensibleFields_GreaterThanEqual(swigCPtr, OS_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterExtensibleFields_LessThan(swigCPtr, OS_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterExtensibleFields_LessThanEqual(swigCPtr, OS_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static call with no handle, followed by the usual pending-exception check.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new IntSet is created with ownership true, so it manages the native set it receives.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SplitterExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form produced by native code and returned unchanged.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SplitterExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
