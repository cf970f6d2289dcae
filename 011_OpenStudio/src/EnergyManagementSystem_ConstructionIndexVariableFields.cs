/*
 * Wraps a native object that carries an integer value together with a name and a description, and
 * exposes ordering comparisons, a text form and a static set of all values. Every public member
 * forwards to a matching entry point in OpenStudioUtilitiesIddPINVOKE, passing swigCPtr where an
 * instance is involved, then checks SWIGPendingException and rethrows anything pending before
 * returning. The public constructors allocate the native object and take ownership of it. Dispose,
 * the finalizer and swigRelease share swigCPtr and swigCMemOwn to decide whether the native object
 * is deleted exactly once or handed off without deletion.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class EnergyManagementSystem_ConstructionIndexVariableFields : IDisposable {
  /// <summary>
  /// Handle to the native object. Dispose replaces it with a zero handle, and from then on every
  /// member passes that zero handle to its native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before deletion or
  /// hand-off so that deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it.
  /// Tying the HandleRef to this keeps the wrapper reachable for the length of each native call
  /// that receives it, so the finalizer cannot free the object mid-call.
  /// </summary>
  internal EnergyManagementSystem_ConstructionIndexVariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle instead of throwing. The comparison methods rely on this
  /// when other is null.
  /// </summary>
  internal static HandleRef getCPtr(EnergyManagementSystem_ConstructionIndexVariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. A wrapper that does not own its object throws
  /// ApplicationException. Otherwise the flag is cleared first, so the following Dispose only
  /// zeroes the handle without deleting, and the original handle is returned. A null argument
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystem_ConstructionIndexVariableFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose, because Dispose overwrites swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs for wrappers never disposed explicitly and frees the native object through the same
  /// Dispose(bool) logic.
  /// </summary>
  ~EnergyManagementSystem_ConstructionIndexVariableFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so finalization would have nothing to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes explicit disposal with the finalizer thread. The zero-handle test makes
    // repeated calls harmless: Dispose followed by Dispose deletes once and then does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so ownership already reads false even if that call
          // throws.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_EnergyManagementSystem_ConstructionIndexVariableFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a non-owning wrapper also stops referring
        // to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created in the chained constructor call, so the wrapper already holds it
  /// with ownership when the pending-exception check runs.
  /// </summary>
  public EnergyManagementSystem_ConstructionIndexVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ConstructionIndexVariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer value. Any check on v happens natively and surfaces through the
  /// pending-exception test.
  /// </summary>
  public EnergyManagementSystem_ConstructionIndexVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ConstructionIndexVariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string. Any native error for the name is rethrown here.
  /// </summary>
  public EnergyManagementSystem_ConstructionIndexVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_EnergyManagementSystem_ConstructionIndexVariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each instance accessor passes swigCPtr to its native counterpart and returns the result only
  /// if no exception is pending.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ConstructionIndexVariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ConstructionIndexVariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ConstructionIndexVariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons are decided natively. A null other is sent as a zero handle through
  /// getCPtr.
  /// </summary>
  public bool EqualEqual(EnergyManagementSystem_ConstructionIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ConstructionIndexVariableFields_EqualEqual(swigCPtr, EnergyManagementSystem_ConstructionIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(EnergyManagementSystem_ConstructionIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ConstructionIndexVariableFields_NotEqual(swigCPtr, EnergyManagementSystem_ConstructionIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(EnergyManagementSystem_ConstructionIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ConstructionIndexVariableFields_GreaterThan(swigCPtr, EnergyManagementSystem_ConstructionIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(EnergyManagementSystem_ConstructionIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ConstructionIndexVariableFields_GreaterThanEqual(swigCPtr, EnergyManagementSystem_ConstructionIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(EnergyManagementSystem_ConstructionIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ConstructionIndexVariableFields_LessThan(swigCPtr, EnergyManagementSystem_ConstructionIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(EnergyManagementSystem_ConstructionIndexVariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ConstructionIndexVariableFields_LessThanEqual(swigCPtr, EnergyManagementSystem_ConstructionIndexVariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs neither an instance nor a handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ConstructionIndexVariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The native set is wrapped in a new IntSet with true as its second argument, the same flag
    // this class's constructors use to take ownership.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ConstructionIndexVariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form of this object's current value.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.EnergyManagementSystem_ConstructionIndexVariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
