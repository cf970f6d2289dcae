/*
 * Gives managed code access to one native object through a HandleRef, with every member delegating
 * to a same-named function in OpenStudioUtilitiesIddPINVOKE. Instances report an integer value,
 * its name and description, and support six ordering comparisons against another instance;
 * enumName and getValues work on the type alone. Lifetime follows swigCMemOwn: owned objects are
 * deleted once by Dispose or the finalizer, while unowned or released ones are only forgotten.
 * Each call checks SWIGPendingException afterwards and rethrows what the native side recorded.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class DesignSpecification_ZoneHVAC_SizingFields : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can see whether the native object is theirs to delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal DesignSpecification_ZoneHVAC_SizingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper to native code as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(DesignSpecification_ZoneHVAC_SizingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DesignSpecification_ZoneHVAC_SizingFields obj) {
    if (obj != null) {
      // Releasing requires ownership; a wrapper that only borrows its object cannot hand it on, so
      // this throws instead.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      // The handle was copied before Dispose zeroed the field, so the caller still gets the live
      // pointer.
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Covers an owned object that was never disposed; it takes the same path as Dispose.
  /// </summary>
  ~DesignSpecification_ZoneHVAC_SizingFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Second and later calls find a zero handle and return without touching native code.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owned objects and only once, because the flag was cleared on the line
          // above.
          OpenStudioUtilitiesIddPINVOKE.delete_DesignSpecification_ZoneHVAC_SizingFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default constructor: the native side creates the object and this wrapper owns it.
  /// </summary>
  public DesignSpecification_ZoneHVAC_SizingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_ZoneHVAC_SizingFields__SWIG_0(), true) {
    // Rethrows any exception the native constructor recorded; the wrapper already owns the pointer
    // by then, so its finalizer still runs Dispose.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DesignSpecification_ZoneHVAC_SizingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_ZoneHVAC_SizingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public DesignSpecification_ZoneHVAC_SizingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DesignSpecification_ZoneHVAC_SizingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneHVAC_SizingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native object; a disposed wrapper sends a zero handle instead.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneHVAC_SizingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneHVAC_SizingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other reaches the native function as a zero handle via getCPtr.
  /// </summary>
  public bool EqualEqual(DesignSpecification_ZoneHVAC_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneHVAC_SizingFields_EqualEqual(swigCPtr, DesignSpecification_ZoneHVAC_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(DesignSpecification_ZoneHVAC_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneHVAC_SizingFields_NotEqual(swigCPtr, DesignSpecification_ZoneHVAC_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(DesignSpecification_ZoneHVAC_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneHVAC_SizingFields_GreaterThan(swigCPtr, DesignSpecification_ZoneHVAC_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(DesignSpecification_ZoneHVAC_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneHVAC_SizingFields_GreaterThanEqual(swigCPtr, DesignSpecification_ZoneHVAC_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(DesignSpecification_ZoneHVAC_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneHVAC_SizingFields_LessThan(swigCPtr, DesignSpecification_ZoneHVAC_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other comparisons, the result is whatever the native function returns for the pair.
  /// </summary>
  public bool LessThanEqual(DesignSpecification_ZoneHVAC_SizingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneHVAC_SizingFields_LessThanEqual(swigCPtr, DesignSpecification_ZoneHVAC_SizingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneHVAC_SizingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the new IntSet through its true argument.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneHVAC_SizingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of the object; not linked to ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.DesignSpecification_ZoneHVAC_SizingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
