/*
 * Wraps a native object behind swigCPtr that can be created empty, from an integer or from a name,
 * and answers with its integer, name, description and native comparisons. Each wrapper call goes
 * through OpenStudioUtilitiesIddPINVOKE and rethrows any error the native side left pending.
 * Whether Dispose deletes the native object depends on swigCMemOwn, which swigRelease can clear to
 * hand the object elsewhere.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class Coil_Heating_Gas_MultiStageFields : IDisposable {
  /// <summary>
  /// Handle passed to every instance call; after disposal it holds IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructors; protected so a derived class can see whether this wrapper will free
  /// the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers that come from native code; with cMemoryOwn false the wrapper only borrows
  /// and never deletes.
  /// </summary>
  internal Coil_Heating_Gas_MultiStageFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Coil_Heating_Gas_MultiStageFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Coil_Heating_Gas_MultiStageFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed on as owned, so this throws ApplicationException and
      // leaves the wrapper unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper yields the same zero handle getCPtr gives for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was not called first, since Dispose suppresses finalization.
  /// </summary>
  ~Coil_Heating_Gas_MultiStageFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means disposal already happened, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_Coil_Heating_Gas_MultiStageFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Default construction still allocates a native object, which this wrapper owns and must
  /// dispose.
  /// </summary>
  public Coil_Heating_Gas_MultiStageFields() : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_Gas_MultiStageFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public Coil_Heating_Gas_MultiStageFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_Gas_MultiStageFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The name n is passed as is; a name the native side rejects surfaces as the pending exception.
  /// </summary>
  public Coil_Heating_Gas_MultiStageFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_Coil_Heating_Gas_MultiStageFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Integer form of the current value, the kind of number the int constructor takes.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(Coil_Heating_Gas_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageFields_EqualEqual(swigCPtr, Coil_Heating_Gas_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for inequality directly instead of negating EqualEqual here.
  /// </summary>
  public bool NotEqual(Coil_Heating_Gas_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageFields_NotEqual(swigCPtr, Coil_Heating_Gas_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering comes from the native operator applied to both wrapped objects.
  /// </summary>
  public bool GreaterThan(Coil_Heating_Gas_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageFields_GreaterThan(swigCPtr, Coil_Heating_Gas_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(Coil_Heating_Gas_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageFields_GreaterThanEqual(swigCPtr, Coil_Heating_Gas_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(Coil_Heating_Gas_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageFields_LessThan(swigCPtr, Coil_Heating_Gas_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(Coil_Heating_Gas_MultiStageFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageFields_LessThanEqual(swigCPtr, Coil_Heating_Gas_MultiStageFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: needs no instance, so it can be called before any object exists.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new IntSet is built on each call and owns its native set; the caller should dispose it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native string form of this object, fetched on each call.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.Coil_Heating_Gas_MultiStageFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
