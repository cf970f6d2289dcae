/*
 * Holds a native enumeration value through a handle and exposes its integer value, name,
 * description, text form and ordering, each answered by a call into OpenStudioUtilitiesIddPINVOKE.
 * After every native call the pending-exception flag is checked, and a set flag is turned into a
 * managed throw before any result is returned. Instances made by the public constructors own their
 * native object; the internal constructor can wrap a pointer without owning it. The expected order
 * is construct, query, then Dispose, with the finalizer as a fallback that runs the same release.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_BuildingStoryFields : IDisposable {
  /// <summary>
  /// Keeps the raw pointer tied to this wrapper for the length of each native call; Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers returned by native code; cMemoryOwn false leaves deletion to whoever else
  /// holds the object.
  /// </summary>
  internal OS_BuildingStoryFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_BuildingStoryFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to internal code that will take over deleting it; a null argument
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_BuildingStoryFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership already cleared, this Dispose zeroes the wrapper's handle without deleting,
      // so the returned HandleRef is the only remaining route to the object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_BuildingStoryFields() {
    // Runs the same release as Dispose, for wrappers that were never disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means release already happened, which makes repeated Dispose calls harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call so that no later pass through this method
          // can delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_BuildingStoryFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_BuildingStoryFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_BuildingStoryFields__SWIG_0(), true) {
    // A failure reported by the native constructor surfaces here as an exception rather than as a
    // wrapper over a bad object.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer code.
  /// </summary>
  public OS_BuildingStoryFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_BuildingStoryFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its name.
  /// </summary>
  public OS_BuildingStoryFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_BuildingStoryFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingStoryFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer code of the wrapped value; for a wrapper built with new
  /// OS_BuildingStoryFields(v), this is the code the native side stored for v.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingStoryFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingStoryFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other goes through getCPtr, so a null other is sent as a zero handle and the result comes from
  /// the native comparison.
  /// </summary>
  public bool EqualEqual(OS_BuildingStoryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingStoryFields_EqualEqual(swigCPtr, OS_BuildingStoryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_BuildingStoryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingStoryFields_NotEqual(swigCPtr, OS_BuildingStoryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_BuildingStoryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingStoryFields_GreaterThan(swigCPtr, OS_BuildingStoryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_BuildingStoryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingStoryFields_GreaterThanEqual(swigCPtr, OS_BuildingStoryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_BuildingStoryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingStoryFields_LessThan(swigCPtr, OS_BuildingStoryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_BuildingStoryFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingStoryFields_LessThanEqual(swigCPtr, OS_BuildingStoryFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingStoryFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_BuildingStoryFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_BuildingStoryFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
