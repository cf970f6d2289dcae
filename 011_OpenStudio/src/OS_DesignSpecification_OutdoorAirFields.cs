/*
 * Holds one native enumeration object behind a HandleRef and passes every operation to a matching
 * entry point in OpenStudioUtilitiesIddPINVOKE. Two fields carry all state: swigCPtr, the native
 * handle, and swigCMemOwn, whether this wrapper must delete it. Public constructors create owned
 * objects, instance methods pass the handle on, Dispose and the finalizer delete an owned object
 * once and zero the handle, and swigRelease gives up the handle without deleting. Native errors
 * are recorded as pending during a call and rethrown right after it, so callers see an exception
 * instead of a result.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OS_DesignSpecification_OutdoorAirFields : IDisposable {
    /// <summary>
    /// Native pointer plus this wrapper as HandleRef owner, keeping the wrapper reachable for the
    /// length of a native call; it reads as zero after disposal or release.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag checked by Dispose and swigRelease; the public constructors set it true, and
    /// clearing it is what keeps the native object from being deleted twice.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps a pointer from elsewhere; with cMemoryOwn false this wrapper never deletes it, with
    /// true its Dispose does.
    /// </summary>
    internal OS_DesignSpecification_OutdoorAirFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OS_DesignSpecification_OutdoorAirFields obj) {
      // Null maps to a zero handle, so a comparison against null forwards IntPtr.Zero to the
      // native side.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native object to other code: an owned wrapper returns its handle and is left
    /// holding zero, an unowned one throws, and null returns a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(OS_DesignSpecification_OutdoorAirFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Dropping ownership before Dispose means Dispose only clears the handle. Trace: flag true
        // becomes false, Dispose sees a non-zero handle with no ownership, skips the delete and
        // zeroes swigCPtr, and ptr still points at the live object.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose was not called, since Dispose suppresses finalization; it deletes an
    /// owned native object left undisposed.
    /// </summary>
    ~OS_DesignSpecification_OutdoorAirFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Suppression follows cleanup because the finalizer would find nothing left to free.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking serialises disposal so the finalizer and explicit Dispose calls on other threads
      // cannot both pass the handle check and delete twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Set false before the native delete so a repeated call cannot reach the delete again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_OS_DesignSpecification_OutdoorAirFields(swigCPtr);
          }
          // Always zeroed here, owned or not; a second Dispose then sees IntPtr.Zero and returns
          // without touching native memory.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The public constructors, taking no argument, an int or a string, each allocate a new native
    /// object that this wrapper owns.
    /// </summary>
    public OS_DesignSpecification_OutdoorAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DesignSpecification_OutdoorAirFields__SWIG_0(), true) {
      // If the native constructor failed, its pending exception is rethrown here instead of
      // letting construction finish.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_DesignSpecification_OutdoorAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DesignSpecification_OutdoorAirFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public OS_DesignSpecification_OutdoorAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_DesignSpecification_OutdoorAirFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each instance query passes swigCPtr to the native side and returns what comes back once no
    /// exception is pending.
    /// </summary>
    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_OutdoorAirFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_OutdoorAirFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_OutdoorAirFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Every comparison runs natively on this handle and the one from getCPtr, where a null other
    /// becomes a zero handle.
    /// </summary>
    public bool EqualEqual(OS_DesignSpecification_OutdoorAirFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_OutdoorAirFields_EqualEqual(swigCPtr, OS_DesignSpecification_OutdoorAirFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OS_DesignSpecification_OutdoorAirFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_OutdoorAirFields_NotEqual(swigCPtr, OS_DesignSpecification_OutdoorAirFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OS_DesignSpecification_OutdoorAirFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_OutdoorAirFields_GreaterThan(swigCPtr, OS_DesignSpecification_OutdoorAirFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OS_DesignSpecification_OutdoorAirFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_OutdoorAirFields_GreaterThanEqual(swigCPtr, OS_DesignSpecification_OutdoorAirFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OS_DesignSpecification_OutdoorAirFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_OutdoorAirFields_LessThan(swigCPtr, OS_DesignSpecification_OutdoorAirFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OS_DesignSpecification_OutdoorAirFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_OutdoorAirFields_LessThanEqual(swigCPtr, OS_DesignSpecification_OutdoorAirFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so callable without an instance and independent of any handle.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_OutdoorAirFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet is built with ownership true, so disposing the returned set frees its native
      // storage; this class keeps no reference to it.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_OutdoorAirFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.OS_DesignSpecification_OutdoorAirFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
