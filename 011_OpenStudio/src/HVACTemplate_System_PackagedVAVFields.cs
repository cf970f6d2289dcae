/*
 * Exposes a native value object through a disposable wrapper. It can be constructed empty, from an
 * int or from a string, and queried for its name, int value, description and string form. It can
 * also be compared against another instance with six ordering and equality methods. The wrapper
 * stores one native handle and an ownership flag. Only an owning wrapper deletes the native object
 * on Dispose or finalization, and swigRelease transfers the handle out without deleting it. After
 * each native call, a pending native exception is retrieved and thrown before any result is
 * returned.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HVACTemplate_System_PackagedVAVFields : IDisposable {
  /// <summary>
  /// Pointer plus wrapper reference. Keeping the wrapper in the HandleRef stops garbage collection
  /// from finalizing it in the middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. A wrapper built over a borrowed pointer
  /// leaves it alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when native code returns a pointer. The caller states whether this wrapper takes
  /// ownership.
  /// </summary>
  internal HVACTemplate_System_PackagedVAVFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of throwing, which is what lets the comparison methods
  /// accept a null argument.
  /// </summary>
  internal static HandleRef getCPtr(HVACTemplate_System_PackagedVAVFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the live handle and leaves this wrapper empty. Ownership is cleared first, so the
  /// Dispose call only zeroes the handle and the native object survives for its new owner.
  /// </summary>
  internal static HandleRef swigRelease(HVACTemplate_System_PackagedVAVFields obj) {
    if (obj != null) {
      // Throws for a non-owning wrapper, since there is no ownership to hand over.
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~HVACTemplate_System_PackagedVAVFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on this serializes explicit disposal against the finalizer. The zero-handle test
  /// makes a second call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion, so the native delete is issued at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HVACTemplate_System_PackagedVAVFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so later native calls from this wrapper see
        // a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The three public constructors each pass true, making this wrapper responsible for deleting the
  /// native object.
  /// </summary>
  public HVACTemplate_System_PackagedVAVFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_PackagedVAVFields__SWIG_0(), true) {
    // Surfaces a native failure as a C# exception at construction time.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_PackagedVAVFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_PackagedVAVFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HVACTemplate_System_PackagedVAVFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HVACTemplate_System_PackagedVAVFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_PackagedVAVFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_PackagedVAVFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_PackagedVAVFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HVACTemplate_System_PackagedVAVFields other) {
    // A null other arrives in native code as a zero handle via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_PackagedVAVFields_EqualEqual(swigCPtr, HVACTemplate_System_PackagedVAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HVACTemplate_System_PackagedVAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_PackagedVAVFields_NotEqual(swigCPtr, HVACTemplate_System_PackagedVAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HVACTemplate_System_PackagedVAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_PackagedVAVFields_GreaterThan(swigCPtr, HVACTemplate_System_PackagedVAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HVACTemplate_System_PackagedVAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_PackagedVAVFields_GreaterThanEqual(swigCPtr, HVACTemplate_System_PackagedVAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HVACTemplate_System_PackagedVAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_PackagedVAVFields_LessThan(swigCPtr, HVACTemplate_System_PackagedVAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HVACTemplate_System_PackagedVAVFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_PackagedVAVFields_LessThanEqual(swigCPtr, HVACTemplate_System_PackagedVAVFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance, so no handle is passed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_PackagedVAVFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The ownership argument passed to IntSet is true, so the returned set takes charge of the
    // native storage.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_PackagedVAVFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HVACTemplate_System_PackagedVAVFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
