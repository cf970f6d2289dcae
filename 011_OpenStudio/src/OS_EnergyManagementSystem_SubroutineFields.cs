/*
 * Pairs a managed object with a native one and forwards each call through
 * OpenStudioUtilitiesIddPINVOKE. Constructing it with no argument, an int or a string creates an
 * owned native object, which Dispose or the finalizer deletes once. swigRelease offers a second
 * way out: it drops ownership and returns the pointer instead of deleting it. Getters, six
 * comparisons and a string form call the native instance, while enumName and getValues are static.
 * A pending-exception check follows every native call, so native errors arrive as thrown
 * exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_EnergyManagementSystem_SubroutineFields : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native address with this wrapper, which keeps the wrapper reachable
  /// during a call. After disposal it holds IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true only when this wrapper is responsible for deleting the native object. The public
  /// constructors set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_EnergyManagementSystem_SubroutineFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_EnergyManagementSystem_SubroutineFields obj) {
    // This lets static code get a pointer from any wrapper. A null wrapper is treated as a zero
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_EnergyManagementSystem_SubroutineFields obj) {
    if (obj != null) {
      // A wrapper that does not own its native object has no ownership to give away, so this
      // throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // With ownership cleared first, Dispose just zeroes this wrapper's handle, while the
      // returned copy still points at the live native object.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_EnergyManagementSystem_SubroutineFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Calling Dispose(true) frees the native object, and suppressing finalization stops the
    // finalizer from running later.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards the zero check, the ownership check and the reset as one step against
    // concurrent Dispose calls.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete happens only when the handle is non-zero and the object is owned. A wrapper
          // built without ownership never deletes its native object.
          OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_SubroutineFields(swigCPtr);
        }
        // The handle is reset on every first Dispose, so a repeat call skips the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_EnergyManagementSystem_SubroutineFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_SubroutineFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_EnergyManagementSystem_SubroutineFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_SubroutineFields__SWIG_1(v), true) {
    // The int overload behaves like the other constructors: any pending exception is thrown after
    // the owned pointer has been stored.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_EnergyManagementSystem_SubroutineFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_SubroutineFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // The integer comes straight from the native object. A native error is raised as the pending
    // exception just below rather than returned.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_EnergyManagementSystem_SubroutineFields other) {
    // Comparison passes both pointers to the native function. getCPtr turns a null argument into a
    // zero handle rather than throwing.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_SubroutineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_EnergyManagementSystem_SubroutineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_SubroutineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_EnergyManagementSystem_SubroutineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_SubroutineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_EnergyManagementSystem_SubroutineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_SubroutineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_EnergyManagementSystem_SubroutineFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineFields_LessThan(swigCPtr, OS_EnergyManagementSystem_SubroutineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_EnergyManagementSystem_SubroutineFields other) {
    // This is the last of the six comparisons, all of which share this shape: a native call, a
    // pending-exception check, and then the result.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_SubroutineFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // This is a static call with no instance pointer, so it works without creating an object.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native result is wrapped in a new IntSet with true, the flag this class's constructors
    // use to mark ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // This yields the native text form of the instance. A native error is thrown just below in
    // place of the text.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_SubroutineFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
