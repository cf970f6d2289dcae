/*
 * Manages one native enumeration-like value from managed code: it creates the value, reads its
 * integer, name and description, and compares it with another through native calls. The static
 * methods report the enum name and the set of valid integers. State is one handle plus an
 * ownership flag; the constructors set both, swigRelease hands them over, and Dispose or the
 * finalizer releases them. Every call checks the native pending-exception slot right after
 * returning and throws from there.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Output_Table_TimeBinsFields : IDisposable {
  /// <summary>
  /// The wrapper is stored as the HandleRef wrapper, which keeps it alive through each native call
  /// that uses this address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer obtained elsewhere; with cMemoryOwn false, the native object outlives this
  /// wrapper's disposal.
  /// </summary>
  internal Output_Table_TimeBinsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so arguments can be passed straight to native methods.
  /// </summary>
  internal static HandleRef getCPtr(Output_Table_TimeBinsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets another owner take the native object. The flag drops to false, so Dispose only zeroes the
  /// field, and the earlier copy of the handle is returned. It throws when this wrapper never owned
  /// the memory and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(Output_Table_TimeBinsFields obj) {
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
  /// Releases wrappers that were never disposed, by the same route as Dispose.
  /// </summary>
  ~Output_Table_TimeBinsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressed because the release has already happened.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the flag check, delete and zeroing together if several threads dispose the
    // same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can attempt the delete
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Output_Table_TimeBinsFields(swigCPtr);
        }
        // After this point, every method on the wrapper passes a null native pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owning construction with default arguments; if native creation queued an exception, it is
  /// thrown here.
  /// </summary>
  public Output_Table_TimeBinsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_TimeBinsFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning construction from an integer value.
  /// </summary>
  public Output_Table_TimeBinsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_TimeBinsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning construction from a name string.
  /// </summary>
  public Output_Table_TimeBinsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Output_Table_TimeBinsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_TimeBinsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The integer of this value, as reported natively.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_TimeBinsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Descriptive text for this value, as reported natively.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_TimeBinsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native equality test; getCPtr turns a null other into a zero pointer.
  /// </summary>
  public bool EqualEqual(Output_Table_TimeBinsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_TimeBinsFields_EqualEqual(swigCPtr, Output_Table_TimeBinsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(Output_Table_TimeBinsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_TimeBinsFields_NotEqual(swigCPtr, Output_Table_TimeBinsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(Output_Table_TimeBinsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_TimeBinsFields_GreaterThan(swigCPtr, Output_Table_TimeBinsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Output_Table_TimeBinsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_TimeBinsFields_GreaterThanEqual(swigCPtr, Output_Table_TimeBinsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Output_Table_TimeBinsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_TimeBinsFields_LessThan(swigCPtr, Output_Table_TimeBinsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the ordering tests; like the others, it relies wholly on the native result.
  /// </summary>
  public bool LessThanEqual(Output_Table_TimeBinsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_TimeBinsFields_LessThanEqual(swigCPtr, Output_Table_TimeBinsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_TimeBinsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The set of valid integers, wrapped with true as the IntSet's second argument.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Output_Table_TimeBinsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form; ToString is left as inherited.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Output_Table_TimeBinsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
