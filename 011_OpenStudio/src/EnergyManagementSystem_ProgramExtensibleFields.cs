/*
 * Represents one value of a native enumeration for program extensible fields, kept as a pointer in
 * swigCPtr and queried through OpenStudioUtilitiesIddPINVOKE. The constructors, value accessors,
 * the six comparison methods and __str__ all call native code and then rethrow any exception left
 * in SWIGPendingException before they return. Whether the native object is freed depends on
 * swigCMemOwn: Dispose and the finalizer delete it only while the flag is set, and swigRelease
 * clears the flag so a new owner can take the pointer. Once the wrapper is disposed or released
 * its handle is zero, and repeated disposal does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class EnergyManagementSystem_ProgramExtensibleFields : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the collector keeps the wrapper alive
  /// for the length of any call that receives the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When set, this wrapper frees the native object on disposal; when clear, the object belongs to
  /// someone else.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying the object it points to.
  /// </summary>
  internal EnergyManagementSystem_ProgramExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystem_ProgramExtensibleFields obj) {
    // Null becomes a zero handle, so other can be null in the comparison methods without a managed
    // null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to a new owner and empties this wrapper; a null argument yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystem_ProgramExtensibleFields obj) {
    if (obj != null) {
      // A wrapper that does not own its memory cannot pass on ownership, so the call throws here.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first means the Dispose call below zeroes the handle and leaves the
      // native object alive for the receiver.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only for wrappers that were never disposed; owned native memory is then freed during
  /// finalization.
  /// </summary>
  ~EnergyManagementSystem_ProgramExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so the finalizer is no longer needed for this wrapper.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serializes disposal, so the ownership test and the delete run as one
    // step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object; the flag was cleared just before, so this line runs at most
          // once per wrapper.
          OpenStudioUtilitiesIddPINVOKE.delete_EnergyManagementSystem_ProgramExtensibleFields(swigCPtr);
        }
        // With the handle zeroed, the outer test fails on every later call, so disposing twice is
        // harmless.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, and a native failure is rethrown by the check
  /// that follows.
  /// </summary>
  public EnergyManagementSystem_ProgramExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ProgramExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code interprets v and decides how a number outside the enumeration is handled.
  /// </summary>
  public EnergyManagementSystem_ProgramExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ProgramExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name n goes to native code, which resolves it to a value or reports an error through the
  /// pending exception.
  /// </summary>
  public EnergyManagementSystem_ProgramExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ProgramExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(EnergyManagementSystem_ProgramExtensibleFields other) {
    // The native comparison receives both handles, and a null other arrives there as a zero
    // pointer.
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramExtensibleFields_EqualEqual(swigCPtr, EnergyManagementSystem_ProgramExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnergyManagementSystem_ProgramExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramExtensibleFields_NotEqual(swigCPtr, EnergyManagementSystem_ProgramExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnergyManagementSystem_ProgramExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramExtensibleFields_GreaterThan(swigCPtr, EnergyManagementSystem_ProgramExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnergyManagementSystem_ProgramExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramExtensibleFields_GreaterThanEqual(swigCPtr, EnergyManagementSystem_ProgramExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnergyManagementSystem_ProgramExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramExtensibleFields_LessThan(swigCPtr, EnergyManagementSystem_ProgramExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnergyManagementSystem_ProgramExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramExtensibleFields_LessThanEqual(swigCPtr, EnergyManagementSystem_ProgramExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it can be called without creating or disposing any wrapper.
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns the native set, so disposing the IntSet frees that memory.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ProgramExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
