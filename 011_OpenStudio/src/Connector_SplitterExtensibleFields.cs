/*
 * Exposes a native enumeration-style value to managed code: the class keeps a handle plus a flag
 * saying whether it must delete the native object, and each public member is a thin call into
 * OpenStudioUtilitiesIddPINVOKE. Construction either adopts an existing pointer or asks the native
 * side to make a new value from nothing, an int or a string. Every call is followed by the same
 * check that rethrows an exception left pending by the interop layer. Dispose, the finalizer and
 * swigRelease all pass through Dispose(bool), which clears the handle and deletes the native value
 * only when owned.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Connector_SplitterExtensibleFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn false means someone else deletes it and this
  /// wrapper only borrows it.
  /// </summary>
  internal Connector_SplitterExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers read the raw handle; a null object gives a zero handle instead of an
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(Connector_SplitterExtensibleFields obj) {
    return (obj == null) ?
            new HandleRef(null, IntPtr.Zero) :
            obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Connector_SplitterExtensibleFields obj) {
    if (obj != null) {
      // Ownership cannot be handed on twice or from a borrowed pointer, so this throws rather than
      // returning a pointer the caller would wrongly delete.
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
  /// Safety net for a wrapper never disposed; it frees an owned native value when the garbage
  /// collector finalizes the object.
  /// </summary>
  ~Connector_SplitterExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose, the finalizer and swigRelease; locking on the instance makes these paths
  /// take turns on the same object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only once per native value, since the flag was cleared just above.
          OpenStudioUtilitiesIddPINVOKE.delete_Connector_SplitterExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value and owns it; the pending-exception check below turns a native
  /// failure into a managed throw.
  /// </summary>
  public Connector_SplitterExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Connector_SplitterExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Connector_SplitterExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Connector_SplitterExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Connector_SplitterExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Connector_SplitterExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Instance queries return whatever the native side reports for this value, after rethrowing any
  /// pending native exception.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Connector_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterExtensibleFields_EqualEqual(swigCPtr, Connector_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Connector_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterExtensibleFields_NotEqual(swigCPtr, Connector_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided natively; a null other is passed as a zero handle by getCPtr.
  /// </summary>
  public bool GreaterThan(Connector_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterExtensibleFields_GreaterThan(swigCPtr, Connector_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Connector_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterExtensibleFields_GreaterThanEqual(swigCPtr, Connector_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Connector_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterExtensibleFields_LessThan(swigCPtr, Connector_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Connector_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterExtensibleFields_LessThanEqual(swigCPtr, Connector_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static name lookup with no instance handle; it still checks for a pending native exception
  /// before returning.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set is wrapped with ownership true, so the caller should dispose the returned IntSet when
  /// done with it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Connector_SplitterExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_SplitterExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
