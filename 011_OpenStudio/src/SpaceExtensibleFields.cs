/*
 * Exposes a native object through a handle so managed code can read its integer value, its name
 * and description, compare two instances, and fetch the static name and value set. Calls go to
 * OpenStudioUtilitiesIddPINVOKE, and then any error left in SWIGPendingException is thrown. The
 * wrapper frees the native object on Dispose or finalization only while swigCMemOwn is true;
 * swigRelease hands the pointer to a new owner instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SpaceExtensibleFields : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this object so the object stays reachable for the
  /// length of every native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Read by Dispose and cleared by swigRelease; while true, this wrapper is the one that deletes
  /// the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal SpaceExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SpaceExtensibleFields obj) {
    // With a null argument, the zero handle reaches native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SpaceExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can release; a borrowed pointer was never this wrapper's to give.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with ownership already cleared, so it zeroes the handle without calling
      // delete_SpaceExtensibleFields.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~SpaceExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer would find a zero handle, so it is taken off the
    // finalization queue.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_SpaceExtensibleFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless constructor takes ownership of a freshly created native object.
  /// </summary>
  public SpaceExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceExtensibleFields__SWIG_0(), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// v reaches native code unchanged; the pending-exception check reports anything the native
  /// constructor recorded.
  /// </summary>
  public SpaceExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceExtensibleFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string that native code resolves; errors come back through the same check.
  /// </summary>
  public SpaceExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SpaceExtensibleFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceExtensibleFields_valueName(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SpaceExtensibleFields_value(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceExtensibleFields_valueDescription(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(SpaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceExtensibleFields_EqualEqual(swigCPtr, SpaceExtensibleFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SpaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceExtensibleFields_NotEqual(swigCPtr, SpaceExtensibleFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(SpaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceExtensibleFields_GreaterThan(swigCPtr, SpaceExtensibleFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SpaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceExtensibleFields_GreaterThanEqual(swigCPtr, SpaceExtensibleFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SpaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceExtensibleFields_LessThan(swigCPtr, SpaceExtensibleFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SpaceExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SpaceExtensibleFields_LessThanEqual(swigCPtr, SpaceExtensibleFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceExtensibleFields_enumName();
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Passing true gives the returned IntSet ownership of the native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SpaceExtensibleFields_getValues(), true);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SpaceExtensibleFields___str__(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
