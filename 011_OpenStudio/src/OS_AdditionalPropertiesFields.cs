/*
 * Represents one native enumeration value as a disposable .NET object. A public constructor asks
 * native code for a new value from a default, an integer or a name, and the wrapper keeps the
 * returned pointer together with an ownership flag. Queries such as valueName, value and
 * valueDescription, the six comparisons and __str__ each pass the handle to a matching
 * OpenStudioUtilitiesIddPINVOKE function and rethrow any exception the native side recorded.
 * Disposal deletes the native value only while the wrapper owns it, and swigRelease lets other
 * code take over that ownership before this wrapper is emptied.
 */
namespace OpenStudio {

public class OS_AdditionalPropertiesFields : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OS_AdditionalPropertiesFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_AdditionalPropertiesFields obj) {
    // getCPtr does not change ownership; it only lends the handle for one native call, and a null
    // argument yields a zero handle.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper. It returns the current handle and leaves the wrapper
  /// empty but the native value alive, while a null argument simply returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_AdditionalPropertiesFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose sees swigCMemOwn already false, so it skips the native delete and only resets
      // swigCPtr to zero.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it then
  /// deletes an owned native value.
  /// </summary>
  ~OS_AdditionalPropertiesFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was disposed or released already, so nothing is deleted
      // twice.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second pass, even after a delete
          // that throws, skips the delete and only zeroes the handle.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AdditionalPropertiesFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public OS_AdditionalPropertiesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AdditionalPropertiesFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer is handed to native code unchanged, and which integers are accepted is decided
  /// there. If native code reports an error, it is thrown below as the pending exception.
  /// </summary>
  public OS_AdditionalPropertiesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AdditionalPropertiesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string constructor works the same way, passing the name n to native code.
  /// </summary>
  public OS_AdditionalPropertiesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AdditionalPropertiesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Comparisons pass other through getCPtr, so a null other reaches native code as a zero handle.
  /// The result is whatever the native comparison returns.
  /// </summary>
  public bool EqualEqual(OS_AdditionalPropertiesFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesFields_EqualEqual(swigCPtr, OS_AdditionalPropertiesFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(OS_AdditionalPropertiesFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesFields_NotEqual(swigCPtr, OS_AdditionalPropertiesFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(OS_AdditionalPropertiesFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesFields_GreaterThan(swigCPtr, OS_AdditionalPropertiesFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(OS_AdditionalPropertiesFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesFields_GreaterThanEqual(swigCPtr, OS_AdditionalPropertiesFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(OS_AdditionalPropertiesFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesFields_LessThan(swigCPtr, OS_AdditionalPropertiesFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(OS_AdditionalPropertiesFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesFields_LessThanEqual(swigCPtr, OS_AdditionalPropertiesFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Static: reads a name from native code without any instance.
  /// </summary>
  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
