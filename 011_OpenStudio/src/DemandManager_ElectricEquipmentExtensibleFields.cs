/*
 * Keeps a native object alive behind a .NET wrapper and turns each method call into a call on
 * OpenStudioUtilitiesIddPINVOKE with the stored handle. Ownership is what links the members: the
 * public constructors set it, swigRelease gives it away, and Dispose and the finalizer delete the
 * native object only while it is still held. A zero handle marks a finished wrapper, and both
 * Dispose and getCPtr rely on that convention. Each method rethrows any SWIGPendingException
 * before handing back its result.
 */
namespace OpenStudio {
  using System;

  public class DemandManager_ElectricEquipmentExtensibleFields : System.IDisposable {
    /// <summary>
    /// Set once in the constructor, then only changed to a zero handle on disposal.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether the native object is deleted here. swigRelease and Dispose both set it false
    /// before acting.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Internal entry for wrapping an existing pointer; the public constructors chain to it with
    /// cMemoryOwn true.
    /// </summary>
    internal DemandManager_ElectricEquipmentExtensibleFields(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the stored handle, or a zero handle for null, so callers never dereference a null
    /// wrapper.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(DemandManager_ElectricEquipmentExtensibleFields obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// For example, on an owned wrapper this returns its pointer and leaves the wrapper with a zero
    /// handle. For null it returns a zero handle and throws nothing.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef swigRelease(DemandManager_ElectricEquipmentExtensibleFields obj) {
      if (obj != null) {
        // A borrowed wrapper cannot transfer ownership, so this throws instead.
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        // With ownership already false, this Dispose only zeroes the handle; the native object
        // survives for the new owner.
        obj.Dispose();
        return ptr;
      } else {
        return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Reached only when Dispose was skipped. It performs the same release, since the disposing
    /// argument is not used.
    /// </summary>
    ~DemandManager_ElectricEquipmentExtensibleFields() {
      Dispose(false);
    }

    /// <summary>
    /// Suppressing finalization afterwards spares the finalizer a pass that would find a zero
    /// handle anyway.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Checks the handle first, so both a second call and a wrapper around a zero pointer return
    /// without touching native code.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != System.IntPtr.Zero) {
          // Borrowed objects skip the native delete and only have their handle cleared below.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_DemandManager_ElectricEquipmentExtensibleFields(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Ownership is true from the start, so this instance must be disposed or finalized for the
    /// native object to be deleted.
    /// </summary>
    public DemandManager_ElectricEquipmentExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ElectricEquipmentExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public DemandManager_ElectricEquipmentExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ElectricEquipmentExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards the string to the native constructor, and the pending-exception check below reports
    /// any native failure.
    /// </summary>
    public DemandManager_ElectricEquipmentExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_DemandManager_ElectricEquipmentExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentExtensibleFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The integer comes straight from the native object on each call.
    /// </summary>
    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentExtensibleFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like valueName, this is a fresh native call each time, followed by the pending-exception
    /// check.
    /// </summary>
    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentExtensibleFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Compared natively using both handles; a null other reaches native code as a zero handle.
    /// </summary>
    public bool EqualEqual(DemandManager_ElectricEquipmentExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentExtensibleFields_EqualEqual(swigCPtr, DemandManager_ElectricEquipmentExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(DemandManager_ElectricEquipmentExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentExtensibleFields_NotEqual(swigCPtr, DemandManager_ElectricEquipmentExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each ordering method is its own native call, and none is derived from another here.
    /// </summary>
    public bool GreaterThan(DemandManager_ElectricEquipmentExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentExtensibleFields_GreaterThan(swigCPtr, DemandManager_ElectricEquipmentExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(DemandManager_ElectricEquipmentExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentExtensibleFields_GreaterThanEqual(swigCPtr, DemandManager_ElectricEquipmentExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(DemandManager_ElectricEquipmentExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentExtensibleFields_LessThan(swigCPtr, DemandManager_ElectricEquipmentExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(DemandManager_ElectricEquipmentExtensibleFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentExtensibleFields_LessThanEqual(swigCPtr, DemandManager_ElectricEquipmentExtensibleFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentExtensibleFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned pointer is wrapped in a new IntSet that takes ownership, so this class keeps no
    /// reference to it.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentExtensibleFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A plain method that ToString does not call, since the class leaves ToString unchanged.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.DemandManager_ElectricEquipmentExtensibleFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
