/*
 * Gives managed code a disposable handle to an unmanaged OS_SubSurfaceExtensibleFields value. The
 * value can be read as an integer, a name or a description, and can be compared with another
 * instance six ways; the enumeration name and its full set of integer values are available
 * statically. Each method follows the same pattern: call OpenStudioUtilitiesIddPINVOKE with the
 * handle, rethrow any exception that class reports as pending, then return the result. Ownership
 * of the native object is tracked by one flag, and either Dispose or the finalizer uses it to
 * decide whether to delete.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SubSurfaceExtensibleFields : IDisposable {
  /// <summary>
  /// Zeroed by Dispose. The HandleRef refers back to this wrapper so that the wrapper stays alive
  /// during each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets it. It is protected, so
  /// derived classes can read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores both values as given, with no null-pointer check; an IntPtr.Zero pointer makes Dispose
  /// skip all work.
  /// </summary>
  internal OS_SubSurfaceExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets static code and other wrappers obtain the raw handle. Null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_SubSurfaceExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership without deleting the object. For example, an owned wrapper returns its live
  /// handle and is left disposed with a zero handle, and the caller now holds the only live
  /// reference.
  /// </summary>
  internal static HandleRef swigRelease(OS_SubSurfaceExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // This order matters: if Dispose ran while the flag was still true, it would delete the
      // object whose handle is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Backstop for wrappers that were never disposed explicitly.
  /// </summary>
  ~OS_SubSurfaceExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed because the handle is now zero.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Safe to call more than once: a second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so even a failing delete cannot lead to a
        // second delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SubSurfaceExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The default constructor creates and owns a fresh native object. Any error recorded by the
  /// native side is thrown after construction.
  /// </summary>
  public OS_SubSurfaceExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SubSurfaceExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string overloads pass their argument unchanged to separate native constructors,
  /// and each takes ownership.
  /// </summary>
  public OS_SubSurfaceExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SubSurfaceExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SubSurfaceExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SubSurfaceExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value's name from the native object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer form of the value; getValues lists the possible integers.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the other handle (a zero handle when other is null) to the native operator. NotEqual
  /// and the four ordering methods work the same way.
  /// </summary>
  public bool EqualEqual(OS_SubSurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceExtensibleFields_EqualEqual(swigCPtr, OS_SubSurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SubSurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceExtensibleFields_NotEqual(swigCPtr, OS_SubSurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SubSurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceExtensibleFields_GreaterThan(swigCPtr, OS_SubSurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SubSurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceExtensibleFields_GreaterThanEqual(swigCPtr, OS_SubSurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SubSurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceExtensibleFields_LessThan(swigCPtr, OS_SubSurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SubSurfaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceExtensibleFields_LessThanEqual(swigCPtr, OS_SubSurfaceExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level name for the enumeration, obtained without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native set with true as its ownership flag, so each call returns a new IntSet
  /// object.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String produced by the native object for this value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SubSurfaceExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
