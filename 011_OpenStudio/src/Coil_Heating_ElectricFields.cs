/*
 * Lets managed code hold a native enumerated value through a handle. An instance is built empty,
 * from an integer or from a name, and can then report its integer, name and description or compare
 * itself with another instance. The static members report the enumeration's name and the set of
 * allowed integers. Each call passes through OpenStudioUtilitiesIddPINVOKE, followed by a check
 * that rethrows a pending native exception. Dispose, the finalizer and swigRelease share one rule
 * for releasing the native object.
 */
namespace OpenStudio{
  using System;
  
  public class Coil_Heating_ElectricFields : IDisposable {
    /// <summary>
    /// The native object's address, wrapped in a HandleRef so this wrapper stays alive for the
    /// length of each native call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag. The native object is deleted only when this is true, and the flag is cleared
    /// as part of that delete or a release.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Internal constructor used when a native pointer already exists. The caller states whether
    /// this wrapper will own it.
    /// </summary>
    internal Coil_Heating_ElectricFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Coil_Heating_ElectricFields obj) {
      // Lets the comparison methods accept null by turning it into a zero handle.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native object to new code. It throws when this wrapper is not the owner, and a
    /// null argument just yields a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Coil_Heating_ElectricFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Without this line, the Dispose below would delete the very object being returned.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Releases an owned native object when no one called Dispose.
    /// </summary>
    ~Coil_Heating_ElectricFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The finalizer is no longer needed, since the native object has already been dealt with.
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// A no-op once the handle is zero. Otherwise it deletes only when owned, then zeroes the
    /// handle in either case.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // Locking on the instance keeps simultaneous disposals from deleting the native object
      // twice.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_ElectricFields(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The native object is created first, then wrapped with ownership, then checked for a pending
    /// native error.
    /// </summary>
    public Coil_Heating_ElectricFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_ElectricFields__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The integer is checked, if at all, by the native side. Any error is thrown here.
    /// </summary>
    public Coil_Heating_ElectricFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_ElectricFields__SWIG_1(v), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public Coil_Heating_ElectricFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_ElectricFields__SWIG_2(n), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_ElectricFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_ElectricFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_ElectricFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// The other argument may be null, which reaches native code as a zero handle.
    /// </summary>
    public bool EqualEqual(Coil_Heating_ElectricFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_ElectricFields_EqualEqual(swigCPtr, Coil_Heating_ElectricFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool NotEqual(Coil_Heating_ElectricFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_ElectricFields_NotEqual(swigCPtr, Coil_Heating_ElectricFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool GreaterThan(Coil_Heating_ElectricFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_ElectricFields_GreaterThan(swigCPtr, Coil_Heating_ElectricFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool GreaterThanEqual(Coil_Heating_ElectricFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_ElectricFields_GreaterThanEqual(swigCPtr, Coil_Heating_ElectricFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool LessThan(Coil_Heating_ElectricFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_ElectricFields_LessThan(swigCPtr, Coil_Heating_ElectricFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public bool LessThanEqual(Coil_Heating_ElectricFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_ElectricFields_LessThanEqual(swigCPtr, Coil_Heating_ElectricFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_ElectricFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// Static. The IntSet it returns owns, and on disposal frees, the native set.
    /// </summary>
    public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_ElectricFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

    /// <summary>
    /// The native text form of the value. ToString is not overridden in this class.
    /// </summary>
    public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_ElectricFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
