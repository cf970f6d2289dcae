/*
 * Manages one native object for .NET callers through OpenStudioUtilitiesIddPINVOKE, storing a
 * handle plus a flag saying whether this wrapper must delete the object. Instance calls pass the
 * handle to the matching native function and rethrow any exception the native side left pending,
 * while static calls need no handle. The flag decides lifetime: an owning wrapper frees the object
 * on Dispose or finalization, a borrowed one only forgets it, and swigRelease turns an owner into
 * an empty wrapper while handing the live pointer back.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class UtilityCost_ComputationExtensibleFields : IDisposable {
  /// <summary>
  /// Tying the pointer to this wrapper in a HandleRef stops the garbage collector from finalizing
  /// the wrapper while a native call that uses the pointer is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a pointer made elsewhere; cMemoryOwn decides whether this wrapper later deletes it, so
  /// callers pass true only when nothing else will delete the object.
  /// </summary>
  internal UtilityCost_ComputationExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(UtilityCost_ComputationExtensibleFields obj) {
    // Null becomes a zero handle rather than a NullReferenceException, so the comparison methods
    // can forward a null other.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(UtilityCost_ComputationExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // ptr is copied before Dispose zeroes the field, which is why the caller still gets the
      // original pointer.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With the flag already cleared, this Dispose skips the native delete and only empties the
      // wrapper, so any later call on obj passes a zero handle.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees the native object only if Dispose was never called and this wrapper still owns it.
  /// </summary>
  ~UtilityCost_ComputationExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A handle already zero means disposed or released, so the body is skipped and repeated
      // calls cause no second delete.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for an owner with a live handle, and at most once per wrapper, since both
          // the flag and the handle are reset in this block.
          OpenStudioUtilitiesIddPINVOKE.delete_UtilityCost_ComputationExtensibleFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Ownership is taken before the pending check; if that check throws, the reference never reaches
  /// the caller and the finalizer frees whatever native object was created.
  /// </summary>
  public UtilityCost_ComputationExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_ComputationExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public UtilityCost_ComputationExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_ComputationExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public UtilityCost_ComputationExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_UtilityCost_ComputationExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int comes straight from the native object; if the native call records an error, the number
  /// is discarded and the exception thrown instead.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other is turned into a handle through getCPtr, so a disposed or null argument reaches the
  /// native side as a zero handle.
  /// </summary>
  public bool EqualEqual(UtilityCost_ComputationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationExtensibleFields_EqualEqual(swigCPtr, UtilityCost_ComputationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NotEqual has its own native entry point rather than negating EqualEqual here, so its result
  /// depends wholly on the native side.
  /// </summary>
  public bool NotEqual(UtilityCost_ComputationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationExtensibleFields_NotEqual(swigCPtr, UtilityCost_ComputationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(UtilityCost_ComputationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationExtensibleFields_GreaterThan(swigCPtr, UtilityCost_ComputationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(UtilityCost_ComputationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationExtensibleFields_GreaterThanEqual(swigCPtr, UtilityCost_ComputationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(UtilityCost_ComputationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationExtensibleFields_LessThan(swigCPtr, UtilityCost_ComputationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(UtilityCost_ComputationExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationExtensibleFields_LessThanEqual(swigCPtr, UtilityCost_ComputationExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet is told it owns the returned native set, which ties that set's lifetime to
    // the IntSet rather than to this class.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.UtilityCost_ComputationExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
