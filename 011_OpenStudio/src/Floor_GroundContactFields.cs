/*
 * Gives a native object with an int value, name, description and ordering a disposable managed
 * class, reaching it through OpenStudioUtilitiesIddPINVOKE with a HandleRef. Each constructor
 * allocates and owns a native instance. Each accessor or comparison calls one native function and
 * then checks SWIGPendingException, so an error recorded in native code is thrown here. Dispose,
 * the finalizer and swigRelease coordinate through the shared handle and ownership flag. Type
 * names are written with global:: so that a local type called System cannot change what they
 * resolve to.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Floor_GroundContactFields : global::System.IDisposable {
  /// <summary>
  /// Native pointer; it is zeroed on disposal, after which every method still forwards the zero
  /// handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must delete the native object on disposal; false means another owner
  /// frees it.
  /// </summary>
  protected bool swigCMemOwn;

  internal Floor_GroundContactFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Including this wrapper in the HandleRef keeps it from being collected during a native call,
    // which would otherwise let the finalizer free the object mid-call.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Floor_GroundContactFields obj) {
    // Maps null to a zero handle, so comparison methods accept null without a managed null
    // dereference.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Floor_GroundContactFields obj) {
    if (obj != null) {
      // Transferring memory this wrapper does not own would give the object two owners, so this
      // throws.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose below only forgets the pointer, so the returned
      // handle still points at a live object for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~Floor_GroundContactFields() {
    // Only reached when Dispose was not called explicitly, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppression follows the release so the finalizer does not repeat work already done.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises Dispose, the finalizer and swigRelease on one wrapper so the native delete
    // happens at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deleting, so any later entry skips the delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Floor_GroundContactFields(swigCPtr);
        }
        // Once zeroed, the handle makes further Dispose calls do nothing.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a default native instance and owns it; an error recorded by the native constructor is
  /// rethrown here.
  /// </summary>
  public Floor_GroundContactFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_GroundContactFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to the native constructor as is, and rejection shows up only through the
  /// pending check.
  /// </summary>
  public Floor_GroundContactFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_GroundContactFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Floor_GroundContactFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Floor_GroundContactFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_GroundContactFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Floor_GroundContactFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_GroundContactFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Floor_GroundContactFields other) {
    // A null other becomes a zero handle; the comparison rule lives entirely in native code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_GroundContactFields_EqualEqual(swigCPtr, Floor_GroundContactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Floor_GroundContactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_GroundContactFields_NotEqual(swigCPtr, Floor_GroundContactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Floor_GroundContactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_GroundContactFields_GreaterThan(swigCPtr, Floor_GroundContactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Floor_GroundContactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_GroundContactFields_GreaterThanEqual(swigCPtr, Floor_GroundContactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Floor_GroundContactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_GroundContactFields_LessThan(swigCPtr, Floor_GroundContactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Floor_GroundContactFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Floor_GroundContactFields_LessThanEqual(swigCPtr, Floor_GroundContactFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static: it needs no instance and returns the name the native code keeps for the type.
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_GroundContactFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet takes ownership of the native set (true), so disposing it frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Floor_GroundContactFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the text form the native object produces.
    string ret = OpenStudioUtilitiesIddPINVOKE.Floor_GroundContactFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
