/*
 * Gives .NET code a disposable handle to a native enumerated value, created empty, from an integer
 * or from a name. Through it, callers read the value's integer, name and description, order or
 * compare instances, and fetch the full set of valid values. Every member calls its counterpart in
 * OpenStudioUtilitiesIddPINVOKE and then throws any pending native exception before returning.
 * Native lifetime depends on the pair of handle and ownership flag: an owned object is deleted
 * once by Dispose, the finalizer or swigRelease, and a non-owned one is only detached.
 */
namespace OpenStudio{
  using System;
  
  public class Coil_Heating_DX_VariableSpeedFields : IDisposable {
    /// <summary>
    /// Pointer to the native object. While a PInvoke call is running, HandleRef also keeps this
    /// wrapper from being collected.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object or only forgets it.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Internal entry for pointers produced elsewhere. The flag passed here decides who deletes the
    /// object.
    /// </summary>
    internal Coil_Heating_DX_VariableSpeedFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Coil_Heating_DX_VariableSpeedFields obj) {
      // Null becomes a zero handle rather than an exception. This is how the comparison methods
      // pass a missing other.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out of this wrapper. The wrapper must own its memory, or this throws,
    /// and afterwards it is left holding a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Coil_Heating_DX_VariableSpeedFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Must precede Dispose, so that Dispose sees no ownership and leaves the native object
        // alive for the receiver.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Fallback cleanup when Dispose is skipped. It uses the same path as Dispose.
    /// </summary>
    ~Coil_Heating_DX_VariableSpeedFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The zero-handle check makes repeated Dispose calls harmless. The lock keeps two concurrent
    /// calls from both reaching the delete.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so a second pass through this code
            // cannot delete the object again.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_DX_VariableSpeedFields(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Public constructors always own what they create, so the object is freed when this wrapper is
    /// disposed or finalized.
    /// </summary>
    public Coil_Heating_DX_VariableSpeedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_VariableSpeedFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Coil_Heating_DX_VariableSpeedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_VariableSpeedFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The name is passed to the native constructor as is. Whether it matches a known value is
    /// checked there, and a failure is rethrown just below.
    /// </summary>
    public Coil_Heating_DX_VariableSpeedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_DX_VariableSpeedFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like every member, this checks the pending native exception before returning the value.
    /// </summary>
    public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Comparisons are made natively on both handles. The result is not derived from value() in
    /// managed code.
    /// </summary>
    public bool EqualEqual(Coil_Heating_DX_VariableSpeedFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedFields_EqualEqual(swigCPtr, Coil_Heating_DX_VariableSpeedFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool NotEqual(Coil_Heating_DX_VariableSpeedFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedFields_NotEqual(swigCPtr, Coil_Heating_DX_VariableSpeedFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool GreaterThan(Coil_Heating_DX_VariableSpeedFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedFields_GreaterThan(swigCPtr, Coil_Heating_DX_VariableSpeedFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool GreaterThanEqual(Coil_Heating_DX_VariableSpeedFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedFields_GreaterThanEqual(swigCPtr, Coil_Heating_DX_VariableSpeedFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool LessThan(Coil_Heating_DX_VariableSpeedFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedFields_LessThan(swigCPtr, Coil_Heating_DX_VariableSpeedFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool LessThanEqual(Coil_Heating_DX_VariableSpeedFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedFields_LessThanEqual(swigCPtr, Coil_Heating_DX_VariableSpeedFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Static member, callable without creating an instance.
    /// </summary>
    public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// The returned set takes ownership of its native memory.
    /// </summary>
    public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_DX_VariableSpeedFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
