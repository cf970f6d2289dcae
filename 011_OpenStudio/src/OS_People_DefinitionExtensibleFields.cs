/*
 * Holds a native enumeration-style value behind a managed IDisposable object that reaches native
 * code only through OpenStudioUtilitiesIddPINVOKE. A public constructor creates the native value
 * from nothing, an int or a string, and takes ownership of it. The accessors, comparisons and
 * __str__ then pass the stored handle to matching native functions. After each native call the
 * code checks SWIGPendingException and rethrows any error that the native side recorded. Dispose,
 * the finalizer and swigRelease all work on the same handle and ownership flag, and once any of
 * them has run, the handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_People_DefinitionExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is using the pointer, so the
  /// garbage collector cannot finalize it mid-call; it is reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; the public constructors set it, and
  /// swigRelease and Dispose clear it before letting go of the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose or the finalizer will
  /// later delete it.
  /// </summary>
  internal OS_People_DefinitionExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj maps to a zero handle instead of throwing, which is what the comparison methods
  /// pass on when other is null.
  /// </summary>
  internal static HandleRef getCPtr(OS_People_DefinitionExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native object to another owner: the flag is cleared first so the Dispose call below
  /// only zeroes the handle without deleting, and the saved handle goes back to the caller.
  /// </summary>
  internal static HandleRef swigRelease(OS_People_DefinitionExtensibleFields obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own throws ApplicationException and leaves the
      // wrapper unchanged.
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it deletes the
  /// native object only when the wrapper still owns it.
  /// </summary>
  ~OS_People_DefinitionExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already deleted or released at this point, so the finalizer has nothing
    // left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes concurrent Dispose calls so the native delete runs at
    // most once.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a repeated Dispose
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later call can delete the same
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_People_DefinitionExtensibleFields(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper just drops its reference.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native value and owns it; the check below turns a native construction error
  /// into a managed exception.
  /// </summary>
  public OS_People_DefinitionExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_People_DefinitionExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer code; v is handed to native code without any check here.
  /// </summary>
  public OS_People_DefinitionExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_People_DefinitionExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string; the lookup and any failure happen in native code and come
  /// back through the pending-exception check.
  /// </summary>
  public OS_People_DefinitionExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_People_DefinitionExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionExtensibleFields_valueName(swigCPtr);
    // The native side records errors instead of throwing across the boundary; this line rethrows
    // such an error before the result is returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // After Dispose the handle is zero, and that zero pointer is what this native call then
    // receives.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_People_DefinitionExtensibleFields other) {
    // other goes through getCPtr, so a null argument reaches native code as a zero pointer rather
    // than raising NullReferenceException here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionExtensibleFields_EqualEqual(swigCPtr, OS_People_DefinitionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_People_DefinitionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionExtensibleFields_NotEqual(swigCPtr, OS_People_DefinitionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_People_DefinitionExtensibleFields other) {
    // The ordering itself is decided in native code; this method adds nothing beyond the exception
    // check.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionExtensibleFields_GreaterThan(swigCPtr, OS_People_DefinitionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_People_DefinitionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionExtensibleFields_GreaterThanEqual(swigCPtr, OS_People_DefinitionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_People_DefinitionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionExtensibleFields_LessThan(swigCPtr, OS_People_DefinitionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_People_DefinitionExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionExtensibleFields_LessThanEqual(swigCPtr, OS_People_DefinitionExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing or finalizing it frees the native set
    // returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form comes from native code; ToString is not overridden, so this method is the way to
  /// get it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_People_DefinitionExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
