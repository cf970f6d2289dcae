/*
 * Gives managed code an owning or borrowing wrapper around a native object that carries an integer
 * value, a name and a description. Construction with no argument, an int or a string, and each
 * query or comparison, goes through OpenStudioUtilitiesIddPINVOKE and then throws any
 * SWIGPendingException left by the native call. Ownership lives in swigCMemOwn: Dispose and the
 * finalizer delete the native object only while it is set, and swigRelease clears it to pass the
 * pointer on. The static enumName and getValues need no instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SolarCollector_UnglazedTranspired_MultisystemFields : IDisposable {
  /// <summary>
  /// Holding the native address in a HandleRef rooted at this wrapper stops the garbage collector
  /// from finalizing it mid-call, which would free memory that native code is still reading.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Being internal, it is reachable only from this assembly; with cMemoryOwn false, Dispose
  /// forgets the pointer instead of deleting it.
  /// </summary>
  internal SolarCollector_UnglazedTranspired_MultisystemFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SolarCollector_UnglazedTranspired_MultisystemFields obj) {
    // Null becomes a zero handle rather than an exception, which lets callers pass null through to
    // native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner; a null wrapper yields a zero handle and a borrowed
  /// one throws ApplicationException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SolarCollector_UnglazedTranspired_MultisystemFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Order matters: with ownership cleared first, Dispose below only zeroes swigCPtr and leaves
      // the native object alive for the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~SolarCollector_UnglazedTranspired_MultisystemFields() {
    // This path frees owned native memory when a caller never disposed the wrapper.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Another thread may call Dispose at the same time; the lock and the zero-handle test together
    // make the release happen at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for owned objects; a borrowed wrapper just forgets its handle.
          OpenStudioUtilitiesIddPINVOKE.delete_SolarCollector_UnglazedTranspired_MultisystemFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public SolarCollector_UnglazedTranspired_MultisystemFields() : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_UnglazedTranspired_MultisystemFields__SWIG_0(), true) {
        // Thrown after the wrapper has already taken ownership of the pointer the native
        // constructor returned.
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public SolarCollector_UnglazedTranspired_MultisystemFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_UnglazedTranspired_MultisystemFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed to native code to resolve; any failure it records is rethrown on the next
  /// line.
  /// </summary>
  public SolarCollector_UnglazedTranspired_MultisystemFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_SolarCollector_UnglazedTranspired_MultisystemFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemFields_valueName(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemFields_value(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemFields_valueDescription(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The answer comes from the native side, which receives both handles, not from managed reference
  /// equality between the two wrappers.
  /// </summary>
  public bool EqualEqual(SolarCollector_UnglazedTranspired_MultisystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemFields_EqualEqual(swigCPtr, SolarCollector_UnglazedTranspired_MultisystemFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(SolarCollector_UnglazedTranspired_MultisystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemFields_NotEqual(swigCPtr, SolarCollector_UnglazedTranspired_MultisystemFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ordering methods follow the same pattern: a null other becomes a zero handle and native
  /// code returns the answer.
  /// </summary>
  public bool GreaterThan(SolarCollector_UnglazedTranspired_MultisystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemFields_GreaterThan(swigCPtr, SolarCollector_UnglazedTranspired_MultisystemFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(SolarCollector_UnglazedTranspired_MultisystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemFields_GreaterThanEqual(swigCPtr, SolarCollector_UnglazedTranspired_MultisystemFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(SolarCollector_UnglazedTranspired_MultisystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemFields_LessThan(swigCPtr, SolarCollector_UnglazedTranspired_MultisystemFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(SolarCollector_UnglazedTranspired_MultisystemFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemFields_LessThanEqual(swigCPtr, SolarCollector_UnglazedTranspired_MultisystemFields.getCPtr(other));
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemFields_enumName();
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set is wrapped with ownership set to true, so the caller should dispose it when
    // done with it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemFields_getValues(), true);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.SolarCollector_UnglazedTranspired_MultisystemFields___str__(swigCPtr);
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
