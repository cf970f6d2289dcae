/*
 * Holds one native object exposing an integer value, its name and its description, together with
 * six ordering comparisons and static calls for a type name and the set of integer values.
 * Construction goes through one of three native constructors (no argument, an integer or a name)
 * and takes ownership of the returned pointer. Every native call is followed by a
 * SWIGPendingException check, so errors raised natively come back as managed exceptions. An owned
 * pointer is deleted at most once, through Dispose or the finalizer, unless swigRelease has passed
 * ownership away first.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class OS_ExternalInterface_VariableFields : IDisposable {
  /// <summary>
  /// Reset to a zero handle by disposal, after which every instance call passes that zero handle to
  /// the native side.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing pointer without building a native object; cMemoryOwn decides whether this
  /// wrapper's disposal will delete it.
  /// </summary>
  internal OS_ExternalInterface_VariableFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(OS_ExternalInterface_VariableFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_ExternalInterface_VariableFields obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer off; a borrowed one throws instead of passing
      // on memory it does not control.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose, which replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OS_ExternalInterface_VariableFields() {
    // Finalizer path; the shown Dispose(bool) ignores the flag, so an owning wrapper never
    // disposed explicitly still has its native object deleted here.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once disposed explicitly there is nothing left for the finalizer, so the wrapper is taken
    // off the finalization queue.
    GC.SuppressFinalize(this);
  } 

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_ExternalInterface_VariableFields(swigCPtr);
        }
        // Zeroed whether or not owned, so a non-owning wrapper also stops passing its pointer
        // after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_ExternalInterface_VariableFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_VariableFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; any rejection by the native constructor surfaces only through the
  /// pending check below.
  /// </summary>
  public OS_ExternalInterface_VariableFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_VariableFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name string; a name the native side rejects likewise arrives as the pending
  /// exception.
  /// </summary>
  public OS_ExternalInterface_VariableFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_ExternalInterface_VariableFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_VariableFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    // Reads the integer held natively; on a pending error the read value is discarded and the
    // exception is thrown.
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_VariableFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_VariableFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_ExternalInterface_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_VariableFields_EqualEqual(swigCPtr, OS_ExternalInterface_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_ExternalInterface_VariableFields other) {
    // The other wrapper goes through getCPtr, so null becomes a zero handle; the answer comes
    // entirely from the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_VariableFields_NotEqual(swigCPtr, OS_ExternalInterface_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_ExternalInterface_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_VariableFields_GreaterThan(swigCPtr, OS_ExternalInterface_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_ExternalInterface_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_VariableFields_GreaterThanEqual(swigCPtr, OS_ExternalInterface_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_ExternalInterface_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_VariableFields_LessThan(swigCPtr, OS_ExternalInterface_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_ExternalInterface_VariableFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_VariableFields_LessThanEqual(swigCPtr, OS_ExternalInterface_VariableFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance or handle is needed; only the pending check can make it throw here.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_VariableFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_VariableFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Text form produced natively; the class does not override ToString, so ToString keeps the
    // default object behaviour.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_ExternalInterface_VariableFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
