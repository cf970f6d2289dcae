/*
 * Wraps one native object behind a HandleRef and forwards the value, comparison and string methods
 * to OpenStudioUtilitiesIddPINVOKE calls of matching name. After each of those calls a check
 * rethrows any exception the call left pending. Public constructors create a native object that
 * the wrapper owns, while the internal constructor adopts a pointer with ownership chosen by its
 * caller. Dispose, the finalizer and swigRelease all end in Dispose(bool), which deletes the
 * native object only while it is owned and then zeroes the handle, so instance methods must be
 * called before disposal or release.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class PythonPlugin_VariablesExtensibleFields : IDisposable {
  /// <summary>
  /// Native pointer tied to this wrapper; HandleRef keeps the wrapper reachable until a native call
  /// using it returns. Zero means disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose(bool) must delete the native object; public constructors set it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stores cPtr as given; with cMemoryOwn false, disposing this wrapper does not delete the native
  /// object.
  /// </summary>
  internal PythonPlugin_VariablesExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// A null wrapper yields a zero handle, so the comparison methods can forward a null argument
  /// without a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(PythonPlugin_VariablesExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Transfers ownership to the caller. The handle is copied before Dispose zeroes swigCPtr, and
  /// the flag is cleared first so Dispose does not delete the object being handed over. A
  /// non-owning wrapper throws and is left unchanged.
  /// </summary>
  internal static HandleRef swigRelease(PythonPlugin_VariablesExtensibleFields obj) {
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
  /// Reached only when Dispose was never called; deletes an owned native object at collection.
  /// </summary>
  ~PythonPlugin_VariablesExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete and zeroing the handle in every case make disposal
          // idempotent: calling Dispose twice deletes once, and the second call finds a zero
          // handle and returns.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_PythonPlugin_VariablesExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the new default native object; if native construction left an exception pending, it is
  /// thrown after the pointer is stored.
  /// </summary>
  public PythonPlugin_VariablesExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_VariablesExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PythonPlugin_VariablesExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_VariablesExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public PythonPlugin_VariablesExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_PythonPlugin_VariablesExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads from the native object through swigCPtr; the pending check means a result is returned
  /// only when the call raised nothing.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(PythonPlugin_VariablesExtensibleFields other) {
    // other passes through getCPtr, so null reaches native code as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesExtensibleFields_EqualEqual(swigCPtr, PythonPlugin_VariablesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(PythonPlugin_VariablesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesExtensibleFields_NotEqual(swigCPtr, PythonPlugin_VariablesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(PythonPlugin_VariablesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesExtensibleFields_GreaterThan(swigCPtr, PythonPlugin_VariablesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(PythonPlugin_VariablesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesExtensibleFields_GreaterThanEqual(swigCPtr, PythonPlugin_VariablesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(PythonPlugin_VariablesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesExtensibleFields_LessThan(swigCPtr, PythonPlugin_VariablesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(PythonPlugin_VariablesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesExtensibleFields_LessThanEqual(swigCPtr, PythonPlugin_VariablesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance and can be called without constructing a wrapper.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Built with ownership true, so disposing the IntSet deletes the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.PythonPlugin_VariablesExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
