/*
 * Wraps a native enumeration-like value behind a managed handle. The public constructors ask the
 * native side to build the object from nothing, an int or a string, and each instance method
 * passes swigCPtr to a matching native call. After every native call the pending-exception slot is
 * checked and any stored exception is rethrown, so native errors surface as managed exceptions.
 * swigCMemOwn decides whether disposal deletes the native object; swigRelease hands that duty
 * away, and otherwise Dispose or the finalizer frees it once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_Distribution_Component_TerminalUnitFields : IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
    /// while a native call is using the pointer. A zero handle marks the wrapper as disposed or
    /// released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object; each public constructor passes
    /// true.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps a pointer that already exists; with cMemoryOwn false, Dispose only forgets the pointer
    /// and never deletes it.
    /// </summary>
    internal AirflowNetwork_Distribution_Component_TerminalUnitFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AirflowNetwork_Distribution_Component_TerminalUnitFields obj) {
      // A null wrapper becomes a zero handle so it can still be passed to a native call.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Takes the pointer out of an owning wrapper for a caller that will own it, and throws if this
    /// wrapper never owned it. A null obj yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(AirflowNetwork_Distribution_Component_TerminalUnitFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing ownership before Dispose makes Dispose zero the handle without deleting, while
        // ptr keeps the pointer value copied on the line above.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~AirflowNetwork_Distribution_Component_TerminalUnitFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native object is already released, so the finalizer would have nothing to do.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the instance serializes Dispose calls, so the native delete cannot run twice at
      // once.
      lock(this) {
        // A zero handle means already disposed or released, so a second Dispose does nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so the same pointer is not deleted
            // again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_Distribution_Component_TerminalUnitFields(swigCPtr);
          }
          // The handle is zeroed whether or not it was owned, so later method calls pass a zero
          // pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public AirflowNetwork_Distribution_Component_TerminalUnitFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_TerminalUnitFields__SWIG_0(), true) {
      // The native constructor may store an error instead of throwing; it is rethrown here so a
      // failed construction does not return silently.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from an integer; an int the native side rejects shows up as the pending
    /// exception checked below.
    /// </summary>
    public AirflowNetwork_Distribution_Component_TerminalUnitFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_TerminalUnitFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the value from a name string; rejection is reported the same way as for the int
    /// constructor.
    /// </summary>
    public AirflowNetwork_Distribution_Component_TerminalUnitFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_Distribution_Component_TerminalUnitFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_TerminalUnitFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_TerminalUnitFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_TerminalUnitFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Equality and each ordering below are decided natively on the two pointers; a null other is
    /// passed as a zero handle.
    /// </summary>
    public bool EqualEqual(AirflowNetwork_Distribution_Component_TerminalUnitFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_TerminalUnitFields_EqualEqual(swigCPtr, AirflowNetwork_Distribution_Component_TerminalUnitFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(AirflowNetwork_Distribution_Component_TerminalUnitFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_TerminalUnitFields_NotEqual(swigCPtr, AirflowNetwork_Distribution_Component_TerminalUnitFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(AirflowNetwork_Distribution_Component_TerminalUnitFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_TerminalUnitFields_GreaterThan(swigCPtr, AirflowNetwork_Distribution_Component_TerminalUnitFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(AirflowNetwork_Distribution_Component_TerminalUnitFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_TerminalUnitFields_GreaterThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_TerminalUnitFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(AirflowNetwork_Distribution_Component_TerminalUnitFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_TerminalUnitFields_LessThan(swigCPtr, AirflowNetwork_Distribution_Component_TerminalUnitFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(AirflowNetwork_Distribution_Component_TerminalUnitFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_TerminalUnitFields_LessThanEqual(swigCPtr, AirflowNetwork_Distribution_Component_TerminalUnitFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so no instance handle is passed.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_TerminalUnitFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet is built with ownership true, so disposing it frees the native set.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_TerminalUnitFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      // Text for this value comes from the native side, like valueName and valueDescription.
      string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_Distribution_Component_TerminalUnitFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

}
