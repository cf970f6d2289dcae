/*
 * Holds a native object behind a HandleRef and forwards each operation to a matching
 * OpenStudioUtilitiesIddPINVOKE function: construction from nothing, an int or a string, reading
 * the name, integer value and description, six comparisons, and static access to the enum name and
 * values. After every native call the pending-exception slot is checked, so failures appear as
 * .NET exceptions. Ownership is tracked by a flag; Dispose, the finalizer and swigRelease all
 * consult it before deciding whether to delete native memory.
 */
using System;
using System.Runtime.InteropServices;
namespace OpenStudio {
public class OS_Output_DiagnosticsFields : IDisposable {
  /// <summary>
  /// Zero once the wrapper has been disposed or released; instance methods pass it to native code
  /// unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn says whether this wrapper must delete it, and
  /// the public constructors always pass true.
  /// </summary>
  internal OS_Output_DiagnosticsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code; null maps to a zero handle so no null
  /// dereference happens in managed code.
  /// </summary>
  internal static HandleRef getCPtr(OS_Output_DiagnosticsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: throws ApplicationException if this wrapper does not own the memory,
  /// else clears the flag, disposes the wrapper without deleting, and returns the original handle.
  /// </summary>
  internal static HandleRef swigRelease(OS_Output_DiagnosticsFields obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it deletes the
  /// native object if it is still owned.
  /// </summary>
  ~OS_Output_DiagnosticsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the native object is released keeps the finalizer from
    // running a redundant Dispose later.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Output_DiagnosticsFields(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops pointing at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_Output_DiagnosticsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_DiagnosticsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_DiagnosticsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_DiagnosticsFields__SWIG_1(v), true) {
    // The int is passed straight to the native constructor; any native error is raised by the
    // check that follows.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Output_DiagnosticsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Output_DiagnosticsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer held by the native object; the result is returned only after the
    // pending-exception check passes.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Output_DiagnosticsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsFields_EqualEqual(swigCPtr, OS_Output_DiagnosticsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Output_DiagnosticsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsFields_NotEqual(swigCPtr, OS_Output_DiagnosticsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Output_DiagnosticsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsFields_GreaterThan(swigCPtr, OS_Output_DiagnosticsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Output_DiagnosticsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsFields_GreaterThanEqual(swigCPtr, OS_Output_DiagnosticsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Output_DiagnosticsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsFields_LessThan(swigCPtr, OS_Output_DiagnosticsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Output_DiagnosticsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsFields_LessThanEqual(swigCPtr, OS_Output_DiagnosticsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed; it can be called before any wrapper exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the string the native side builds for this object, raising any pending native error
    // first.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Output_DiagnosticsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
