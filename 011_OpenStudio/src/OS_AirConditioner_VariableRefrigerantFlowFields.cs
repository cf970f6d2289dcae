/*
 * Wraps a native enumeration value in a disposable .NET class whose members all follow one
 * pattern: call a function in OpenStudioUtilitiesIddPINVOKE with the stored handle, then check
 * SWIGPendingException.Pending and throw what it holds before returning. Construction from
 * nothing, an int or a string creates a native value that the wrapper owns, while the internal
 * constructor can wrap a pointer with or without ownership. Dispose, the finalizer and swigRelease
 * all work through the swigCPtr handle and the swigCMemOwn flag. Together these decide whether the
 * native value is deleted here, left to another owner, or already gone.
 */
namespace OpenStudio {

public class OS_AirConditioner_VariableRefrigerantFlowFields : global::System.IDisposable {
  /// <summary>
  /// Zeroed by Dispose and by swigRelease. A non-zero handle with swigCMemOwn false is a borrowed
  /// value that this wrapper never deletes.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// HandleRef pairs the pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call that receives swigCPtr.
  /// </summary>
  internal OS_AirConditioner_VariableRefrigerantFlowFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_AirConditioner_VariableRefrigerantFlowFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_AirConditioner_VariableRefrigerantFlowFields obj) {
    if (obj != null) {
      // Throws when the wrapper does not own its value, so ownership cannot be passed on from a
      // borrowed pointer; the wrapper is left unchanged in that case.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OS_AirConditioner_VariableRefrigerantFlowFields() {
    Dispose(false);
  }

  public void Dispose() {
    // Dispose(true) frees the native value first, and SuppressFinalize then stops the finalizer
    // from running the same work again later.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this wrapper serializes disposal from several threads, including the finalizer
    // thread, around the check-then-delete sequence.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AirConditioner_VariableRefrigerantFlowFields(swigCPtr);
        }
        // The handle is zeroed whether or not the value was owned, so a disposed wrapper no longer
        // refers to native memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true as cMemoryOwn, so the wrapper deletes the value it asked
  /// native code to create.
  /// </summary>
  public OS_AirConditioner_VariableRefrigerantFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirConditioner_VariableRefrigerantFlowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirConditioner_VariableRefrigerantFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirConditioner_VariableRefrigerantFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AirConditioner_VariableRefrigerantFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AirConditioner_VariableRefrigerantFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueName, value and valueDescription query the wrapped native value through its handle; each
  /// returns its result only after the pending-exception check passes.
  /// </summary>
  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlowFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlowFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlowFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The six comparison methods are named after operators but are ordinary methods. C# == still
  /// compares references for this class, and &lt; and the other ordering operators are not defined
  /// for it.
  /// </summary>
  public bool EqualEqual(OS_AirConditioner_VariableRefrigerantFlowFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlowFields_EqualEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlowFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(OS_AirConditioner_VariableRefrigerantFlowFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlowFields_NotEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlowFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(OS_AirConditioner_VariableRefrigerantFlowFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlowFields_GreaterThan(swigCPtr, OS_AirConditioner_VariableRefrigerantFlowFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(OS_AirConditioner_VariableRefrigerantFlowFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlowFields_GreaterThanEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlowFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(OS_AirConditioner_VariableRefrigerantFlowFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlowFields_LessThan(swigCPtr, OS_AirConditioner_VariableRefrigerantFlowFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(OS_AirConditioner_VariableRefrigerantFlowFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlowFields_LessThanEqual(swigCPtr, OS_AirConditioner_VariableRefrigerantFlowFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlowFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// A new IntSet owns the native set returned here, so the caller should dispose it. Being static,
  /// getValues needs no wrapper instance.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlowFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// __str__ returns the native text form of the value. The class does not override ToString, so
  /// ToString still gives the .NET type name.
  /// </summary>
  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AirConditioner_VariableRefrigerantFlowFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
