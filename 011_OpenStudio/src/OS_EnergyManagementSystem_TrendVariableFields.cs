/*
 * Wraps a native object that stands for one enumeration value behind a disposable managed class.
 * Each instance keeps a handle to the native object and a flag saying whether this wrapper must
 * delete it. The public constructors create and take ownership of a native object, and the
 * instance methods pass that handle to OpenStudioUtilitiesIddPINVOKE. After every native call the
 * code checks SWIGPendingException, so a native error surfaces as a managed exception instead of a
 * returned value. Dispose, or the finalizer if Dispose was never called, deletes an owned native
 * object once and then zeroes the handle.
 */
namespace OpenStudio {
  using System;
  
  public class OS_EnergyManagementSystem_TrendVariableFields : IDisposable {
    /// <summary>
    /// Handle to the native object. Because it is tied to this wrapper, the wrapper cannot be
    /// collected while a native call is still using the pointer. It becomes a zero handle after
    /// disposal or release.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native object. Dispose and
    /// swigRelease clear it, so the delete happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing pointer without creating anything. Pass cMemoryOwn as false for a pointer
    /// that something else will free.
    /// </summary>
    internal OS_EnergyManagementSystem_TrendVariableFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle used for native calls. A null wrapper maps to a zero handle, so native
    /// code receives a null pointer instead of this line throwing.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_EnergyManagementSystem_TrendVariableFields obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller. The flag is cleared before Dispose runs, so Dispose
    /// zeroes this wrapper's handle without deleting anything, and the saved handle still points at
    /// the live native object.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_EnergyManagementSystem_TrendVariableFields obj) {
      if (obj != null) {
        // A wrapper that does not own its object cannot hand ownership on. It throws here rather
        // than let two parties believe they must delete the same object.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization. It still
    /// frees an owned native object.
    /// </summary>
    ~OS_EnergyManagementSystem_TrendVariableFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native object is already freed at this point, so finalization would only repeat a
      // no-op.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps two concurrent Dispose calls on this instance from both seeing a live
      // handle and deleting twice.
      lock(this) {
        // A zero handle means the object was already disposed or released, so repeated calls do
        // nothing.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so no later path can delete the same native
            // object again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_EnergyManagementSystem_TrendVariableFields(swigCPtr);
          }
          // The handle is zeroed even when the object is not owned. Later calls on this wrapper
          // then hand a null pointer to native code.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates a new native object and owns it, so Dispose will delete it.
    /// </summary>
    public OS_EnergyManagementSystem_TrendVariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_TrendVariableFields__SWIG_0(), true) {
// By this point the delegated constructor has already stored the owned handle, so the finalizer
// still frees the object if this check throws.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes v unchanged to the native constructor, with the same ownership and error check as the
    /// parameterless form.
    /// </summary>
    public OS_EnergyManagementSystem_TrendVariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_TrendVariableFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes n to the native constructor. A native failure is rethrown by the check below.
    /// </summary>
    public OS_EnergyManagementSystem_TrendVariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_EnergyManagementSystem_TrendVariableFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      // The name comes from the native object. The check below runs before the return so that a
      // native error is thrown rather than a string being handed back.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_TrendVariableFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      // The integer is read from the native side through the same handle.
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_TrendVariableFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_TrendVariableFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(OS_EnergyManagementSystem_TrendVariableFields other) {
      // getCPtr accepts a null other, in which case the native comparison receives a null pointer.
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_TrendVariableFields_EqualEqual(swigCPtr, OS_EnergyManagementSystem_TrendVariableFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_EnergyManagementSystem_TrendVariableFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_TrendVariableFields_NotEqual(swigCPtr, OS_EnergyManagementSystem_TrendVariableFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_EnergyManagementSystem_TrendVariableFields other) {
      // The ordering is decided entirely by the native operator.
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_TrendVariableFields_GreaterThan(swigCPtr, OS_EnergyManagementSystem_TrendVariableFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_EnergyManagementSystem_TrendVariableFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_TrendVariableFields_GreaterThanEqual(swigCPtr, OS_EnergyManagementSystem_TrendVariableFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_EnergyManagementSystem_TrendVariableFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_TrendVariableFields_LessThan(swigCPtr, OS_EnergyManagementSystem_TrendVariableFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_EnergyManagementSystem_TrendVariableFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_TrendVariableFields_LessThanEqual(swigCPtr, OS_EnergyManagementSystem_TrendVariableFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      // Static, so no native instance is needed.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_TrendVariableFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet is built owning the returned native set, so disposing that IntSet frees it.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_TrendVariableFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      // The text form is produced on the native side.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_EnergyManagementSystem_TrendVariableFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
