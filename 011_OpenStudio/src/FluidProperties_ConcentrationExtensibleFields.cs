/*
 * Gives managed code an enumeration-like value that lives in native memory and is reached only
 * through a pointer. Three public constructors make the native object (empty, from an int, or from
 * a string), after which instances report their int value, name, description and string form, and
 * compare with each other through native calls. The static enumName and getValues describe the
 * type and its allowed values without needing an instance. Every native call is followed by the
 * SWIGPendingException check, and disposal deletes the native object only when this wrapper owns
 * it, so nothing is freed twice.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Through IDisposable, callers can free the native object as soon as they are done with it instead
/// of waiting for the finalizer.
/// </summary>
public class FluidProperties_ConcentrationExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer inside a HandleRef tied to this instance, so the wrapper cannot be
  /// collected while a native call still uses the pointer. A zero handle marks a disposed or
  /// released wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; protected, so derived wrappers share the same rule that only the owner
  /// deletes.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer produced natively without allocating anything; whether it will be deleted
  /// later depends only on cMemoryOwn.
  /// </summary>
  internal FluidProperties_ConcentrationExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; null becomes a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(FluidProperties_ConcentrationExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the pointer so another owner can take it over. Clearing swigCMemOwn before Dispose
  /// means Dispose skips the delete and only blanks the handle; a wrapper that does not own its
  /// pointer throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(FluidProperties_ConcentrationExtensibleFields obj) {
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
  /// Backstop for wrappers that are never disposed; with ownership still set, it deletes the native
  /// object.
  /// </summary>
  ~FluidProperties_ConcentrationExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // SuppressFinalize spares the finalizer a second pass, which would find a zero handle and do
    // nothing anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Both the finalizer thread and user code can enter here, so the lock keeps the handle check
    // and the delete together.
    lock(this) {
      // Disposed and released wrappers both hold a zero handle, so a second Dispose returns
      // without touching native memory.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Borrowed pointers skip the delete; only their handle is cleared below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FluidProperties_ConcentrationExtensibleFields(swigCPtr);
        }
        // After this reset, a method called on the disposed wrapper passes a zero handle to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object and marks it owned by passing true to the internal constructor.
  /// </summary>
  public FluidProperties_ConcentrationExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_ConcentrationExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidProperties_ConcentrationExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_ConcentrationExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n is handed to the native constructor as is; any error it records is thrown by the check
  /// below.
  /// </summary>
  public FluidProperties_ConcentrationExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_ConcentrationExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every accessor forwards swigCPtr to its native function and returns the result only after the
  /// pending-exception check.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FluidProperties_ConcentrationExtensibleFields other) {
    // getCPtr(other) gives a zero handle for null, so the null case is decided natively.
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationExtensibleFields_EqualEqual(swigCPtr, FluidProperties_ConcentrationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FluidProperties_ConcentrationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationExtensibleFields_NotEqual(swigCPtr, FluidProperties_ConcentrationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FluidProperties_ConcentrationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationExtensibleFields_GreaterThan(swigCPtr, FluidProperties_ConcentrationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FluidProperties_ConcentrationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationExtensibleFields_GreaterThanEqual(swigCPtr, FluidProperties_ConcentrationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FluidProperties_ConcentrationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationExtensibleFields_LessThan(swigCPtr, FluidProperties_ConcentrationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FluidProperties_ConcentrationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationExtensibleFields_LessThanEqual(swigCPtr, FluidProperties_ConcentrationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The pointer returned for the value set is wrapped with true as the ownership argument, as
    // the public constructors do for their own objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native string form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_ConcentrationExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
