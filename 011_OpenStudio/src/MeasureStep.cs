/*
 * Wraps a native measure-step object so C# code can read and change its directory name, its
 * optional name, description and modeler description, and its named arguments. The public
 * constructor creates the native object and marks it as owned. Every method then passes the stored
 * handle to a matching function on OpenStudioUtilitiesFileTypesPINVOKE, checks
 * SWIGPendingException and throws any exception it holds before returning. Dispose and swigRelease
 * share the ownership flag, which decides whether the native object is deleted here or handed on
 * to other code.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class MeasureStep : WorkflowStep {
  /// <summary>
  /// Points at the same native object as the base class but is typed for MeasureStep calls; Dispose
  /// sets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer run through MeasureStep_SWIGUpcast, while this class keeps the
  /// raw cPtr, so the two levels each hold a handle suited to their own native calls.
  /// </summary>
  internal MeasureStep(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeasureStep obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: after this call the wrapper no longer deletes it and
  /// its own handle is zero.
  /// </summary>
  internal static HandleRef swigRelease(MeasureStep obj) {
    if (obj != null) {
      // Only a wrapper that owns its native object can give that ownership away.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip delete_MeasureStep but still zero the
      // handle, so the pointer returned below stays usable.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads from both seeing a non-zero handle and deleting the native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its object only drops its handle, leaving deletion to the
        // owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_MeasureStep(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose call skip the native work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level had a handle, so the base class always releases its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The chained constructor builds the wrapper with ownership set to true before the exception
  /// check below runs.
  /// </summary>
  public MeasureStep(string measureDirName) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_MeasureStep(measureDirName), true) {
    // If the native constructor reported an error, the exception is thrown here instead of handing
    // back an unusable object.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public string measureDirName() {
    string ret = OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_measureDirName(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString name() {
    // The true flag makes the new OptionalString own the returned native value, in the same way
    // cMemoryOwn does for this class.
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_name(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setName(string name) {
    // The bool comes straight from the native call and is passed back unchanged.
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_setName(swigCPtr, name);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetName() {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_resetName(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalString description() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_description(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setDescription(string description) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_setDescription(swigCPtr, description);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDescription() {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_resetDescription(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalString modelerDescription() {
    OptionalString ret = new OptionalString(OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_modelerDescription(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setModelerDescription(string modelerDescription) {
    bool ret = OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_setModelerDescription(swigCPtr, modelerDescription);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetModelerDescription() {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_resetModelerDescription(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringVariantMap arguments() {
    // The caller owns the returned map, which is a separate wrapper from this step.
    StringVariantMap ret = new StringVariantMap(OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_arguments(swigCPtr), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalVariant getArgument(string name) {
    // Gives back an OptionalVariant, so looking up a name that is missing is signalled through
    // that value and not through an exception thrown here.
    OptionalVariant ret = new OptionalVariant(OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_getArgument(swigCPtr, name), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the native pointer through Variant.getCPtr, so a null value reaches native code as a
  /// zero pointer.
  /// </summary>
  public void setArgument(string name, Variant value) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_setArgument__SWIG_0(swigCPtr, name, Variant.getCPtr(value));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setArgument(string name, bool value) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_setArgument__SWIG_1(swigCPtr, name, value);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setArgument(string name, double value) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_setArgument__SWIG_2(swigCPtr, name, value);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# overload rules choose this version for an int literal, so setArgument("n", 5) calls
  /// __SWIG_3, while 5.0 calls the double version __SWIG_2.
  /// </summary>
  public void setArgument(string name, int value) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_setArgument__SWIG_3(swigCPtr, name, value);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setArgument(string name, string value) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_setArgument__SWIG_4(swigCPtr, name, value);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeArgument(string name) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_removeArgument(swigCPtr, name);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same pending-exception check as every other call, so a native failure is thrown and
  /// not hidden.
  /// </summary>
  public void clearArguments() {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStep_clearArguments(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
