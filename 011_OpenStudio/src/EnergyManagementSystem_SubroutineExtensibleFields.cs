/*
 * Holds one native object through a managed handle and routes each operation to a matching
 * OpenStudioUtilitiesIddPINVOKE function. The operations are creation from nothing, an int or a
 * string, three queries, six comparisons, two static lookups and string conversion. Control always
 * goes out to native code and returns through a SWIGPendingException check that rethrows stored
 * native errors. Ownership decides cleanup. An owning wrapper deletes its object once, through
 * Dispose, the finalizer or neither when swigRelease has passed the pointer elsewhere.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable because the native object lives outside the garbage-collected heap. It
/// must be deleted explicitly, or else by the finalizer.
/// </summary>
public class EnergyManagementSystem_SubroutineExtensibleFields : IDisposable {
  /// <summary>
  /// The managed wrapper is stored as the HandleRef wrapper object, which keeps this instance alive
  /// for the length of any native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can see ownership. Only an owning instance ever calls the
  /// native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal EnergyManagementSystem_SubroutineExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers obtain the raw handle for native calls without exposing it publicly. Null
  /// gives a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(EnergyManagementSystem_SubroutineExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: for an owning wrapper holding pointer p, the owner check passes, ptr becomes p and
  /// the flag becomes false. Dispose then zeroes swigCPtr without deleting, and p is returned for
  /// the caller to own. A second call on the same wrapper throws, because the flag is now false.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystem_SubroutineExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer reuses the same release logic as Dispose, so an undisposed owning wrapper still
  /// frees its native object when collected.
  /// </summary>
  ~EnergyManagementSystem_SubroutineExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes the check-delete-reset sequence atomic per instance, so two threads disposing
  /// together cannot both reach the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EnergyManagementSystem_SubroutineExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs first, inside the this(...) call, and its pointer is adopted with
  /// ownership true before the pending-exception check.
  /// </summary>
  public EnergyManagementSystem_SubroutineExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_SubroutineExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystem_SubroutineExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_SubroutineExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// n goes to native code unchecked by this method. Whatever native code does with an unknown or
  /// null name, any error it records is thrown by the check below.
  /// </summary>
  public EnergyManagementSystem_SubroutineExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_SubroutineExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the int produced by native code for this object. Any stored native error wins over the
  /// return value, because the check throws first.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both operands cross as handles. A null other becomes a zero handle, and the result is whatever
  /// the native comparison reports.
  /// </summary>
  public bool EqualEqual(EnergyManagementSystem_SubroutineExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineExtensibleFields_EqualEqual(swigCPtr, EnergyManagementSystem_SubroutineExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnergyManagementSystem_SubroutineExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineExtensibleFields_NotEqual(swigCPtr, EnergyManagementSystem_SubroutineExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnergyManagementSystem_SubroutineExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineExtensibleFields_GreaterThan(swigCPtr, EnergyManagementSystem_SubroutineExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnergyManagementSystem_SubroutineExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineExtensibleFields_GreaterThanEqual(swigCPtr, EnergyManagementSystem_SubroutineExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnergyManagementSystem_SubroutineExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineExtensibleFields_LessThan(swigCPtr, EnergyManagementSystem_SubroutineExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnergyManagementSystem_SubroutineExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineExtensibleFields_LessThanEqual(swigCPtr, EnergyManagementSystem_SubroutineExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed. It can be called before any instance exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is owned by the new IntSet wrapper (true), so this class never frees
    // it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a plain method, not an override of ToString. String formatting of the wrapper does not
  /// reach it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_SubroutineExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
