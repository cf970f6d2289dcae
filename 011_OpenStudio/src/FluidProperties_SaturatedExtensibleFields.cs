/*
 * Keeps a native object alive behind a HandleRef and exposes what native code reports for it: an
 * integer, a name, a description, a string form and six comparisons against another instance,
 * along with static calls for a type name and an integer set. The flow of every method is the
 * same: call the OpenStudioUtilitiesIddPINVOKE function with swigCPtr, check
 * SWIGPendingException.Pending, and throw the retrieved exception before the result is returned.
 * Deleting the native object depends on swigCMemOwn, which the public constructors set and
 * swigRelease clears.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FluidProperties_SaturatedExtensibleFields : IDisposable {
  /// <summary>
  /// Holds IntPtr.Zero once the wrapper is disposed or released, and any method called after that
  /// passes the zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that subclasses can see whether this wrapper owns the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal FluidProperties_SaturatedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle owned by no wrapper.
  /// </summary>
  internal static HandleRef getCPtr(FluidProperties_SaturatedExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FluidProperties_SaturatedExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can release, and a non-owning one throws ApplicationException
      // without touching the handle.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose replaces swigCPtr with a zero handle, so the caller
      // still gets the live pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalization calls Dispose(false), which deletes the native object only if this wrapper still
  /// owns it.
  /// </summary>
  ~FluidProperties_SaturatedExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native object is already handled, so the finalizer is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this object keeps a concurrent Dispose or swigRelease from seeing a half-updated
    // handle and flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FluidProperties_SaturatedExtensibleFields(swigCPtr);
        }
        // Non-owning wrappers still zero their handle here, so they also stop referring to the
        // native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FluidProperties_SaturatedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_SaturatedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int overload hands v to the native constructor unchecked, and any exception that
  /// constructor posts is thrown here.
  /// </summary>
  public FluidProperties_SaturatedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_SaturatedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string overload passes n to native code as given, and the constructor throws if the native
  /// side posts an exception.
  /// </summary>
  public FluidProperties_SaturatedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_SaturatedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality and ordering are decided on the native side, and this method only forwards both
  /// handles and checks for a pending exception.
  /// </summary>
  public bool EqualEqual(FluidProperties_SaturatedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedExtensibleFields_EqualEqual(swigCPtr, FluidProperties_SaturatedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FluidProperties_SaturatedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedExtensibleFields_NotEqual(swigCPtr, FluidProperties_SaturatedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FluidProperties_SaturatedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedExtensibleFields_GreaterThan(swigCPtr, FluidProperties_SaturatedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FluidProperties_SaturatedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedExtensibleFields_GreaterThanEqual(swigCPtr, FluidProperties_SaturatedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FluidProperties_SaturatedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedExtensibleFields_LessThan(swigCPtr, FluidProperties_SaturatedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FluidProperties_SaturatedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedExtensibleFields_LessThanEqual(swigCPtr, FluidProperties_SaturatedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The true flag gives the IntSet wrapper ownership of the native set returned by this call.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string that native code builds for this object, and this class does not override
  /// ToString with it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_SaturatedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
