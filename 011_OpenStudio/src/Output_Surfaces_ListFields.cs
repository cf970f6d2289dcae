/*
 * Wraps a native object that holds one value of an enumeration-style field set. It exposes that
 * value's integer, name and description, compares it with another instance, and gives static
 * access to the set's name and its valid integers. Each call passes the held handle to
 * OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so an error recorded on the
 * native side is thrown as a managed exception once the call returns. Each instance tracks whether
 * it owns the native object, and that flag decides whether Dispose, the finalizer or swigRelease
 * deletes it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Output_Surfaces_ListFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped with this object as the owner reference, which keeps the wrapper from
  /// being collected while a platform call that uses it is running. It is reset to zero once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors set it to true,
  /// and the internal constructor takes whatever the caller passes.
  /// </summary>
  protected bool swigCMemOwn;

  internal Output_Surfaces_ListFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle
  /// rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Output_Surfaces_ListFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Output_Surfaces_ListFields obj) {
    if (obj != null) {
      // Ownership can be handed over only once, so releasing a borrowed or already released object
      // throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose drop the handle without deleting the native
      // object, so the returned pointer stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Output_Surfaces_ListFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been handled, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops Dispose and the finalizer, or two Dispose calls, from deleting the same
    // native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot reach the
          // delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_Surfaces_ListFields(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op. Both values of disposing run these
        // same steps.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor takes ownership of the pointer first. The pending-exception check runs
  /// only afterwards, so a native failure is thrown from inside the constructor.
  /// </summary>
  public Output_Surfaces_ListFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Surfaces_ListFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v and n are forwarded unchanged to their own native constructors, which decide what input they
  /// accept.
  /// </summary>
  public Output_Surfaces_ListFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Surfaces_ListFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Output_Surfaces_ListFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Surfaces_ListFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Surfaces_ListFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_Surfaces_ListFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Surfaces_ListFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other reaches the native comparison as a zero handle. All six comparisons pass
  /// arguments this way.
  /// </summary>
  public bool EqualEqual(Output_Surfaces_ListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Surfaces_ListFields_EqualEqual(swigCPtr, Output_Surfaces_ListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_Surfaces_ListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Surfaces_ListFields_NotEqual(swigCPtr, Output_Surfaces_ListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_Surfaces_ListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Surfaces_ListFields_GreaterThan(swigCPtr, Output_Surfaces_ListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_Surfaces_ListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Surfaces_ListFields_GreaterThanEqual(swigCPtr, Output_Surfaces_ListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_Surfaces_ListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Surfaces_ListFields_LessThan(swigCPtr, Output_Surfaces_ListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Output_Surfaces_ListFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Surfaces_ListFields_LessThanEqual(swigCPtr, Output_Surfaces_ListFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Surfaces_ListFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is built with ownership set to true, so disposing or finalizing it deletes the
  /// native set returned here.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_Surfaces_ListFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Surfaces_ListFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
