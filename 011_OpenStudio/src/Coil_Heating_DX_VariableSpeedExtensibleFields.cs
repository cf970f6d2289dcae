/*
 * Wraps a native enumerated value, held through a handle, so .NET code can create one empty, from
 * an integer or from a name. It can then read the value's name, integer and description, compare
 * it with another instance, and list the valid values. Each constructor and method forwards to a
 * matching OpenStudioUtilitiesIddPINVOKE entry, then rethrows any exception the native side left
 * pending, so native errors appear as .NET exceptions right after the call. The handle and the
 * ownership flag together decide whether Dispose, the finalizer or swigRelease deletes the native
 * object. Once the handle is zeroed, any further Dispose does nothing.
 */
namespace OpenStudio{
  using System;
  
  public class Coil_Heating_DX_VariableSpeedExtensibleFields : IDisposable {
    /// <summary>
    /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a
    /// native call that uses it returns. Dispose replaces it with a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object. The public constructors set it
    /// to true, and the internal constructor copies it from its caller.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Adopts an existing native pointer. Pass cMemoryOwn false when the object belongs elsewhere,
    /// so that Dispose only clears the handle and never deletes it.
    /// </summary>
    internal Coil_Heating_DX_VariableSpeedExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Coil_Heating_DX_VariableSpeedExtensibleFields obj) {
      // A null wrapper maps to a zero handle, so each comparison method sends a null pointer to
      // the native side when other is null.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives native ownership to the caller by returning the pointer and then disposing this
    /// wrapper. Throws if this wrapper does not own the memory, and returns a zero handle for null.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Coil_Heating_DX_VariableSpeedExtensibleFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Clearing the flag before Dispose is what skips the native delete. Swapping these two
        // lines would free the object that is being handed over.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization. It deletes
    /// the native object if it is still owned.
    /// </summary>
    ~Coil_Heating_DX_VariableSpeedExtensibleFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serializes Dispose calls on this instance, so an owned native object is deleted at most
      // once.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_DX_VariableSpeedExtensibleFields(swigCPtr);
          }
          // The handle is zeroed whether or not the object was owned, so later calls on this
          // wrapper pass a zero pointer.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The native call runs in the this(...) initializer, so the pending-exception check can only
    /// come afterwards, in the constructor body.
    /// </summary>
    public Coil_Heating_DX_VariableSpeedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_VariableSpeedExtensibleFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Any rejection of the integer is decided natively and surfaces here as the rethrown pending
    /// exception.
    /// </summary>
    public Coil_Heating_DX_VariableSpeedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_VariableSpeedExtensibleFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Coil_Heating_DX_VariableSpeedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_VariableSpeedExtensibleFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedExtensibleFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedExtensibleFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedExtensibleFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Each of the six comparison methods sends both handles to a native operator and returns its
    /// answer unchanged.
    /// </summary>
    public bool EqualEqual(Coil_Heating_DX_VariableSpeedExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedExtensibleFields_EqualEqual(swigCPtr, Coil_Heating_DX_VariableSpeedExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool NotEqual(Coil_Heating_DX_VariableSpeedExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedExtensibleFields_NotEqual(swigCPtr, Coil_Heating_DX_VariableSpeedExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool GreaterThan(Coil_Heating_DX_VariableSpeedExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedExtensibleFields_GreaterThan(swigCPtr, Coil_Heating_DX_VariableSpeedExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool GreaterThanEqual(Coil_Heating_DX_VariableSpeedExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedExtensibleFields_GreaterThanEqual(swigCPtr, Coil_Heating_DX_VariableSpeedExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool LessThan(Coil_Heating_DX_VariableSpeedExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedExtensibleFields_LessThan(swigCPtr, Coil_Heating_DX_VariableSpeedExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool LessThanEqual(Coil_Heating_DX_VariableSpeedExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedExtensibleFields_LessThanEqual(swigCPtr, Coil_Heating_DX_VariableSpeedExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Static, so it needs no instance and no handle.
    /// </summary>
    public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedExtensibleFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// The IntSet is built with ownership true, so disposing it frees the native set.
    /// </summary>
    public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedExtensibleFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Gives the native text form. ToString is not overridden in this class, so .NET string
    /// conversion does not use this method.
    /// </summary>
    public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedExtensibleFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
