/*
 * Holds a pointer to a native enumeration-style object and forwards queries and comparisons to
 * OpenStudioUtilitiesIddPINVOKE. The swigCMemOwn flag records whether the native object belongs to
 * this wrapper. The public constructors set that flag to true, while the internal constructor
 * takes it from its caller. Each forwarded call is followed by a check of SWIGPendingException, so
 * a native failure surfaces as a managed exception instead of a return value. Releasing goes
 * through Dispose(bool) under a lock. That step deletes an owned object once and zeroes the
 * handle, and swigRelease uses it to give ownership away without deleting.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Generator_FuelCellFields : IDisposable {
  /// <summary>
  /// Keeps this wrapper alive while a native call is using the pointer, and is reset to zero after
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native object on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal Generator_FuelCellFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The static form lets callers pass a possibly null wrapper; null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(Generator_FuelCellFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// Gives up ownership and returns the pointer. After the call, this wrapper holds a zero handle
   /// and the receiver must manage the object.
   /// </summary>
   internal static HandleRef swigRelease(Generator_FuelCellFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Ownership was dropped just above, so this only empties the wrapper and leaves the native
      // object alive.
      obj.Dispose();
      return ptr;
    } else {
      // Releasing null is allowed and yields a zero handle.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A fallback that frees an owned native object if Dispose was never called.
  /// </summary>
  ~Generator_FuelCellFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed once cleanup has run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The finalizer thread may reach this at the same time as user code; locking prevents a double
    // delete.
    lock(this) {
      // Example: an owning wrapper disposed twice deletes on the first call only, because the
      // first call zeroes the handle.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_FuelCellFields(swigCPtr);
        }
        // Zeroed even when nothing was deleted, so a borrowed pointer is forgotten too.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Calls the native constructor, takes ownership, and converts any recorded native failure into a
  /// thrown exception.
  /// </summary>
  public Generator_FuelCellFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCellFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above, but the native value is built from the integer v.
  /// </summary>
  public Generator_FuelCellFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCellFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_FuelCellFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_FuelCellFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCellFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held by the native value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCellFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCellFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes both handles to native code; getCPtr turns a null other into a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(Generator_FuelCellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCellFields_EqualEqual(swigCPtr, Generator_FuelCellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_FuelCellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCellFields_NotEqual(swigCPtr, Generator_FuelCellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_FuelCellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCellFields_GreaterThan(swigCPtr, Generator_FuelCellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Generator_FuelCellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCellFields_GreaterThanEqual(swigCPtr, Generator_FuelCellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is defined natively and is not computed here.
  /// </summary>
  public bool LessThan(Generator_FuelCellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCellFields_LessThan(swigCPtr, Generator_FuelCellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_FuelCellFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCellFields_LessThanEqual(swigCPtr, Generator_FuelCellFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no handle and works without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCellFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native value set is wrapped with true, the same flag the public constructors use when
    // they own their object.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_FuelCellFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the native text form of this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_FuelCellFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
