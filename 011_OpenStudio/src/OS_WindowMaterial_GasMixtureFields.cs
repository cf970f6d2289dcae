/*
 * Lets managed code hold and query a native object: its handle sits in a HandleRef, and a flag
 * records whether this wrapper must delete it. The int, string and parameterless constructors
 * allocate natively and own the result. Queries, comparisons and static lookups each call one
 * native function and then rethrow any pending native exception. Cleanup goes through Dispose or
 * the finalizer, which delete an owned object once. swigRelease instead transfers the handle out
 * and leaves the wrapper empty.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_WindowMaterial_GasMixtureFields : IDisposable {
  /// <summary>
  /// Held as a HandleRef so this wrapper is not collected while a native call that uses the handle
  /// is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; it is set false before any delete or
  /// release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry for pointers obtained elsewhere. Ownership is taken only when cMemoryOwn is
  /// true.
  /// </summary>
  internal OS_WindowMaterial_GasMixtureFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can handle a null argument: null gives a zero handle instead of a member access
  /// on null.
  /// </summary>
  internal static HandleRef getCPtr(OS_WindowMaterial_GasMixtureFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership hand-off. The owned case returns the original handle after clearing ownership and
  /// emptying obj. The non-owned case throws, and null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_WindowMaterial_GasMixtureFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Must be read before Dispose, which replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose only empties obj and suppresses its
      // finalizer.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Called by the garbage collector if Dispose was skipped, so an owned native object is still
  /// freed.
  /// </summary>
  ~OS_WindowMaterial_GasMixtureFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit cleanup; safe to call more than once, because later calls find a zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Example trace: owned and live → flag false, native delete, handle zeroed. Not owned → handle
  /// zeroed only. Already zero → no action.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads disposing the same wrapper from both passing the ownership check.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native object is deleted here and nowhere else in this wrapper.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WindowMaterial_GasMixtureFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the newly allocated native object; errors raised natively are rethrown after the wrapper
  /// exists.
  /// </summary>
  public OS_WindowMaterial_GasMixtureFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GasMixtureFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code validates v; an invalid value shows up as the rethrown pending exception.
  /// </summary>
  public OS_WindowMaterial_GasMixtureFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GasMixtureFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code validates n in the same way as v.
  /// </summary>
  public OS_WindowMaterial_GasMixtureFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WindowMaterial_GasMixtureFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name string for this object, as reported natively.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasMixtureFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasMixtureFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description string for this object, as reported natively.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasMixtureFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from the two handles, not by comparing managed references.
  /// </summary>
  public bool EqualEqual(OS_WindowMaterial_GasMixtureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasMixtureFields_EqualEqual(swigCPtr, OS_WindowMaterial_GasMixtureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WindowMaterial_GasMixtureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasMixtureFields_NotEqual(swigCPtr, OS_WindowMaterial_GasMixtureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WindowMaterial_GasMixtureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasMixtureFields_GreaterThan(swigCPtr, OS_WindowMaterial_GasMixtureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WindowMaterial_GasMixtureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasMixtureFields_GreaterThanEqual(swigCPtr, OS_WindowMaterial_GasMixtureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comes from the native comparison; a null other is sent as a zero handle.
  /// </summary>
  public bool LessThan(OS_WindowMaterial_GasMixtureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasMixtureFields_LessThan(swigCPtr, OS_WindowMaterial_GasMixtureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WindowMaterial_GasMixtureFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasMixtureFields_LessThanEqual(swigCPtr, OS_WindowMaterial_GasMixtureFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasMixtureFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set returned here and frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasMixtureFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WindowMaterial_GasMixtureFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
