/*
 * Site_SolarAndVisibleSpectrumFields lets managed code use a native enumeration value through a
 * single unmanaged pointer. Instances are created natively with no argument, from an integer or
 * from a string, and then own that native object; the internal constructor can instead adopt a
 * pointer without ownership. Queries, comparisons and string conversion forward the pointer to
 * OpenStudioUtilitiesIddPINVOKE, and after each call any pending native exception is thrown.
 * Disposal, finalization and swigRelease all clear the stored pointer, but only an owning instance
 * deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Site_SolarAndVisibleSpectrumFields : IDisposable {
  /// <summary>
  /// Stays nonzero from construction until disposal or release; after that, methods pass a zero
  /// handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose and swigRelease; once cleared, this class never sets it again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; passing true for cMemoryOwn makes this wrapper responsible for
  /// deleting it.
  /// </summary>
  internal Site_SolarAndVisibleSpectrumFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Site_SolarAndVisibleSpectrumFields obj) {
    // Converts a wrapper to a raw handle for P/Invoke; a null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Site_SolarAndVisibleSpectrumFields obj) {
    if (obj != null) {
      // Without ownership there is nothing to hand over, so this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the caller still gets the live
      // pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Site_SolarAndVisibleSpectrumFields() {
    // Cleanup when the wrapper is collected without an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked so that concurrent Dispose calls on one instance cannot both pass the zero-handle
    // test.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Example: a wrapper made by the internal constructor with cMemoryOwn false skips the
        // delete and only has its handle zeroed below.
        if (swigCMemOwn) {
          // Cleared before the native delete, so no later path deletes this object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Site_SolarAndVisibleSpectrumFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor owns its new native object, passing true to the internal constructor.
  /// </summary>
  public Site_SolarAndVisibleSpectrumFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Site_SolarAndVisibleSpectrumFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Site_SolarAndVisibleSpectrumFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_SolarAndVisibleSpectrumFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name is passed to the native constructor unchanged; any error it records is thrown by the
  /// check below.
  /// </summary>
  public Site_SolarAndVisibleSpectrumFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Site_SolarAndVisibleSpectrumFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_SolarAndVisibleSpectrumFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Site_SolarAndVisibleSpectrumFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_SolarAndVisibleSpectrumFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Site_SolarAndVisibleSpectrumFields other) {
    // A null other reaches the native comparison as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SolarAndVisibleSpectrumFields_EqualEqual(swigCPtr, Site_SolarAndVisibleSpectrumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Site_SolarAndVisibleSpectrumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SolarAndVisibleSpectrumFields_NotEqual(swigCPtr, Site_SolarAndVisibleSpectrumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Site_SolarAndVisibleSpectrumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SolarAndVisibleSpectrumFields_GreaterThan(swigCPtr, Site_SolarAndVisibleSpectrumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Site_SolarAndVisibleSpectrumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SolarAndVisibleSpectrumFields_GreaterThanEqual(swigCPtr, Site_SolarAndVisibleSpectrumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Site_SolarAndVisibleSpectrumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SolarAndVisibleSpectrumFields_LessThan(swigCPtr, Site_SolarAndVisibleSpectrumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Site_SolarAndVisibleSpectrumFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Site_SolarAndVisibleSpectrumFields_LessThanEqual(swigCPtr, Site_SolarAndVisibleSpectrumFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, because the enumeration's name needs no native instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_SolarAndVisibleSpectrumFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet receives the native result together with true, the same argument the public
    // constructors give for their own ownership flag.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Site_SolarAndVisibleSpectrumFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Site_SolarAndVisibleSpectrumFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
