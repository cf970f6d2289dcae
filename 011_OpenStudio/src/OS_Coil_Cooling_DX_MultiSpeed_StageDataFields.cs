/*
 * Wraps a native object through a HandleRef and delegates every operation to
 * OpenStudioUtilitiesIddPINVOKE. Instances come from no argument, an integer or a string, and read
 * back as an integer value, a name and a description. Six comparison methods take a second
 * wrapper, and static methods give a type name and the integer values as an IntSet. The ownership
 * flag ties the constructors, swigRelease, Dispose and the finalizer together, so that an owned
 * native object is freed exactly once. Each native call is followed by a pending-error check that
 * throws before the result is used.
 */
namespace OpenStudio {
public class OS_Coil_Cooling_DX_MultiSpeed_StageDataFields : System.IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes a zero handle after Dispose or swigRelease.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: when true, disposal deletes the native object; when false, disposal only drops
  /// the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the pointer and its ownership; the public constructors always pass true.
  /// </summary>
  internal OS_Coil_Cooling_DX_MultiSpeed_StageDataFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, which is what the comparison methods forward for a null
  /// other.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Coil_Cooling_DX_MultiSpeed_StageDataFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the still-live pointer, leaving this wrapper disposed with a
  /// zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Coil_Cooling_DX_MultiSpeed_StageDataFields obj) {
    if (obj != null) {
      // Throws when the wrapper does not own its object, since there is no ownership to hand over.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied here because Dispose resets swigCPtr to zero.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Without this line, Dispose would delete the native object and the returned pointer would
      // dangle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Acts only when Dispose was never called; it frees an owned native object during garbage
  /// collection.
  /// </summary>
  ~OS_Coil_Cooling_DX_MultiSpeed_StageDataFields() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and tells the collector that finalization is no longer needed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards the check-then-delete sequence so that concurrent disposal cannot delete twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is dropped before the delete, so a repeated Dispose cannot reach the delete
        // again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_DX_MultiSpeed_StageDataFields(swigCPtr);
        }
        // The handle is zeroed for owned and borrowed objects alike, so later Dispose calls fall
        // through the zero check.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native object; it is freed by Dispose or, failing that, by the finalizer.
  /// </summary>
  public OS_Coil_Cooling_DX_MultiSpeed_StageDataFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_MultiSpeed_StageDataFields__SWIG_0(), true) {
    // A native-side error during construction is raised here as a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from an integer.
  /// </summary>
  public OS_Coil_Cooling_DX_MultiSpeed_StageDataFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_MultiSpeed_StageDataFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from a string.
  /// </summary>
  public OS_Coil_Cooling_DX_MultiSpeed_StageDataFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_MultiSpeed_StageDataFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_MultiSpeed_StageDataFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_MultiSpeed_StageDataFields_value(swigCPtr);
    // The pending-error check runs before the result is returned, so a failed native call throws
    // instead of yielding a value.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_MultiSpeed_StageDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Cooling_DX_MultiSpeed_StageDataFields other) {
    // The other wrapper's handle comes from getCPtr, so a null other reaches the native side as a
    // zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_MultiSpeed_StageDataFields_EqualEqual(swigCPtr, OS_Coil_Cooling_DX_MultiSpeed_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_DX_MultiSpeed_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_MultiSpeed_StageDataFields_NotEqual(swigCPtr, OS_Coil_Cooling_DX_MultiSpeed_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_DX_MultiSpeed_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_MultiSpeed_StageDataFields_GreaterThan(swigCPtr, OS_Coil_Cooling_DX_MultiSpeed_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_DX_MultiSpeed_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_MultiSpeed_StageDataFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_DX_MultiSpeed_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_DX_MultiSpeed_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_MultiSpeed_StageDataFields_LessThan(swigCPtr, OS_Coil_Cooling_DX_MultiSpeed_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_DX_MultiSpeed_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_MultiSpeed_StageDataFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_DX_MultiSpeed_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; no native object is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_MultiSpeed_StageDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped as owned (true), so the IntSet frees the native set when it
    // is disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_MultiSpeed_StageDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form built by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_MultiSpeed_StageDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
