/*
 * Manages one native object through an owned or borrowed pointer and answers questions about it:
 * its integer value, name and description, plus the six comparisons. The public constructors
 * create the object on the native side and mark it as owned. Every method follows the same
 * sequence: call OpenStudioUtilitiesIddPINVOKE with the pointer, then check SWIGPendingException
 * and throw anything it holds before the result is used. Cleanup runs through one guarded
 * Dispose(bool), which deletes owned objects once and then clears the pointer. swigRelease lets
 * another owner take the pointer without it being freed here.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class Shading_Building_DetailedFields : IDisposable {
  /// <summary>
  /// Holding the pointer in a HandleRef keeps this wrapper reachable during each native call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Read by Dispose(bool) to decide whether the native delete runs.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The internal entry point for pointers produced elsewhere; ownership comes in as given.
  /// </summary>
  internal Shading_Building_DetailedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which lets comparison methods pass a null argument through.
  /// </summary>
  internal static HandleRef getCPtr(Shading_Building_DetailedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle; afterwards this wrapper holds a zero handle and
  /// no longer frees anything.
  /// </summary>
  internal static HandleRef swigRelease(Shading_Building_DetailedFields obj) {
    if (obj != null) {
      // Only an owning wrapper can release; a borrowed pointer triggers ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose now takes the non-owning branch: it skips the delete and only zeroes the handle.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// A safety net for wrappers that were never disposed; it deletes an owned native object on the
  /// finalizer thread.
  /// </summary>
  ~Shading_Building_DetailedFields() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal frees the native object deterministically.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock guards against an explicit Dispose racing the finalizer on the same
    // pointer.
    lock(this) {
      // Skipping a zero handle makes a second Dispose, or one after swigRelease, harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so the delete cannot run twice even if
          // this code is reached again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Shading_Building_DetailedFields(swigCPtr);
        }
        // Whatever the ownership, the wrapper forgets the pointer here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless form asks native code for a default object; the wrapper owns the result.
  /// </summary>
  public Shading_Building_DetailedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Building_DetailedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the integer v; an error flagged by native code is thrown after construction
  /// returns.
  /// </summary>
  public Shading_Building_DetailedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Building_DetailedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n, with the same ownership and error checking as the other
  /// constructors.
  /// </summary>
  public Shading_Building_DetailedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Shading_Building_DetailedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name comes straight from native code; no managed caching is involved, so each call crosses
  /// into native code again.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object reports; if an exception is pending, that exception is
  /// thrown in place of ret.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result depends on native comparison of the two objects, not on whether both wrappers are
  /// the same instance.
  /// </summary>
  public bool EqualEqual(Shading_Building_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedFields_EqualEqual(swigCPtr, Shading_Building_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Shading_Building_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedFields_NotEqual(swigCPtr, Shading_Building_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering methods mirror EqualEqual; only the native function they call differs.
  /// </summary>
  public bool GreaterThan(Shading_Building_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedFields_GreaterThan(swigCPtr, Shading_Building_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Shading_Building_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedFields_GreaterThanEqual(swigCPtr, Shading_Building_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Shading_Building_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedFields_LessThan(swigCPtr, Shading_Building_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Shading_Building_DetailedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedFields_LessThanEqual(swigCPtr, Shading_Building_DetailedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static query that uses no pointer, so it works without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // IntSet is built with ownership true, so that wrapper frees the native set it receives.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string form; because ToString is not overridden, call this directly to get it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Shading_Building_DetailedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
