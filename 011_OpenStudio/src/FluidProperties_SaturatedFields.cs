/*
 * Wraps a native object reached through swigCPtr, creating and owning it through the public
 * constructors or adopting it through the internal one with a caller-chosen ownership flag. Its
 * members read an integer, a name and a description, compare two instances in six ways, build a
 * string form, and statically fetch a type name and an integer set, and each call is followed by a
 * pending-exception check that rethrows native errors. Dispose, the finalizer and swigRelease
 * share the lock on this object and the swigCMemOwn flag, so the native delete happens once at
 * most.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FluidProperties_SaturatedFields : IDisposable {
  /// <summary>
  /// HandleRef holds this wrapper as well as the pointer, which prevents collection of the wrapper
  /// during native calls that use the handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Builds a wrapper around a pointer from native code, and passing cMemoryOwn as false leaves
  /// deletion to whoever else owns the object.
  /// </summary>
  internal FluidProperties_SaturatedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper by mapping it to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(FluidProperties_SaturatedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A null obj returns a zero handle, and a non-owning obj throws, so only an owned handle is ever
  /// transferred.
  /// </summary>
  internal static HandleRef swigRelease(FluidProperties_SaturatedFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose zero the handle without deleting the
      // native object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~FluidProperties_SaturatedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent: the zero-handle check means a second call finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes only when this wrapper owns the object, and the flag is cleared beforehand so
          // no later call repeats the delete.
          OpenStudioUtilitiesIddPINVOKE.delete_FluidProperties_SaturatedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default overload takes no input, and the native object it creates is owned and later
  /// deleted by this wrapper.
  /// </summary>
  public FluidProperties_SaturatedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_SaturatedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidProperties_SaturatedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_SaturatedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidProperties_SaturatedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_SaturatedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // After disposal this passes a zero handle, and whatever native code does with it is reported
    // through the pending-exception check.
    int ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FluidProperties_SaturatedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedFields_EqualEqual(swigCPtr, FluidProperties_SaturatedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FluidProperties_SaturatedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedFields_NotEqual(swigCPtr, FluidProperties_SaturatedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FluidProperties_SaturatedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedFields_GreaterThan(swigCPtr, FluidProperties_SaturatedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FluidProperties_SaturatedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedFields_GreaterThanEqual(swigCPtr, FluidProperties_SaturatedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FluidProperties_SaturatedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedFields_LessThan(swigCPtr, FluidProperties_SaturatedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The other operand is converted with getCPtr, so null becomes a zero handle instead of throwing
  /// in managed code.
  /// </summary>
  public bool LessThanEqual(FluidProperties_SaturatedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedFields_LessThanEqual(swigCPtr, FluidProperties_SaturatedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is wrapped with ownership, so disposing the returned IntSet frees its native
    // storage.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
