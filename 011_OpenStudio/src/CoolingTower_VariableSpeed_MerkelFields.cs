/*
 * Wraps one native object that has an integer value, a name and a description, and whose possible
 * integers are returned as an IntSet by the static getValues. A HandleRef holds the native
 * pointer, and a flag records whether this wrapper must delete that object. The public
 * constructors set the flag. swigRelease, Dispose and the finalizer all end in Dispose(bool),
 * which deletes the native object only while the flag is set and then zeroes the handle. After
 * every native call, a pending exception is retrieved and thrown, so failures surface as managed
 * exceptions.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoolingTower_VariableSpeed_MerkelFields : IDisposable {
  /// <summary>
  /// The native pointer, paired with this wrapper so the wrapper stays reachable while a P/Invoke
  /// call uses it; it is replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; the public constructors
  /// set it, and swigRelease and Dispose(bool) clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it, so pass
  /// false when something else frees that object.
  /// </summary>
  internal CoolingTower_VariableSpeed_MerkelFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle instead of dereferencing it; this is how the comparison
  /// methods pass a null other to native code.
  /// </summary>
  internal static HandleRef getCPtr(CoolingTower_VariableSpeed_MerkelFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes over deleting it. Clearing the flag before
  /// Dispose makes Dispose only detach the wrapper, not delete the object. The handle is copied
  /// first because Dispose replaces swigCPtr with a zero handle. A non-owning wrapper throws, and
  /// null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CoolingTower_VariableSpeed_MerkelFields obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; an owned native
  /// object is still deleted here.
  /// </summary>
  ~CoolingTower_VariableSpeed_MerkelFields() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and suppresses finalization so cleanup does not run again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on the wrapper keeps the finalizer and Dispose, or two Dispose calls, from both
  /// deleting. Example: the first call on an owned pointer clears the flag, deletes and zeroes the
  /// handle, and a second call finds a zero handle and does nothing. The disposing argument is not
  /// consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so no later call can delete the same object again,
          // even if this delete throws.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_CoolingTower_VariableSpeed_MerkelFields(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so a non-owning wrapper also stops pointing
        // at the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the new pointer with ownership before the pending-exception
  /// check runs.
  /// </summary>
  public CoolingTower_VariableSpeed_MerkelFields() : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTower_VariableSpeed_MerkelFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v to the native constructor overload that takes an integer.
  /// </summary>
  public CoolingTower_VariableSpeed_MerkelFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTower_VariableSpeed_MerkelFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes n to the native constructor overload that takes a string.
  /// </summary>
  public CoolingTower_VariableSpeed_MerkelFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_CoolingTower_VariableSpeed_MerkelFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name that the native side reports for this object.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeed_MerkelFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer held by the native object.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeed_MerkelFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeed_MerkelFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparisons are computed natively; other goes through getCPtr, so a null argument
  /// arrives as a zero handle.
  /// </summary>
  public bool EqualEqual(CoolingTower_VariableSpeed_MerkelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeed_MerkelFields_EqualEqual(swigCPtr, CoolingTower_VariableSpeed_MerkelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(CoolingTower_VariableSpeed_MerkelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeed_MerkelFields_NotEqual(swigCPtr, CoolingTower_VariableSpeed_MerkelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(CoolingTower_VariableSpeed_MerkelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeed_MerkelFields_GreaterThan(swigCPtr, CoolingTower_VariableSpeed_MerkelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(CoolingTower_VariableSpeed_MerkelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeed_MerkelFields_GreaterThanEqual(swigCPtr, CoolingTower_VariableSpeed_MerkelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(CoolingTower_VariableSpeed_MerkelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeed_MerkelFields_LessThan(swigCPtr, CoolingTower_VariableSpeed_MerkelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(CoolingTower_VariableSpeed_MerkelFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeed_MerkelFields_LessThanEqual(swigCPtr, CoolingTower_VariableSpeed_MerkelFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance pointer and works before any wrapper exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeed_MerkelFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is created as owner of the returned native set, so disposing it frees that set;
  /// each call builds a new wrapper.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeed_MerkelFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the text form produced by the native object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.CoolingTower_VariableSpeed_MerkelFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
