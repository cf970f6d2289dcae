/*
 * Site_LocationFields holds a pointer to a native enumeration value and forwards every operation
 * across P/Invoke: building it from an integer or a string, reading the value's integer, name and
 * description, the six comparisons, text conversion, and two static lookups of the enumeration's
 * name and values. After each native call the pending-exception slot in
 * OpenStudioUtilitiesIddPINVOKE is checked, so native failures surface as managed exceptions.
 * Whether disposal deletes the native object depends on the ownership flag set at construction.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Site_LocationFields : IDisposable {
  /// <summary>
  /// The handle is zero after Dispose or swigRelease; the HandleRef's reference to the wrapper
  /// prevents collection during a native call that is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper's disposal deletes
  /// it, so pass false when another owner will free it.
  /// </summary>
  internal Site_LocationFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Site_LocationFields obj) {
    // Lets native calls accept a missing wrapper: null turns into a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Site_LocationFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a non-owning one throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, Dispose just zeroes the stored handle, while the copy
      // saved in ptr still holds the live pointer returned to the caller.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Site_LocationFields() {
    // The finalizer path also frees an owned native object if Dispose was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance keeps two threads disposing it at once from both seeing a nonzero
    // handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is dropped before the native delete, so the object is never deleted twice
          // through this wrapper.
          OpenStudioUtilitiesIddPINVOKE.delete_Site_LocationFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Site_LocationFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_LocationFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Site_LocationFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_LocationFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Construction by name; as with the other constructors, the native object is created before the
  /// pending-exception check, and the new wrapper owns it.
  /// </summary>
  public Site_LocationFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_LocationFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native value's name. The three accessors follow the same pattern: make the native
  /// call, check for a pending native exception, return.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_LocationFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_LocationFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_LocationFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Site_LocationFields other) {
    // Other may be null; getCPtr then passes a zero handle to the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_LocationFields_EqualEqual(swigCPtr, Site_LocationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_LocationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_LocationFields_NotEqual(swigCPtr, Site_LocationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_LocationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_LocationFields_GreaterThan(swigCPtr, Site_LocationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_LocationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_LocationFields_GreaterThanEqual(swigCPtr, Site_LocationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_LocationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_LocationFields_LessThan(swigCPtr, Site_LocationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_LocationFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_LocationFields_LessThanEqual(swigCPtr, Site_LocationFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no instance or pointer.
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_LocationFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_LocationFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_LocationFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
