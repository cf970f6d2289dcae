/*
 * Gives managed code an owned or borrowed handle to a native value object, which can be built with
 * no argument, from an integer or from a string. The object can be read back as an integer, a
 * name, a description or a string form, and ordered against another of the same class. Static
 * members list the known integers and a type name without needing an instance. Each native call is
 * followed by a pending-exception check, so native errors surface as managed exceptions at the
 * call that caused them. The native object is deleted either explicitly through Dispose or by the
 * finalizer, and only while the ownership flag is set.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class FenestrationSurface_DetailedExtensibleFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it is set to a zero handle once the object is deleted or handed
  /// over.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing pointer without allocating anything; cMemoryOwn says whether this wrapper
  /// must delete it later.
  /// </summary>
  internal FenestrationSurface_DetailedExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Used to pass another wrapper's pointer to native calls; null becomes a zero handle rather than
  /// an error.
  /// </summary>
  internal static HandleRef getCPtr(FenestrationSurface_DetailedExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Lets the caller take over the native object: ownership is dropped before Dispose, so Dispose
  /// zeroes this wrapper's handle but leaves the object alive, and the saved handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(FenestrationSurface_DetailedExtensibleFields obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~FenestrationSurface_DetailedExtensibleFields() {
    Dispose(false);
  }
  
  /// <summary>
  /// Suppressing finalization after the explicit release stops the finalizer from running a second,
  /// redundant Dispose.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }
  
  /// <summary>
  /// The lock serializes concurrent Dispose calls, so two callers cannot both see the flag set and
  /// delete the same object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FenestrationSurface_DetailedExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  public FenestrationSurface_DetailedExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FenestrationSurface_DetailedExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Builds a new native object from an integer; the wrapper owns it, and any native error raised
  /// during construction is thrown after the pointer is stored.
  /// </summary>
  public FenestrationSurface_DetailedExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FenestrationSurface_DetailedExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public FenestrationSurface_DetailedExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FenestrationSurface_DetailedExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both sides are compared natively; a null other is sent as a zero handle, and what the native
  /// code does with it is decided there.
  /// </summary>
  public bool EqualEqual(FenestrationSurface_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedExtensibleFields_EqualEqual(swigCPtr, FenestrationSurface_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FenestrationSurface_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedExtensibleFields_NotEqual(swigCPtr, FenestrationSurface_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FenestrationSurface_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedExtensibleFields_GreaterThan(swigCPtr, FenestrationSurface_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FenestrationSurface_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedExtensibleFields_GreaterThanEqual(swigCPtr, FenestrationSurface_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FenestrationSurface_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedExtensibleFields_LessThan(swigCPtr, FenestrationSurface_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FenestrationSurface_DetailedExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedExtensibleFields_LessThanEqual(swigCPtr, FenestrationSurface_DetailedExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is passed and it can be called before any object exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned IntSet owns its native set (true), so that set is freed when the IntSet is
  /// disposed or finalized.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of the object; after Dispose it is called with a zero handle.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FenestrationSurface_DetailedExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
