/*
 * Gives managed code an owning or borrowing handle to a native object and routes its name, value,
 * description, ordering and string queries to OpenStudioUtilitiesIddPINVOKE. Lifetime is governed
 * by the swigCMemOwn flag. Dispose, the finalizer and swigRelease all consult it, so the native
 * object is deleted once or handed off, never both. Every native call is followed by a
 * pending-exception check that rethrows native errors before results are returned.
 */
namespace OpenStudio
{

using System;
using System.Runtime.InteropServices;

public class AirTerminal_SingleDuct_UserDefinedFields : IDisposable {
  /// <summary>
  /// Pointer to the native object, wrapped so this instance stays alive during each interop call.
  /// It is set to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Used for pointers produced elsewhere. cMemoryOwn false leaves deletion to the object's real
  /// owner.
  /// </summary>
  internal AirTerminal_SingleDuct_UserDefinedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for null, so native functions receive a null pointer for a missing
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminal_SingleDuct_UserDefinedFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Clearing the flag before Dispose stops the deletion, so the pointer survives and is returned
  /// to the new owner. Releasing a wrapper that does not own its object throws
  /// ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminal_SingleDuct_UserDefinedFields obj) {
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
  
  ~AirTerminal_SingleDuct_UserDefinedFields() {
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    // The explicit call has already deleted or dropped the native object, so finalization is
    // skipped.
    GC.SuppressFinalize(this);
  }
  
  protected virtual void Dispose(bool disposing) {
    // Guards against an explicit Dispose racing the finalizer. A zeroed handle means disposal
    // already happened.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before deletion, so no re-entry can delete twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirTerminal_SingleDuct_UserDefinedFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
  /// <summary>
  /// Creates and owns a new native object. A native construction error is rethrown right after.
  /// </summary>
  public AirTerminal_SingleDuct_UserDefinedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_UserDefinedFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminal_SingleDuct_UserDefinedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_UserDefinedFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructs from a string argument, owned and checked the same way as the other constructors.
  /// </summary>
  public AirTerminal_SingleDuct_UserDefinedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirTerminal_SingleDuct_UserDefinedFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_UserDefinedFields_valueName(swigCPtr);
    // Rethrows any native error before the possibly meaningless string is handed back.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_UserDefinedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_UserDefinedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirTerminal_SingleDuct_UserDefinedFields other) {
    // A null other is sent to native code as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_UserDefinedFields_EqualEqual(swigCPtr, AirTerminal_SingleDuct_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirTerminal_SingleDuct_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_UserDefinedFields_NotEqual(swigCPtr, AirTerminal_SingleDuct_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirTerminal_SingleDuct_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_UserDefinedFields_GreaterThan(swigCPtr, AirTerminal_SingleDuct_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirTerminal_SingleDuct_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_UserDefinedFields_GreaterThanEqual(swigCPtr, AirTerminal_SingleDuct_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirTerminal_SingleDuct_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_UserDefinedFields_LessThan(swigCPtr, AirTerminal_SingleDuct_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirTerminal_SingleDuct_UserDefinedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_UserDefinedFields_LessThanEqual(swigCPtr, AirTerminal_SingleDuct_UserDefinedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Class-level lookup that needs no instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_UserDefinedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The wrapper owns the returned native set and deletes it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_UserDefinedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirTerminal_SingleDuct_UserDefinedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
