/*
 * Holds a pointer to a native object and passes each public member through to a matching function
 * in OpenStudioUtilitiesIddPINVOKE, including three constructors, three value reads, six
 * comparisons, a static enumName and a static getValues. After each native call, a pending native
 * error is turned into a managed exception before any result is returned. Lifetime depends on
 * swigCMemOwn: an owning wrapper deletes the native object on Dispose or when finalized, while a
 * borrowed or released one only forgets its pointer. swigRelease is how ownership moves elsewhere,
 * and it leaves this wrapper with a zero handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
public class Coil_Heating_DesuperheaterFields : IDisposable {
  /// <summary>
  /// Native pointer; the HandleRef keeps this wrapper alive for the duration of a native call, and
  /// disposal sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal forgets the pointer without deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a native pointer as given, and cMemoryOwn records whether this wrapper is responsible
  /// for freeing it.
  /// </summary>
  internal Coil_Heating_DesuperheaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Heating_DesuperheaterFields obj) {
    // null maps to a zero handle, so comparison calls with a null argument still reach native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller and empties this wrapper; passing null returns a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(Coil_Heating_DesuperheaterFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot give that ownership away, so this case
      // throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared first, the following Dispose zeroes the handle but does not delete,
      // which keeps the returned pointer usable.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was not called, and deletes an owned native object during collection.
  /// </summary>
  ~Coil_Heating_DesuperheaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal is complete, so finalization would do nothing and is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls on this instance, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before the native delete, so no later path can delete the object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_DesuperheaterFields(swigCPtr);
        }
        // Resetting to zero makes every later Dispose skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Constructs an owned native object and throws if the native side reported an error.
  /// </summary>
  public Coil_Heating_DesuperheaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DesuperheaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from integer v.
  /// </summary>
  public Coil_Heating_DesuperheaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DesuperheaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from string n.
  /// </summary>
  public Coil_Heating_DesuperheaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DesuperheaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DesuperheaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DesuperheaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DesuperheaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Heating_DesuperheaterFields other) {
    // A null other arrives at native code as a zero handle through getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DesuperheaterFields_EqualEqual(swigCPtr, Coil_Heating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Heating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DesuperheaterFields_NotEqual(swigCPtr, Coil_Heating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Heating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DesuperheaterFields_GreaterThan(swigCPtr, Coil_Heating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DesuperheaterFields_GreaterThanEqual(swigCPtr, Coil_Heating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DesuperheaterFields_LessThan(swigCPtr, Coil_Heating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_DesuperheaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DesuperheaterFields_LessThanEqual(swigCPtr, Coil_Heating_DesuperheaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance pointer.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DesuperheaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns the native set and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DesuperheaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the string form of this instance from native code.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DesuperheaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
