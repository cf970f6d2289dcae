/*
 * Exposes a native object that carries a name, an integer value and a description, reached through
 * OpenStudioUtilitiesIddPINVOKE calls. Each instance holds a handle to its native object and a
 * flag saying whether this instance must delete it. The public constructors create the native
 * object and take ownership. Every other call passes the handle to a matching native entry point,
 * then rethrows any exception the native side left pending. Dispose, the finalizer and swigRelease
 * share the handle and flag, so once the handle is zeroed any later disposal does nothing.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Generator_FuelCell_AirSupplyExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this object, so the garbage collector keeps the object
  /// alive while a native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this instance must delete the native object; Dispose and swigRelease both
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Generator_FuelCell_AirSupplyExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when another wrapper passes this object to a native call; a null argument becomes a zero
  /// handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_Generator_FuelCell_AirSupplyExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The pointer is copied first, then the flag is cleared so
  /// Dispose only zeroes the handle and does not delete, and the copy is returned. A non-owning
  /// instance throws, and afterwards this object holds a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Generator_FuelCell_AirSupplyExtensibleFields obj) {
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
  /// Only runs when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_Generator_FuelCell_AirSupplyExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and another disposal of the same instance from both
    // deleting one pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, and the handle is zeroed whether or not it was
        // owned, so a second call sees a zero handle and skips everything.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Generator_FuelCell_AirSupplyExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so this instance deletes the native object it created;
  /// the pending check turns a native failure into a managed exception.
  /// </summary>
  public OS_Generator_FuelCell_AirSupplyExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_AirSupplyExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_FuelCell_AirSupplyExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_AirSupplyExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Generator_FuelCell_AirSupplyExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Generator_FuelCell_AirSupplyExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accessors follow one pattern: call natively with the handle, then throw any recorded native
  /// exception before the result is returned.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are decided natively; other goes through getCPtr, so null reaches the
  /// native call as a zero handle.
  /// </summary>
  public bool EqualEqual(OS_Generator_FuelCell_AirSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyExtensibleFields_EqualEqual(swigCPtr, OS_Generator_FuelCell_AirSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Generator_FuelCell_AirSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyExtensibleFields_NotEqual(swigCPtr, OS_Generator_FuelCell_AirSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Generator_FuelCell_AirSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyExtensibleFields_GreaterThan(swigCPtr, OS_Generator_FuelCell_AirSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Generator_FuelCell_AirSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyExtensibleFields_GreaterThanEqual(swigCPtr, OS_Generator_FuelCell_AirSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Generator_FuelCell_AirSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyExtensibleFields_LessThan(swigCPtr, OS_Generator_FuelCell_AirSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Generator_FuelCell_AirSupplyExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyExtensibleFields_LessThanEqual(swigCPtr, OS_Generator_FuelCell_AirSupplyExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is involved; it describes the type, not one value.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is constructed with true as its ownership flag, the same flag the public
    // constructors pass for their own native objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form is produced natively, with the same pending-exception check as the other
  /// accessors.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Generator_FuelCell_AirSupplyExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
