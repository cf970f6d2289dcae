/*
 * Wraps a native object with an integer value, a name and a description, and forwards its
 * accessors and its six ordering comparisons to OpenStudioUtilitiesIddPINVOKE through a stored
 * pointer. Static members return the type's name and the set of integer values without needing an
 * instance. Ownership is tracked by a flag: the public constructors create and own a native
 * object, while the internal constructor wraps an existing pointer as owned or borrowed. Each call
 * is followed by a SWIGPendingException check that turns a recorded native error into a thrown
 * exception. Dispose, the finalizer and swigRelease all clear the flag and zero the handle, so the
 * native object is deleted once at most.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Construction_FfactorGroundFloorFields : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of any native call that receives
  /// the pointer; a zero handle marks a disposed or released wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose issues the native delete; it is false for borrowed pointers and after
  /// ownership has been handed out.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors reach this with ownership true; other callers may wrap a pointer that
  /// something else will free.
  /// </summary>
  internal OS_Construction_FfactorGroundFloorFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Construction_FfactorGroundFloorFields obj) {
    // Mapping null to a zero handle lets methods such as EqualEqual accept a null argument and
    // pass it on as a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves the pointer and its deletion duty to the caller, after which this wrapper holds nothing.
  /// </summary>
  internal static HandleRef swigRelease(OS_Construction_FfactorGroundFloorFields obj) {
    if (obj != null) {
      // Releasing a pointer the wrapper does not own would give the caller a deletion duty nobody
      // holds, so this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose resets the field, since the returned handle must still point at
      // the live object.
      HandleRef ptr = obj.swigCPtr;
      // With ownership cleared, the next line's Dispose only zeroes the handle and does not delete
      // the object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_Construction_FfactorGroundFloorFields() {
    // Reached only when Dispose was skipped; the disposing argument is false on this path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose, finalization would only repeat a no-op, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so the zero check, the flag change and the delete happen as one step per
    // caller.
    lock(this) {
      // Already zero after a dispose or release; for example, calling Dispose twice deletes once
      // and then returns early.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can reach the delete
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Construction_FfactorGroundFloorFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor has already stored the new pointer as owned when this check throws a
  /// pending native error.
  /// </summary>
  public OS_Construction_FfactorGroundFloorFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_FfactorGroundFloorFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side interprets the integer; anything it rejects comes back through the
  /// pending-exception check.
  /// </summary>
  public OS_Construction_FfactorGroundFloorFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_FfactorGroundFloorFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side interprets the name, and any rejection comes back through the same check.
  /// </summary>
  public OS_Construction_FfactorGroundFloorFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Construction_FfactorGroundFloorFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_FfactorGroundFloorFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer through the stored handle; a pending native error is thrown in place of
    // returning it.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_FfactorGroundFloorFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_FfactorGroundFloorFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Construction_FfactorGroundFloorFields other) {
    // A null other reaches the native comparison as a zero handle via getCPtr; the other five
    // comparisons below behave the same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_FfactorGroundFloorFields_EqualEqual(swigCPtr, OS_Construction_FfactorGroundFloorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Construction_FfactorGroundFloorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_FfactorGroundFloorFields_NotEqual(swigCPtr, OS_Construction_FfactorGroundFloorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Construction_FfactorGroundFloorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_FfactorGroundFloorFields_GreaterThan(swigCPtr, OS_Construction_FfactorGroundFloorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Construction_FfactorGroundFloorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_FfactorGroundFloorFields_GreaterThanEqual(swigCPtr, OS_Construction_FfactorGroundFloorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Construction_FfactorGroundFloorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_FfactorGroundFloorFields_LessThan(swigCPtr, OS_Construction_FfactorGroundFloorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Construction_FfactorGroundFloorFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_FfactorGroundFloorFields_LessThanEqual(swigCPtr, OS_Construction_FfactorGroundFloorFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Needs no instance, so it can be called before any wrapper exists.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_FfactorGroundFloorFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Wrapped with true as the second argument, matching how the public constructors here treat a
    // newly created native object.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Construction_FfactorGroundFloorFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native string form after the usual pending-exception check.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Construction_FfactorGroundFloorFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
