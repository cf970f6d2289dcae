/*
 * Provides a managed handle on a native enumeration-style value, with every operation forwarded to
 * OpenStudioUtilitiesIddPINVOKE. A wrapper either owns its native object, as the public
 * constructors arrange, or only borrows a pointer handed to the internal constructor. After each
 * native call, the code checks SWIGPendingException and turns a recorded native error into a
 * thrown managed exception. Cleanup runs through Dispose(bool), whether it starts from Dispose,
 * the finalizer or swigRelease. That path deletes only an owned object and only once, and then
 * leaves the handle zeroed so that repeat calls are harmless.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Generator_CombustionTurbineFields : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the wrapper is not collected during a call that
  /// uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) deletes the native object or just drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when the pointer comes from elsewhere; cMemoryOwn says whether this wrapper now answers
  /// for deleting it.
  /// </summary>
  internal Generator_CombustionTurbineFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle that native calls expect; passing null yields a zero handle rather than an
  /// exception.
  /// </summary>
  internal static HandleRef getCPtr(Generator_CombustionTurbineFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// Moves ownership out of this wrapper and leaves the wrapper empty. The caller receives the
   /// original handle and becomes responsible for the native object.
   /// </summary>
   internal static HandleRef swigRelease(Generator_CombustionTurbineFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object has nothing to hand over, so an
      // ApplicationException is thrown.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so the delete branch is skipped and the released object survives.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Generator_CombustionTurbineFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer. Example: a wrapper made with cMemoryOwn false and then
  /// disposed skips the delete, but still has its handle set to zero.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Stops the finalizer and an explicit Dispose from both passing the zero-handle check and
    // deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeat entry cannot delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Generator_CombustionTurbineFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Creates a native object with no arguments and owns it. A failure recorded natively is thrown
  /// on the next line.
  /// </summary>
  public Generator_CombustionTurbineFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_CombustionTurbineFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Generator_CombustionTurbineFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_CombustionTurbineFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from the string n; this wrapper owns the result.
  /// </summary>
  public Generator_CombustionTurbineFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Generator_CombustionTurbineFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_CombustionTurbineFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object reports for this value.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Generator_CombustionTurbineFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the descriptive text of the native value. A pending native error replaces the result
  /// with an exception.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_CombustionTurbineFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native equality between this value and other; a null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(Generator_CombustionTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_CombustionTurbineFields_EqualEqual(swigCPtr, Generator_CombustionTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Generator_CombustionTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_CombustionTurbineFields_NotEqual(swigCPtr, Generator_CombustionTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Generator_CombustionTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_CombustionTurbineFields_GreaterThan(swigCPtr, Generator_CombustionTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other ordering methods, this compares natively and surfaces native errors as
  /// exceptions.
  /// </summary>
  public bool GreaterThanEqual(Generator_CombustionTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_CombustionTurbineFields_GreaterThanEqual(swigCPtr, Generator_CombustionTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Generator_CombustionTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_CombustionTurbineFields_LessThan(swigCPtr, Generator_CombustionTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Generator_CombustionTurbineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Generator_CombustionTurbineFields_LessThanEqual(swigCPtr, Generator_CombustionTurbineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Class-level query that uses no handle, so it works without any instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_CombustionTurbineFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wraps the native set of values in an IntSet, passing true as the public constructors here do
    // for their own objects.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Generator_CombustionTurbineFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this value, returned after the usual pending-error check.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Generator_CombustionTurbineFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
