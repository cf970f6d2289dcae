/*
 * Holds a pointer to a native object and passes it, through HandleRef, to the
 * OpenStudioUtilitiesIddPINVOKE functions that read its integer value, its name and description,
 * or compare it with another instance. After each native call the code checks SWIGPendingException
 * and throws any error recorded there, so failures appear as managed exceptions. swigCMemOwn
 * tracks whether the wrapper owns the native object: constructors made here set it, Dispose uses
 * it to decide whether to delete, and swigRelease clears it to give the pointer away. The static
 * members return data that does not depend on an instance.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Connector_SplitterExtensibleFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper stays reachable for the
  /// length of each interop call; it is reset to a zero handle on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete; cleared by swigRelease and by the first
  /// owning Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists; passing false leaves deletion to whoever owns it.
  /// </summary>
  internal OS_Connector_SplitterExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers get the raw handle; null becomes a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_Connector_SplitterExtensibleFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands over ownership of the native object and empties this wrapper; it throws
  /// ApplicationException when the wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(OS_Connector_SplitterExtensibleFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose zeroes the field, so the caller still receives the
      // live pointer.
      HandleRef ptr = obj.swigCPtr;
      // With the flag off, Dispose only forgets the pointer and does not delete it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly.
  /// </summary>
  ~OS_Connector_SplitterExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer would have nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal on this instance; a second call sees a zero handle and skips everything.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so this wrapper never issues the delete
          // a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Connector_SplitterExtensibleFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor takes ownership (true) of the newly created native object, then throws
  /// if the native side flagged an error.
  /// </summary>
  public OS_Connector_SplitterExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Connector_SplitterExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an integer.
  /// </summary>
  public OS_Connector_SplitterExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Connector_SplitterExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from a string.
  /// </summary>
  public OS_Connector_SplitterExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Connector_SplitterExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer held natively, unless a pending native error is thrown first.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Comparisons pass both handles; a null argument becomes a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_Connector_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterExtensibleFields_EqualEqual(swigCPtr, OS_Connector_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Connector_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterExtensibleFields_NotEqual(swigCPtr, OS_Connector_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Connector_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterExtensibleFields_GreaterThan(swigCPtr, OS_Connector_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Connector_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterExtensibleFields_GreaterThanEqual(swigCPtr, OS_Connector_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Connector_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterExtensibleFields_LessThan(swigCPtr, OS_Connector_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Connector_SplitterExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterExtensibleFields_LessThanEqual(swigCPtr, OS_Connector_SplitterExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance and passes no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set returned here becomes owned by the IntSet wrapper, which is then responsible
  /// for freeing it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of the object, checked for a pending error like the other members.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Connector_SplitterExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
