/*
 * Presents an externally held object as an enumeration-style value through a HandleRef: it can be
 * made with no argument, an int or a string, read as value, valueName or valueDescription, and
 * compared with another instance of the same class. Each call hands swigCPtr to the same-named
 * OpenStudioUtilitiesIddPINVOKE function and, before returning, throws any exception left in
 * SWIGPendingException. The static enumName and getValues need no instance. Ownership is tracked
 * by swigCMemOwn: owning wrappers delete their object on Dispose or finalization, and swigRelease
 * moves ownership out while emptying the wrapper.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields : IDisposable {
  /// <summary>
  /// Wrapper-and-pointer pair that keeps this instance reachable during each call using it;
  /// replaced by a zero handle on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this instance frees the object; the three public constructors set it, the internal
  /// one takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer that already exists; cMemoryOwn true makes this wrapper delete it later,
  /// false leaves freeing to someone else.
  /// </summary>
  internal OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a zero handle for null, so a null argument to any comparison is passed on as a zero
  /// handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Used to move ownership to other code: the caller receives the handle and this wrapper is left
  /// disposed and non-owning.
  /// </summary>
  internal static HandleRef swigRelease(OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
	throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the following Dispose skips delete, so the handed-over
      // object stays alive.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper has no object, so a zero handle is returned and nothing is thrown.
      return new HandleRef(null, IntPtr.Zero);
    }
  }



  /// <summary>
  /// Called by the garbage collector only if Dispose was not, releasing an owned object that would
  /// otherwise never be freed.
  /// </summary>
  ~OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Nothing is left for the finalizer after an explicit Dispose, so finalization of this
    // instance is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero-handle test make Dispose idempotent: a second call finds a zero
    // handle and returns without deleting.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership drops before delete, so this instance can never free the same object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields(swigCPtr);
        }
        // Reset for owning and non-owning wrappers alike, so a disposed instance keeps no usable
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes ownership of a newly created object; if creation recorded an exception, it is thrown as
  /// soon as the call returns.
  /// </summary>
  public OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object from the int v, with ownership and error handling as in the parameterless
  /// constructor.
  /// </summary>
  public OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the object from the string n under the same rules.
  /// </summary>
  public OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // The name is read first, then any pending exception is thrown, so a failed read never returns
    // a string.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Same call-then-check sequence, returning the int held by the wrapped object.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields other) {
    // getCPtr keeps a null other from causing a NullReferenceException here; the zero handle goes
    // to the matching function instead.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_EqualEqual(swigCPtr, OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_NotEqual(swigCPtr, OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_GreaterThan(swigCPtr, OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_GreaterThanEqual(swigCPtr, OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields other) {
    // Ordering is computed by the matching OpenStudioUtilitiesIddPINVOKE function; this method
    // forwards both handles and rethrows a pending exception.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_LessThan(swigCPtr, OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_LessThanEqual(swigCPtr, OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it reads a name without any instance having been created.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned pointer goes to the new IntSet through the true argument.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Passes the current handle, which is zero after Dispose, and rethrows any pending exception
    // before returning the text.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SurfaceProperty_ExposedFoundationPerimeterExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
