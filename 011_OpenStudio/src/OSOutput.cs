/*
 * Wraps a native description of one measure output: its name, type, display and short names,
 * optional description and units, and whether it depends on the model. Outputs come from the
 * constructors or from the typed factory methods, all of which return an owned wrapper. The
 * setters then adjust an output before it is printed or serialized with toJSONString. Each
 * accessor and setter forwards to OpenStudioMeasurePINVOKE and rethrows any pending native
 * exception. Disposal deletes the native object only while the ownership flag is set.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

  public class OSOutput : IDisposable {
    /// <summary>
    /// Native pointer, reset to a zero handle after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal OSOutput(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OSOutput obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native output to a new owner and throws when it is not owned. The flag is cleared
    /// first, so the following Dispose only zeroes the handle and does not delete.
    /// </summary>
    internal static HandleRef swigRelease(OSOutput obj) {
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

    ~OSOutput() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Repeated calls find a zero handle and return at once; the delete runs only while the output
    /// is owned.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioMeasurePINVOKE.delete_OSOutput(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Wraps a newly created native output with ownership true.
    /// </summary>
    public OSOutput() : this(OpenStudioMeasurePINVOKE.new_OSOutput__SWIG_0(), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The type argument is passed by handle through getCPtr, so a null type reaches the native
    /// side as a zero handle.
    /// </summary>
    public OSOutput(string name, OSOutputType type, bool modelDependent) : this(OpenStudioMeasurePINVOKE.new_OSOutput__SWIG_1(name, OSOutputType.getCPtr(type), modelDependent), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// * Factory methods for creating outputs by type. *
    /// </summary>
    public static OSOutput makeBoolOutput(string name, bool modelDependent) {
      // Each factory wraps the native result with ownership true, so the returned OSOutput deletes
      // it on disposal.
      OSOutput ret = new OSOutput(OpenStudioMeasurePINVOKE.OSOutput_makeBoolOutput__SWIG_0(name, modelDependent), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The one-argument overload calls its own native entry rather than passing a fixed
    /// modelDependent value, so its default is whatever the native side uses.
    /// </summary>
    public static OSOutput makeBoolOutput(string name) {
      OSOutput ret = new OSOutput(OpenStudioMeasurePINVOKE.OSOutput_makeBoolOutput__SWIG_1(name), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OSOutput makeDoubleOutput(string name, bool modelDependent) {
      OSOutput ret = new OSOutput(OpenStudioMeasurePINVOKE.OSOutput_makeDoubleOutput__SWIG_0(name, modelDependent), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OSOutput makeDoubleOutput(string name) {
      OSOutput ret = new OSOutput(OpenStudioMeasurePINVOKE.OSOutput_makeDoubleOutput__SWIG_1(name), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OSOutput makeIntegerOutput(string name, bool modelDependent) {
      OSOutput ret = new OSOutput(OpenStudioMeasurePINVOKE.OSOutput_makeIntegerOutput__SWIG_0(name, modelDependent), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OSOutput makeIntegerOutput(string name) {
      OSOutput ret = new OSOutput(OpenStudioMeasurePINVOKE.OSOutput_makeIntegerOutput__SWIG_1(name), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OSOutput makeStringOutput(string name, bool modelDependent) {
      OSOutput ret = new OSOutput(OpenStudioMeasurePINVOKE.OSOutput_makeStringOutput__SWIG_0(name, modelDependent), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OSOutput makeStringOutput(string name) {
      OSOutput ret = new OSOutput(OpenStudioMeasurePINVOKE.OSOutput_makeStringOutput__SWIG_1(name), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string name() {
      string ret = OpenStudioMeasurePINVOKE.OSOutput_name(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string displayName() {
      string ret = OpenStudioMeasurePINVOKE.OSOutput_displayName(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string shortName() {
      string ret = OpenStudioMeasurePINVOKE.OSOutput_shortName(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each call wraps a new OptionalString that owns its native value, giving the caller an
    /// independent object to dispose.
    /// </summary>
    public OptionalString description() {
      OptionalString ret = new OptionalString(OpenStudioMeasurePINVOKE.OSOutput_description(swigCPtr), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The OSOutputType is wrapped with ownership true, like the optional strings.
    /// </summary>
    public OSOutputType type() {
      OSOutputType ret = new OSOutputType(OpenStudioMeasurePINVOKE.OSOutput_type(swigCPtr), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public OptionalString units() {
      OptionalString ret = new OptionalString(OpenStudioMeasurePINVOKE.OSOutput_units(swigCPtr), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool modelDependent() {
      bool ret = OpenStudioMeasurePINVOKE.OSOutput_modelDependent(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The setters forward the string unchanged. Any check on it happens natively and surfaces as
    /// the pending exception thrown after the call.
    /// </summary>
    public void setDisplayName(string displayName) {
      OpenStudioMeasurePINVOKE.OSOutput_setDisplayName(swigCPtr, displayName);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public void setShortName(string shortName) {
      OpenStudioMeasurePINVOKE.OSOutput_setShortName(swigCPtr, shortName);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public void setDescription(string description) {
      OpenStudioMeasurePINVOKE.OSOutput_setDescription(swigCPtr, description);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public void setUnits(string units) {
      OpenStudioMeasurePINVOKE.OSOutput_setUnits(swigCPtr, units);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// * Print (debug) *
    /// </summary>
    public string print() {
      // Returns the native text as a managed string; nothing is cached on the wrapper.
      string ret = OpenStudioMeasurePINVOKE.OSOutput_print(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// * Serialization *
    /// </summary>
    public string toJSONString() {
      // Serialization happens entirely on the native side; this method only returns the resulting
      // text.
      string ret = OpenStudioMeasurePINVOKE.OSOutput_toJSONString(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native string form, obtained through its own entry point separate from print and
    /// toJSONString.
    /// </summary>
    public string __str__() {
      string ret = OpenStudioMeasurePINVOKE.OSOutput___str__(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
