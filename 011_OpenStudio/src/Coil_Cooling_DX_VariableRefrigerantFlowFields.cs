/*
 * Exposes one native enumeration-style object from OpenStudioUtilitiesIdd to C#. Instances are
 * made from nothing, an int or a string, and can report their int value, name and description, be
 * compared with another instance and be printed through __str__; static members return the enum
 * name and the set of allowed values. For each constructor and query, control passes from the C#
 * method to an OpenStudioUtilitiesIddPINVOKE call with swigCPtr, then to a SWIGPendingException
 * check that rethrows any native error. swigCPtr and swigCMemOwn together track whether a native
 * object is attached and whether this wrapper must delete it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Cooling_DX_VariableRefrigerantFlowFields : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Coil_Cooling_DX_VariableRefrigerantFlowFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // HandleRef(this, cPtr) pairs the native address with this instance, so interop calls keep
      // the wrapper alive until they return.
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Coil_Cooling_DX_VariableRefrigerantFlowFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(Coil_Cooling_DX_VariableRefrigerantFlowFields obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new System.ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        // Example: an owning wrapper at address A has its flag set false, then Dispose zeroes
        // swigCPtr without deleting, and the caller gets A back. Calling swigRelease on it again
        // throws, because the flag is already false.
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~Coil_Cooling_DX_VariableRefrigerantFlowFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Both Dispose() and the finalizer arrive here. Locking on this makes the zero-handle test
      // and the clearing below happen as one step.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so this branch cannot run again for
            // the same object even if the delete call raises.
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_Coil_Cooling_DX_VariableRefrigerantFlowFields(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

  public Coil_Cooling_DX_VariableRefrigerantFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_VariableRefrigerantFlowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Cooling_DX_VariableRefrigerantFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_VariableRefrigerantFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string n is passed to the native constructor as is; native errors surface through the
  /// check on the next line.
  /// </summary>
  public Coil_Cooling_DX_VariableRefrigerantFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Cooling_DX_VariableRefrigerantFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Reads through swigCPtr. After Dispose or swigRelease that handle is zero, and the zero
    // handle is what native code would receive.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Cooling_DX_VariableRefrigerantFlowFields other) {
    // Both operands reach native code as handles, and equality and ordering are decided there. All
    // six comparison methods share this shape, differing only in the entry point.
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlowFields_EqualEqual(swigCPtr, Coil_Cooling_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Coil_Cooling_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlowFields_NotEqual(swigCPtr, Coil_Cooling_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Coil_Cooling_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlowFields_GreaterThan(swigCPtr, Coil_Cooling_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Cooling_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlowFields_GreaterThanEqual(swigCPtr, Coil_Cooling_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Cooling_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlowFields_LessThan(swigCPtr, Coil_Cooling_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Cooling_DX_VariableRefrigerantFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlowFields_LessThanEqual(swigCPtr, Coil_Cooling_DX_VariableRefrigerantFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Called without an instance. The returned native pointer is wrapped in an IntSet flagged
    // true, the same ownership convention the constructors use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text comes from the native side. This class does not override ToString, so this method
    // is the way to obtain it.
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Cooling_DX_VariableRefrigerantFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
