/*
 * Holds one native enumeration-style value through a handle and routes each query, comparison and
 * conversion to a matching OpenStudioUtilitiesIddPINVOKE function. Instances are created empty,
 * from an integer or from a string, and always own what they create; instances built from an
 * existing pointer own it only when told to. Every native call is followed by a check for a
 * pending exception, which is rethrown before any result is returned. Disposal, explicit or by the
 * finalizer, deletes the native value only while this wrapper owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Connector_MixerFields : IDisposable {
  /// <summary>
  /// Zeroed on disposal; every instance method passes it as-is, so calls after Dispose hand the
  /// native side a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see whether they are responsible for deleting the native
  /// value.
  /// </summary>
  protected bool swigCMemOwn;

  internal Connector_MixerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Connector_MixerFields obj) {
    return (obj == null) ?
            new HandleRef(null, IntPtr.Zero) :
            obj.swigCPtr;
  }

  /// <summary>
  /// Ends this wrapper's responsibility for the native value and returns the pointer to the caller,
  /// who must now manage it.
  /// </summary>
  internal static HandleRef swigRelease(Connector_MixerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first, because the Dispose call below replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Must precede Dispose; otherwise Dispose would delete the native value being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Connector_MixerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips the finalizer, whose only job is the cleanup that has just run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing is done
      // twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Connector_MixerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Connector_MixerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Connector_MixerFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from an integer; if the native side reports a problem, the pending
  /// exception is thrown after the wrapper has taken ownership.
  /// </summary>
  public Connector_MixerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Connector_MixerFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from a string, with the same ownership and exception handling as the
  /// integer form.
  /// </summary>
  public Connector_MixerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Connector_MixerFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Connector_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerFields_EqualEqual(swigCPtr, Connector_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result comes from the native NotEqual, not from negating EqualEqual on the managed side.
  /// </summary>
  public bool NotEqual(Connector_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerFields_NotEqual(swigCPtr, Connector_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Connector_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerFields_GreaterThan(swigCPtr, Connector_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Connector_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerFields_GreaterThanEqual(swigCPtr, Connector_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Connector_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerFields_LessThan(swigCPtr, Connector_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Connector_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerFields_LessThanEqual(swigCPtr, Connector_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is needed; the new IntSet takes ownership of the native set
  /// returned.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Connector_MixerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of the value; pending native errors are thrown before it is
  /// returned.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Connector_MixerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
