/*
 * Wraps a native enumeration-style value, exposing its integer value, name and description,
 * ordering comparisons, and the set of valid integers through getValues. Each constructor
 * (default, by integer or by name) creates a native object owned by this wrapper. Every call
 * forwards to OpenStudioMeasurePINVOKE and then rethrows any pending native exception. Dispose or
 * the finalizer deletes the native object at most once, and only when it is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
#pragma warning disable 1591

  public class OSArgumentType : IDisposable {
    /// <summary>
    /// Native pointer. Dispose resets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Whether Dispose must delete the native object. It is true for every object created through
    /// the public constructors.
    /// </summary>
    protected bool swigCMemOwn;

    internal OSArgumentType(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OSArgumentType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership out. It clears swigCMemOwn so that Dispose only drops the handle, then
    /// returns the pointer it saved. It throws when this wrapper does not own the memory.
    /// </summary>
    internal static HandleRef swigRelease(OSArgumentType obj) {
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

    ~OSArgumentType() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locked and guarded by the zero-handle check, so repeated disposal or a late finalizer does
    /// nothing. The native delete runs only while swigCMemOwn is still true.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioMeasurePINVOKE.delete_OSArgumentType(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public OSArgumentType() : this(OpenStudioMeasurePINVOKE.new_OSArgumentType__SWIG_0(), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Any native error from the integer lookup is rethrown by the pending-exception check in the
    /// body, after the base constructor has already stored the pointer.
    /// </summary>
    public OSArgumentType(int v) : this(OpenStudioMeasurePINVOKE.new_OSArgumentType__SWIG_1(v), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Selects the value by name; a native failure surfaces the same way as for the integer
    /// constructor.
    /// </summary>
    public OSArgumentType(string n) : this(OpenStudioMeasurePINVOKE.new_OSArgumentType__SWIG_2(n), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioMeasurePINVOKE.OSArgumentType_valueName(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioMeasurePINVOKE.OSArgumentType_value(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioMeasurePINVOKE.OSArgumentType_valueDescription(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Equality is decided natively, not by wrapper reference, so two separate wrappers can compare
    /// equal. A null other is passed as a zero handle.
    /// </summary>
    public Boolean EqualEqual(OSArgumentType other) {
      Boolean ret = OpenStudioMeasurePINVOKE.OSArgumentType_EqualEqual(swigCPtr, OSArgumentType.getCPtr(other));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Boolean NotEqual(OSArgumentType other) {
      Boolean ret = OpenStudioMeasurePINVOKE.OSArgumentType_NotEqual(swigCPtr, OSArgumentType.getCPtr(other));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ordering is decided on the native side, and the four ordering methods each make their own
    /// native call.
    /// </summary>
    public Boolean GreaterThan(OSArgumentType other) {
      Boolean ret = OpenStudioMeasurePINVOKE.OSArgumentType_GreaterThan(swigCPtr, OSArgumentType.getCPtr(other));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Boolean GreaterThanEqual(OSArgumentType other) {
      Boolean ret = OpenStudioMeasurePINVOKE.OSArgumentType_GreaterThanEqual(swigCPtr, OSArgumentType.getCPtr(other));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Boolean LessThan(OSArgumentType other) {
      Boolean ret = OpenStudioMeasurePINVOKE.OSArgumentType_LessThan(swigCPtr, OSArgumentType.getCPtr(other));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Boolean LessThanEqual(OSArgumentType other) {
      Boolean ret = OpenStudioMeasurePINVOKE.OSArgumentType_LessThanEqual(swigCPtr, OSArgumentType.getCPtr(other));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance and no native pointer.
    /// </summary>
    public static string enumName() {
      string ret = OpenStudioMeasurePINVOKE.OSArgumentType_enumName();
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned IntSet is created with ownership true, so the caller must dispose it to free
    /// the native set.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioMeasurePINVOKE.OSArgumentType_getValues(), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Text form is produced natively; it is a plain method here and is not wired to ToString.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioMeasurePINVOKE.OSArgumentType___str__(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

#pragma warning restore 1591
}
