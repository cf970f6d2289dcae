/*
 * Wraps a native enumeration object that this class reaches only through a handle, and exposes its
 * name, integer value, description, ordering comparisons and the static set of all values. Every
 * member forwards to OpenStudioUtilitiesIddPINVOKE and then checks SWIGPendingException, so an
 * error recorded during the native call is rethrown here as a managed exception. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native object. swigRelease hands that
 * duty to another holder and leaves this wrapper with a zero handle.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;

    public class OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields : IDisposable {
    /// <summary>
    /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
    /// native call is using the pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, this wrapper must delete the native object. Once cleared, disposal only zeroes
    /// the handle.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer. Pass cMemoryOwn as true only when no other holder will
    /// free the same object.
    /// </summary>
    internal OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle rather than throwing, so the comparison methods can
    /// pass a null argument straight to the native call.
    /// </summary>
    internal static HandleRef getCPtr(OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Transfers ownership to the caller. Without ownership it throws. Otherwise it clears the flag
    /// before calling Dispose, so the native object survives while this wrapper's handle is reset.
    /// For a null argument it returns a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields obj) {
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
    /// The finalizer passes false, and the native object is deleted only if it is still owned.
    /// </summary>
    ~OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native object is already released, so finalization would only repeat a no-op.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking and rechecking the handle make repeated or concurrent Dispose calls delete the
      // native object at most once.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so no later path can free the same pointer
            // twice.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields(swigCPtr);
          }
          // The handle is zeroed even when not owned, so later calls on this wrapper pass a zero
          // handle.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each public constructor creates a new native object and takes ownership of it. This one
    /// takes no arguments, and the next two take an int or a string.
    /// </summary>
    public OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields__SWIG_0(), true) {
      // The check runs after construction, so an error recorded by the native constructor surfaces
      // here instead of at a later call.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      // The result is read first, then the pending-exception check runs, and ret is returned only
      // if no native error was recorded.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool EqualEqual(OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields other) {
      // The other instance is converted with getCPtr, so both operands reach the native comparison
      // as handles.
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields_EqualEqual(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields_NotEqual(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields other) {
      // Ordering is decided entirely on the native side. The remaining comparisons follow the same
      // two-handle pattern.
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields_GreaterThan(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields_GreaterThanEqual(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields_LessThan(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields_LessThanEqual(swigCPtr, OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance handle is passed.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet is created with ownership true, so disposing it frees the native set returned
      // by this call.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      // Returns the native text form of this instance, using the same call-then-check pattern.
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_ZoneHVAC_LowTemperatureRadiant_ElectricFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
