/*
 * Wraps a native object through OpenStudioUtilitiesIddPINVOKE so .NET code can create it from
 * nothing, an int or a string, read its name, integer value and description, compare two
 * instances, and fetch the static enum name and value set. Every call passes the stored handle to
 * a native function and then checks SWIGPendingException, so a native error is raised as a .NET
 * exception right after the call. The ownership flag decides whether Dispose, the finalizer or
 * swigRelease deletes the native object.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {
public class OS_Output_DiagnosticsExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as its owner, so the wrapper stays reachable while a
  /// P/Invoke call that receives it is running; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object; when false the native memory
  /// belongs elsewhere and only the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;
  internal OS_Output_DiagnosticsExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Output_DiagnosticsExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: it throws if this wrapper does not own the memory,
  /// otherwise it returns the handle and leaves the wrapper empty without deleting the object; a
  /// null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Output_DiagnosticsExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose is what stops Dispose from calling the native delete, so
      // the returned pointer stays valid for whoever receives it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Output_DiagnosticsExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this instance so a Dispose call and the finalizer cannot both delete; a
  /// second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated call sees the object as no
          // longer owned.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Output_DiagnosticsExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Output_DiagnosticsExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_DiagnosticsExtensibleFields__SWIG_0(), true) {
    // The native constructor may record an error rather than throw across the boundary; checking
    // here turns it into a .NET exception before the caller gets the object.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_DiagnosticsExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_DiagnosticsExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_DiagnosticsExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_DiagnosticsExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Output_DiagnosticsExtensibleFields other) {
    // A null other goes through getCPtr and arrives as a zero handle instead of failing in managed
    // code; the comparison itself happens natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsExtensibleFields_EqualEqual(swigCPtr, OS_Output_DiagnosticsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Output_DiagnosticsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsExtensibleFields_NotEqual(swigCPtr, OS_Output_DiagnosticsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Output_DiagnosticsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsExtensibleFields_GreaterThan(swigCPtr, OS_Output_DiagnosticsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Output_DiagnosticsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsExtensibleFields_GreaterThanEqual(swigCPtr, OS_Output_DiagnosticsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Output_DiagnosticsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsExtensibleFields_LessThan(swigCPtr, OS_Output_DiagnosticsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Output_DiagnosticsExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsExtensibleFields_LessThanEqual(swigCPtr, OS_Output_DiagnosticsExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing or finalizing it frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
