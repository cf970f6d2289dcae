/*
 * Holds a pointer to one native enumeration-like value and answers queries about it: name, integer
 * value, description, comparisons against another wrapper and a text form. Static members report
 * the enumeration name and its set of integers, all via OpenStudioUtilitiesIddPINVOKE. Lifetime
 * rests on a HandleRef and an ownership flag. Dispose deletes the native object only when the flag
 * is set, and swigRelease clears the flag to hand the pointer to someone else. After each
 * constructor and query, a pending native exception is rethrown.
 */
namespace OpenStudio {
public class OS_Coil_Heating_Gas_MultiStage_StageDataFields : System.IDisposable {
  /// <summary>
  /// The HandleRef's wrapper field is this object, which keeps it from being collected while native
  /// code uses the pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose never deletes the native object, for example after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Only records the pointer and the ownership choice; no native call is made.
  /// </summary>
  internal OS_Coil_Heating_Gas_MultiStage_StageDataFields(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor used when another wrapper of this type is an argument.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(OS_Coil_Heating_Gas_MultiStage_StageDataFields obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle to a caller that takes over deletion. For example, on an owning wrapper the
  /// flag goes from true to false, Dispose then skips the delete and zeroes swigCPtr, and the
  /// earlier handle is returned intact. Throws when the wrapper does not own the object.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(OS_Coil_Heating_Gas_MultiStage_StageDataFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers that are never disposed; it takes the same path as Dispose.
  /// </summary>
  ~OS_Coil_Heating_Gas_MultiStage_StageDataFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by lock(this) and idempotent: the delete runs only when the handle is nonzero and
  /// owned, and the handle is zeroed right after, so a later call finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_Gas_MultiStage_StageDataFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owning constructors: each allocates natively, passes true for ownership and throws any native
  /// error recorded during allocation. The int and string forms pass v or n to native construction.
  /// </summary>
  public OS_Coil_Heating_Gas_MultiStage_StageDataFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Gas_MultiStage_StageDataFields__SWIG_0(), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_Gas_MultiStage_StageDataFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Gas_MultiStage_StageDataFields__SWIG_1(v), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_Gas_MultiStage_StageDataFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_Gas_MultiStage_StageDataFields__SWIG_2(n), true) {
        if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accessors share one shape: a native call with swigCPtr, a pending-exception check, then the
  /// return.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStage_StageDataFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStage_StageDataFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStage_StageDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle; the result itself comes from native code.
  /// </summary>
  public bool EqualEqual(OS_Coil_Heating_Gas_MultiStage_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStage_StageDataFields_EqualEqual(swigCPtr, OS_Coil_Heating_Gas_MultiStage_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_Gas_MultiStage_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStage_StageDataFields_NotEqual(swigCPtr, OS_Coil_Heating_Gas_MultiStage_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_Gas_MultiStage_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStage_StageDataFields_GreaterThan(swigCPtr, OS_Coil_Heating_Gas_MultiStage_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_Gas_MultiStage_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStage_StageDataFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_Gas_MultiStage_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_Gas_MultiStage_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStage_StageDataFields_LessThan(swigCPtr, OS_Coil_Heating_Gas_MultiStage_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_Gas_MultiStage_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStage_StageDataFields_LessThanEqual(swigCPtr, OS_Coil_Heating_Gas_MultiStage_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static queries pass no handle, so they work without an instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStage_StageDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet is given true as its ownership flag, taking charge of the returned native set.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStage_StageDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form is produced natively from the held handle.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_Gas_MultiStage_StageDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
