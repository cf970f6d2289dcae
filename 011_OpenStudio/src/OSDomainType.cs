/*
 * Wraps one native enumeration value behind a handle and an ownership flag, and forwards every
 * query and comparison to OpenStudioMeasurePINVOKE. The constructors create an owned native value.
 * Dispose, the finalizer and swigRelease share the ownership flag, so the value is deleted at most
 * once. The constructors and query methods rethrow any error the native call left in
 * SWIGPendingException before they return.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OSDomainType : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable until a native call that uses it returns. It is reset
    /// to a zero handle once the wrapper is disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper is responsible for deleting the native value; disposal and
    /// swigRelease both clear it.
    /// </summary>
    protected bool swigCMemOwn;

    internal OSDomainType(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so comparing with null passes a null pointer to the
    /// native side.
    /// </summary>
    internal static HandleRef getCPtr(OSDomainType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller and throws if this wrapper does not own the value. The
    /// flag is cleared before Dispose, so Dispose only zeroes the handle instead of deleting, and
    /// the original handle is returned. A null argument yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(OSDomainType obj) {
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

    ~OSDomainType() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock and the zero-handle check turn a second call into a no-op. The native delete runs
    /// only when the value is owned, but the handle is zeroed either way, so a disposed wrapper
    /// never passes the old pointer again.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioMeasurePINVOKE.delete_OSDomainType(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The chained constructor creates and wraps the native value before this body runs, so a
    /// native failure surfaces here as the rethrown pending exception.
    /// </summary>
    public OSDomainType() : this(OpenStudioMeasurePINVOKE.new_OSDomainType__SWIG_0(), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No range check happens here; any rejection of the integer comes from the native side as a
    /// pending exception.
    /// </summary>
    public OSDomainType(int v) : this(OpenStudioMeasurePINVOKE.new_OSDomainType__SWIG_1(v), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public OSDomainType(string n) : this(OpenStudioMeasurePINVOKE.new_OSDomainType__SWIG_2(n), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public string valueName() {
      string ret = OpenStudioMeasurePINVOKE.OSDomainType_valueName(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int value() {
      int ret = OpenStudioMeasurePINVOKE.OSDomainType_value(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string valueDescription() {
      string ret = OpenStudioMeasurePINVOKE.OSDomainType_valueDescription(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each comparison passes the other operand through getCPtr, so a null argument becomes a zero
    /// handle. The result comes entirely from the native comparison.
    /// </summary>
    public bool EqualEqual(OSDomainType other) {
      bool ret = OpenStudioMeasurePINVOKE.OSDomainType_EqualEqual(swigCPtr, OSDomainType.getCPtr(other));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool NotEqual(OSDomainType other) {
      bool ret = OpenStudioMeasurePINVOKE.OSDomainType_NotEqual(swigCPtr, OSDomainType.getCPtr(other));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThan(OSDomainType other) {
      bool ret = OpenStudioMeasurePINVOKE.OSDomainType_GreaterThan(swigCPtr, OSDomainType.getCPtr(other));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool GreaterThanEqual(OSDomainType other) {
      bool ret = OpenStudioMeasurePINVOKE.OSDomainType_GreaterThanEqual(swigCPtr, OSDomainType.getCPtr(other));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThan(OSDomainType other) {
      bool ret = OpenStudioMeasurePINVOKE.OSDomainType_LessThan(swigCPtr, OSDomainType.getCPtr(other));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool LessThanEqual(OSDomainType other) {
      bool ret = OpenStudioMeasurePINVOKE.OSDomainType_LessThanEqual(swigCPtr, OSDomainType.getCPtr(other));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static string enumName() {
      string ret = OpenStudioMeasurePINVOKE.OSDomainType_enumName();
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native set is wrapped with ownership true, so disposing the returned IntSet deletes it.
    /// </summary>
    public static IntSet getValues() {
      IntSet ret = new IntSet(OpenStudioMeasurePINVOKE.OSDomainType_getValues(), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string __str__() {
      string ret = OpenStudioMeasurePINVOKE.OSDomainType___str__(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
