/*
 * Wraps a native object held behind a HandleRef so managed code can read its integer value, name
 * and description, compare it with another instance, and ask for the static name and set of
 * integer values. Each constructor and query crosses into OpenStudioUtilitiesIddPINVOKE and then
 * checks SWIGPendingException, so an error recorded on the native side is rethrown as a managed
 * exception before any result is used. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native object, and swigRelease hands that duty to another owner. After
 * disposal the handle is zero, so later calls pass a null pointer to native code.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SolarCollector_UnglazedTranspired_MultisystemExtensibleFields : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native address with this wrapper, which keeps the wrapper from being
  /// collected, and so finalized, while a P/Invoke call that uses it is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; wrappers built over borrowed pointers
  /// leave it false so that another owner frees the memory.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn says whether the pointer now belongs to this wrapper; public constructors below
  /// always pass true.
  /// </summary>
  internal SolarCollector_UnglazedTranspired_MultisystemExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SolarCollector_UnglazedTranspired_MultisystemExtensibleFields obj) {
    // A null wrapper maps to a zero handle, so the comparison methods hand native code a null
    // pointer rather than throwing a NullReferenceException here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SolarCollector_UnglazedTranspired_MultisystemExtensibleFields obj) {
    if (obj != null) {
      // Giving away memory this wrapper never owned would leave the real owner and the receiver
      // both believing they must free it, so the release is refused.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose, which resets swigCPtr to zero; clearing the flag
      // first makes Dispose drop the handle without deleting, so the caller receives a pointer to
      // a live object.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, and deletes the native object when this wrapper still
  /// owns it.
  /// </summary>
  ~SolarCollector_UnglazedTranspired_MultisystemExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been handled, so the finalizer would have nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serialises concurrent Dispose calls, and the zero-handle test makes a second Dispose
    // do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later path can delete the same native
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SolarCollector_UnglazedTranspired_MultisystemExtensibleFields(swigCPtr);
        }
        // Reset whether or not ownership was held, so a disposed wrapper never hands out the old
        // address again.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public SolarCollector_UnglazedTranspired_MultisystemExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_UnglazedTranspired_MultisystemExtensibleFields__SWIG_0(), true) {
        // The wrapper already owns the new native object at this point; an error the native
        // constructor recorded is thrown here.
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SolarCollector_UnglazedTranspired_MultisystemExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_UnglazedTranspired_MultisystemExtensibleFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SolarCollector_UnglazedTranspired_MultisystemExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_UnglazedTranspired_MultisystemExtensibleFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemExtensibleFields_valueName(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemExtensibleFields_value(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemExtensibleFields_valueDescription(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other may be null; getCPtr turns it into a zero handle and the result comes back from the
  /// native comparison.
  /// </summary>
  public bool EqualEqual(SolarCollector_UnglazedTranspired_MultisystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemExtensibleFields_EqualEqual(swigCPtr, SolarCollector_UnglazedTranspired_MultisystemExtensibleFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SolarCollector_UnglazedTranspired_MultisystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemExtensibleFields_NotEqual(swigCPtr, SolarCollector_UnglazedTranspired_MultisystemExtensibleFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SolarCollector_UnglazedTranspired_MultisystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemExtensibleFields_GreaterThan(swigCPtr, SolarCollector_UnglazedTranspired_MultisystemExtensibleFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SolarCollector_UnglazedTranspired_MultisystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemExtensibleFields_GreaterThanEqual(swigCPtr, SolarCollector_UnglazedTranspired_MultisystemExtensibleFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SolarCollector_UnglazedTranspired_MultisystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemExtensibleFields_LessThan(swigCPtr, SolarCollector_UnglazedTranspired_MultisystemExtensibleFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SolarCollector_UnglazedTranspired_MultisystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemExtensibleFields_LessThanEqual(swigCPtr, SolarCollector_UnglazedTranspired_MultisystemExtensibleFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemExtensibleFields_enumName();
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is given the returned pointer with its ownership flag set to true, the same flag
  /// these wrappers use to mark memory they must delete.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemExtensibleFields_getValues(), true);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemExtensibleFields___str__(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
