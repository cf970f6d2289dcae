/*
 * Manages a native value behind an opaque pointer and exposes its integer, its name, its
 * description and ordering comparisons with others of this class. Static members, enumName and
 * getValues, report on the set as a whole. Every method calls into OpenStudioUtilitiesIddPINVOKE
 * and immediately rethrows whatever exception the native layer left pending, so errors appear in
 * managed code at the point of the call. Whether this wrapper deletes the native object depends on
 * swigCMemOwn. Dispose, the finalizer and swigRelease all read or clear that flag and end by
 * zeroing the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class FluidProperties_TemperaturesExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer, with this instance as the HandleRef wrapper so the garbage collector
  /// keeps it alive while a P/Invoke call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this instance is responsible for deleting the native object. swigRelease and Dispose
  /// clear it so the delete happens no more than once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; the caller decides through cMemoryOwn whether this wrapper takes
  /// over deletion.
  /// </summary>
  internal FluidProperties_TemperaturesExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FluidProperties_TemperaturesExtensibleFields obj) {
    // Null maps to a zero handle, so methods such as EqualEqual can pass a null argument on
    // without dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FluidProperties_TemperaturesExtensibleFields obj) {
    if(obj != null) {
      // Throws when this wrapper only borrows the pointer, since there is no ownership to pass on.
      if(!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was dropped on the line above, so this Dispose leaves the native object intact
      // and only zeroes obj's handle; the caller now owns ptr.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for instances that were never explicitly disposed, and deletes the native object if
  /// it is still owned.
  /// </summary>
  ~FluidProperties_TemperaturesExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Tells the garbage collector the finalizer is no longer needed, since cleanup is complete.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards the check-then-delete sequence against another thread disposing or releasing the same
    // instance.
    lock(this) {
      // Already-zero handles skip all work, which makes Dispose idempotent.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FluidProperties_TemperaturesExtensibleFields(swigCPtr);
        }
        // The handle is cleared even for a borrowed pointer, so the wrapper never touches the
        // native object again through it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FluidProperties_TemperaturesExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_TemperaturesExtensibleFields__SWIG_0(), true) {
    // The wrapper already owns the new native object here; if the native constructor reported an
    // error, it is raised now.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes to native code unchecked on the managed side.
  /// </summary>
  public FluidProperties_TemperaturesExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_TemperaturesExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public FluidProperties_TemperaturesExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FluidProperties_TemperaturesExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(FluidProperties_TemperaturesExtensibleFields other) {
    // A null other becomes a zero handle via getCPtr before being passed to native code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesExtensibleFields_EqualEqual(swigCPtr, FluidProperties_TemperaturesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FluidProperties_TemperaturesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesExtensibleFields_NotEqual(swigCPtr, FluidProperties_TemperaturesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FluidProperties_TemperaturesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesExtensibleFields_GreaterThan(swigCPtr, FluidProperties_TemperaturesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FluidProperties_TemperaturesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesExtensibleFields_GreaterThanEqual(swigCPtr, FluidProperties_TemperaturesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FluidProperties_TemperaturesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesExtensibleFields_LessThan(swigCPtr, FluidProperties_TemperaturesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FluidProperties_TemperaturesExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesExtensibleFields_LessThanEqual(swigCPtr, FluidProperties_TemperaturesExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set comes back owned by the new IntSet, so disposing that set frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FluidProperties_TemperaturesExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
