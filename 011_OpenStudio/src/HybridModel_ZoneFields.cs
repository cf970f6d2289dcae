/*
 * Wraps a native enumeration-style value so it can be used from C# through calls into
 * OpenStudioUtilitiesIddPINVOKE. Each instance holds a handle to a native object and a flag that
 * says whether this wrapper must delete it. The public constructors create the native object from
 * nothing, from an int or from a string, and take ownership of it. Every public member forwards to
 * a native function, then rethrows any error the native side recorded. Disposal, the finalizer and
 * swigRelease share the ownership flag, so the native object is deleted at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HybridModel_ZoneFields : IDisposable {
  /// <summary>
  /// Pointer to the native object. HandleRef keeps this wrapper reachable for the length of each
  /// native call, so the finalizer cannot free the object in the middle of a call. Dispose sets it
  /// to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose and
  /// swigRelease clear it before anything else, so no second delete can follow.
  /// </summary>
  protected bool swigCMemOwn;

  internal HybridModel_ZoneFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HybridModel_ZoneFields obj) {
    // A null wrapper becomes a zero handle instead of a NullReferenceException, so native calls
    // receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its pointer. It throws when
  /// this wrapper does not own the object.
  /// </summary>
  internal static HandleRef swigRelease(HybridModel_ZoneFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and leaves the
      // native object alive for the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer path frees owned native memory when Dispose was never called.
  /// </summary>
  ~HybridModel_ZoneFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed after an explicit dispose. A second run would find a zero
    // handle and do nothing anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads from both seeing a non-zero handle and deleting the same object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HybridModel_ZoneFields(swigCPtr);
        }
        // The handle is zeroed even when not owned. Later calls then pass a null pointer instead
        // of a pointer to memory this wrapper does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public HybridModel_ZoneFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HybridModel_ZoneFields__SWIG_0(), true) {
    // Native errors are stored in a pending slot rather than raised. This check turns one into a
    // C# exception before the new object is used.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v unchanged to the native constructor. An error the native side reports surfaces
  /// through the check below.
  /// </summary>
  public HybridModel_ZoneFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HybridModel_ZoneFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HybridModel_ZoneFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HybridModel_ZoneFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HybridModel_ZoneFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HybridModel_ZoneFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HybridModel_ZoneFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HybridModel_ZoneFields other) {
    // A null other is passed as a zero handle through getCPtr. The native comparison decides the
    // result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HybridModel_ZoneFields_EqualEqual(swigCPtr, HybridModel_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HybridModel_ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HybridModel_ZoneFields_NotEqual(swigCPtr, HybridModel_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HybridModel_ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HybridModel_ZoneFields_GreaterThan(swigCPtr, HybridModel_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HybridModel_ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HybridModel_ZoneFields_GreaterThanEqual(swigCPtr, HybridModel_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HybridModel_ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HybridModel_ZoneFields_LessThan(swigCPtr, HybridModel_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HybridModel_ZoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HybridModel_ZoneFields_LessThanEqual(swigCPtr, HybridModel_ZoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no native instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HybridModel_ZoneFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is given ownership, so disposing it frees the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HybridModel_ZoneFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HybridModel_ZoneFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
