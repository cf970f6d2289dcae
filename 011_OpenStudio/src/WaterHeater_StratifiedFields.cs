/*
 * Wraps a native enumeration-like object reached through OpenStudioUtilitiesIddPINVOKE. Each
 * instance holds a native pointer and a flag saying whether this wrapper must delete that object.
 * Constructors build the native object from nothing, from an int value or from a string name.
 * Every later call passes the pointer to a native function, then rethrows any exception the native
 * side left pending. Disposal, explicit or through the finalizer, deletes an owned object once and
 * zeroes the handle, so calls made after Dispose pass a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
  public class WaterHeater_StratifiedFields : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
    /// cannot delete the object while a call is still using it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native object; it is cleared
    /// before deletion and when ownership is released.
    /// </summary>
    protected bool swigCMemOwn;

    internal WaterHeater_StratifiedFields(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so comparing against null sends a null native pointer
    /// rather than throwing here.
    /// </summary>
    internal static HandleRef getCPtr(WaterHeater_StratifiedFields obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native object to the caller: the flag is cleared before Dispose, so Dispose zeroes
    /// this wrapper's handle without deleting anything, and the pointer captured beforehand is
    /// returned. A wrapper that does not own its object throws instead, and null yields a zero
    /// handle.
    /// </summary>
    internal static HandleRef swigRelease(WaterHeater_StratifiedFields obj) {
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

    ~WaterHeater_StratifiedFields() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes an explicit Dispose with the finalizer. The zero-handle check makes
    /// repeated calls do nothing, and clearing the flag before the native delete means the object
    /// is never deleted twice.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesIddPINVOKE.delete_WaterHeater_StratifiedFields(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Passing true makes the wrapper own the new native object. The pending-exception check runs
    /// after construction because the native constructor reports failures there rather than by
    /// return value.
    /// </summary>
    public WaterHeater_StratifiedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_StratifiedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public WaterHeater_StratifiedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_StratifiedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public WaterHeater_StratifiedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_StratifiedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_StratifiedFields_valueName(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_StratifiedFields_value(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_StratifiedFields_valueDescription(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The other wrapper goes through getCPtr, so a null argument reaches the native comparison as
    /// a zero pointer. The native side computes the result, and the sibling methods below follow
    /// the same pattern.
    /// </summary>
    public bool EqualEqual(WaterHeater_StratifiedFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_StratifiedFields_EqualEqual(swigCPtr, WaterHeater_StratifiedFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(WaterHeater_StratifiedFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_StratifiedFields_NotEqual(swigCPtr, WaterHeater_StratifiedFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(WaterHeater_StratifiedFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_StratifiedFields_GreaterThan(swigCPtr, WaterHeater_StratifiedFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(WaterHeater_StratifiedFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_StratifiedFields_GreaterThanEqual(swigCPtr, WaterHeater_StratifiedFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(WaterHeater_StratifiedFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_StratifiedFields_LessThan(swigCPtr, WaterHeater_StratifiedFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(WaterHeater_StratifiedFields other) {
      bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_StratifiedFields_LessThanEqual(swigCPtr, WaterHeater_StratifiedFields.getCPtr(other));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_StratifiedFields_enumName();
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static IntSet getValues() {
      // The IntSet wrapper is built with ownership true, so it deletes the native set returned for
      // this call when it is disposed.
      IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WaterHeater_StratifiedFields_getValues(), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The text comes from the native side, and this method is separate from ToString, which this
    /// class does not override.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_StratifiedFields___str__(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
