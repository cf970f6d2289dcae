/*
 * Wraps a native object exposing an integer value, a name and a description, with six comparison
 * methods and static accessors for a name and an integer set, each forwarding to
 * OpenStudioUtilitiesIddPINVOKE. A handle and an ownership flag decide whether Dispose or the
 * finalizer deletes the native object. Every call checks SWIGPendingException right after the
 * native call and throws what it retrieves.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_SpaceTypeFields : IDisposable {
  /// <summary>
  /// Zero after disposal; calls made after that still pass this zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; the caller says through cMemoryOwn whether this wrapper
  /// will delete it.
  /// </summary>
  internal OS_SpaceTypeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Comparisons call this for their argument, so passing null yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OS_SpaceTypeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle; null input gives a zero handle and touches
  /// nothing.
  /// </summary>
  internal static HandleRef swigRelease(OS_SpaceTypeFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Turning ownership off first means the Dispose below only detaches this wrapper.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Handles wrappers nobody disposed, deleting native memory they still own.
  /// </summary>
  ~OS_SpaceTypeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips the finalizer for a wrapper whose native side is already gone.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the check-then-delete sequence atomic across threads.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deletion, so a failure in the delete call cannot lead to a second
          // delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_SpaceTypeFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is claimed in the chained call, before the pending-exception check can throw.
  /// </summary>
  public OS_SpaceTypeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceTypeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_SpaceTypeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceTypeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String overload; creation and ownership work as in the other public constructors.
  /// </summary>
  public OS_SpaceTypeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_SpaceTypeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name text returned by native code for this instance.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceTypeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceTypeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceTypeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code, which alone decides the result.
  /// </summary>
  public bool EqualEqual(OS_SpaceTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceTypeFields_EqualEqual(swigCPtr, OS_SpaceTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_SpaceTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceTypeFields_NotEqual(swigCPtr, OS_SpaceTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_SpaceTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceTypeFields_GreaterThan(swigCPtr, OS_SpaceTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_SpaceTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceTypeFields_GreaterThanEqual(swigCPtr, OS_SpaceTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_SpaceTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceTypeFields_LessThan(swigCPtr, OS_SpaceTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_SpaceTypeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceTypeFields_LessThanEqual(swigCPtr, OS_SpaceTypeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceTypeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The resulting IntSet owns the native set, as marked by the true argument.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_SpaceTypeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code builds the text; nothing is added here.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_SpaceTypeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
