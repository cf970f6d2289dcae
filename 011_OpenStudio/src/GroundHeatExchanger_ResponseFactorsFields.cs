/*
 * Holds a pointer to a native value object and forwards construction, value queries, comparisons
 * and a text form to OpenStudioUtilitiesIddPINVOKE. The constructors ask the native side for a new
 * object, adopt it as owned and then rethrow any pending native error; getCPtr and swigRelease let
 * other wrappers borrow or take over the pointer. Dispose and the finalizer both go through
 * Dispose(bool), which deletes the native object only when this wrapper owns it, and then zeroes
 * the handle. The static members enumName and getValues need no instance.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class GroundHeatExchanger_ResponseFactorsFields : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper's lifetime to each interop call that uses the pointer, so the
  /// pointer cannot be freed by finalization during a call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// False for borrowed pointers and after release or deletion; Dispose(bool) reads it to decide
  /// whether to call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal GroundHeatExchanger_ResponseFactorsFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code; a null object yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GroundHeatExchanger_ResponseFactorsFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GroundHeatExchanger_ResponseFactorsFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // After this line, the Dispose below only clears the handle, leaving the native object alive
      // for whoever received the pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// A finalized wrapper calls Dispose(false); disposing is not read, so finalization and explicit
  /// disposal follow the same steps.
  /// </summary>
  ~GroundHeatExchanger_ResponseFactorsFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Runs the shared cleanup first, then removes this object from finalization, since nothing is
    // left to free.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // A zero handle marks a wrapper already disposed or released, so only the first call does any
    // work.
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatExchanger_ResponseFactorsFields(swigCPtr);
        }
        // Zeroing the handle even for a borrowed pointer stops later calls from reaching an object
        // another owner may have freed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new native pointer as owned before the pending-exception
  /// check can throw.
  /// </summary>
  public GroundHeatExchanger_ResponseFactorsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_ResponseFactorsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GroundHeatExchanger_ResponseFactorsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_ResponseFactorsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is passed to the native side unchanged; what it accepts is decided there.
  /// </summary>
  public GroundHeatExchanger_ResponseFactorsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatExchanger_ResponseFactorsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from the two handles.
  /// </summary>
  public bool EqualEqual(GroundHeatExchanger_ResponseFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsFields_EqualEqual(swigCPtr, GroundHeatExchanger_ResponseFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison makes its own native call; the result is not computed by negating another one.
  /// </summary>
  public bool NotEqual(GroundHeatExchanger_ResponseFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsFields_NotEqual(swigCPtr, GroundHeatExchanger_ResponseFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GroundHeatExchanger_ResponseFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsFields_GreaterThan(swigCPtr, GroundHeatExchanger_ResponseFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatExchanger_ResponseFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsFields_GreaterThanEqual(swigCPtr, GroundHeatExchanger_ResponseFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatExchanger_ResponseFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsFields_LessThan(swigCPtr, GroundHeatExchanger_ResponseFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatExchanger_ResponseFactorsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsFields_LessThanEqual(swigCPtr, GroundHeatExchanger_ResponseFactorsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query that needs no instance and uses no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is created with ownership of the returned native set, so disposing it
    // frees that set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native object's text form as a managed string.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatExchanger_ResponseFactorsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
