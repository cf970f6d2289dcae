// Generated from 005's calls (ValteNo.Calculations) on this part: the proxy classes and members 005 calls
// and 011 lacks, in the form of 011's other proxies, each calling its own native entry point.
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public partial class OptionalDouble {
  /// <summary>
  /// Passing true makes this wrapper the owner of the native optional it has just created, so
  /// disposing or finalizing the wrapper deletes it. The pending check after each native call
  /// rethrows, on this thread, any exception that native code reported through the registered
  /// callbacks during that call.
  /// </summary>
  public OptionalDouble() : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalDouble(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership as the empty constructor. The value is passed by copy, and any native failure
  /// surfaces through the pending check, not through a null pointer.
  /// </summary>
  public OptionalDouble(double t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalDouble__SWIG_1(t), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCorePINVOKE.OptionalDouble_reset(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public double __ref__() {
    double ret = OpenStudioUtilitiesCorePINVOKE.OptionalDouble___ref__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(double t) {
    OpenStudioUtilitiesCorePINVOKE.OptionalDouble_set(swigCPtr, t);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The marshaller copies the native result into a managed string, so the returned string stays
  /// valid after the wrapper is disposed.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesCorePINVOKE.OptionalDouble___str__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class OptionalString {
  /// <summary>
  /// Like OptionalDouble, this wrapper owns the native optional it creates and deletes it on
  /// Dispose or finalization.
  /// </summary>
  public OptionalString() : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalString(), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalString(string t) : this(OpenStudioUtilitiesCorePINVOKE.new_OptionalString__SWIG_1(t), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioUtilitiesCorePINVOKE.OptionalString_reset(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public string __ref__() {
    string ret = OpenStudioUtilitiesCorePINVOKE.OptionalString___ref__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(string t) {
    OpenStudioUtilitiesCorePINVOKE.OptionalString_set(swigCPtr, t);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesCorePINVOKE.OptionalString___str__(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
