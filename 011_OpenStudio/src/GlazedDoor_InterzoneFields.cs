/*
 * Gives .NET code a handle-based view of a native value object: it can be created empty, from an
 * int or from a string, queried for its name, number and description, and compared with another
 * instance, while static calls list the valid values without needing an instance. Each public
 * method calls OpenStudioUtilitiesIddPINVOKE and rethrows any pending native exception before
 * returning. Dispose, the finalizer and swigRelease all consult swigCMemOwn, so the native object
 * is deleted at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class GlazedDoor_InterzoneFields : IDisposable {
  /// <summary>
  /// Pointer passed as the first argument to every instance call; becomes IntPtr.Zero after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// False for wrappers created with cMemoryOwn false, whose native object Dispose then leaves
  /// alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call that receives the handle is
  /// running.
  /// </summary>
  internal GlazedDoor_InterzoneFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, so comparisons with a null argument still reach the native side.
  /// </summary>
  internal static HandleRef getCPtr(GlazedDoor_InterzoneFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(GlazedDoor_InterzoneFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first means the Dispose below just zeroes the handle and leaves the
      // native object alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~GlazedDoor_InterzoneFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened, so a second Dispose skips everything.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting; together with the handle reset below, this makes
          // the delete call happen at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_GlazedDoor_InterzoneFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// All three constructors pass true for ownership, so disposing the new wrapper deletes the
  /// native object it created.
  /// </summary>
  public GlazedDoor_InterzoneFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GlazedDoor_InterzoneFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string overloads build the native object from a value or a name; a native error
  /// surfaces from the check that follows.
  /// </summary>
  public GlazedDoor_InterzoneFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GlazedDoor_InterzoneFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public GlazedDoor_InterzoneFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GlazedDoor_InterzoneFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoor_InterzoneFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoor_InterzoneFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoor_InterzoneFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GlazedDoor_InterzoneFields other) {
    // other passes through getCPtr, so null is sent as a zero handle rather than dereferenced
    // here.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoor_InterzoneFields_EqualEqual(swigCPtr, GlazedDoor_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GlazedDoor_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoor_InterzoneFields_NotEqual(swigCPtr, GlazedDoor_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(GlazedDoor_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoor_InterzoneFields_GreaterThan(swigCPtr, GlazedDoor_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GlazedDoor_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoor_InterzoneFields_GreaterThanEqual(swigCPtr, GlazedDoor_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GlazedDoor_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoor_InterzoneFields_LessThan(swigCPtr, GlazedDoor_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GlazedDoor_InterzoneFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoor_InterzoneFields_LessThanEqual(swigCPtr, GlazedDoor_InterzoneFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoor_InterzoneFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned native set is wrapped with true, the same flag this class's constructors use to
    // mark an owned pointer.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GlazedDoor_InterzoneFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GlazedDoor_InterzoneFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
