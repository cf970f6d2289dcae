/*
 * Gives .NET code an object that stands for one native enumeration value, reached through a handle
 * held in swigCPtr. The three public constructors create the native value from nothing, an int or
 * a string. Every other member forwards to a function in OpenStudioUtilitiesIddPINVOKE, then
 * throws any exception the native layer left pending, so failures surface in the caller. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native value, and
 * swigRelease hands that duty to other code. Once disposed or released, the wrapper holds a zero
 * handle, and later calls pass that zero handle on.
 */
namespace OpenStudio {

public class OS_AdditionalPropertiesExtensibleFields : global::System.IDisposable {
  /// <summary>
  /// Native address of the wrapped value. HandleRef ties it to this wrapper so the wrapper is not
  /// collected while a native call using it is still running. It is reset to a zero handle on
  /// disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native value. The public constructors set it to true,
  /// and the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer already returned by native code without creating anything; passing cMemoryOwn
  /// false leaves deletion to whoever else holds the value.
  /// </summary>
  internal OS_AdditionalPropertiesExtensibleFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native functions receive a null pointer rather than
  /// the call failing on a null reference here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_AdditionalPropertiesExtensibleFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_AdditionalPropertiesExtensibleFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away, since the receiver would then take charge
      // of memory this wrapper never had.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose only zero this wrapper's handle, so the
      // native value survives and the returned handle stays usable by its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~OS_AdditionalPropertiesExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer thread from both passing the ownership
    // check and deleting the same value, and the zero-handle test makes repeat calls do nothing.
    // The disposing argument is not read, so both paths behave alike.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_AdditionalPropertiesExtensibleFields(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending check runs after this(...) has stored the new pointer with ownership, so a failure
  /// reported by the native constructor is thrown from here.
  /// </summary>
  public OS_AdditionalPropertiesExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AdditionalPropertiesExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AdditionalPropertiesExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AdditionalPropertiesExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_AdditionalPropertiesExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_AdditionalPropertiesExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesExtensibleFields_valueName(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public int value() { int ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesExtensibleFields_value(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string valueDescription() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesExtensibleFields_valueDescription(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool EqualEqual(OS_AdditionalPropertiesExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesExtensibleFields_EqualEqual(swigCPtr, OS_AdditionalPropertiesExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool NotEqual(OS_AdditionalPropertiesExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesExtensibleFields_NotEqual(swigCPtr, OS_AdditionalPropertiesExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThan(OS_AdditionalPropertiesExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesExtensibleFields_GreaterThan(swigCPtr, OS_AdditionalPropertiesExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool GreaterThanEqual(OS_AdditionalPropertiesExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesExtensibleFields_GreaterThanEqual(swigCPtr, OS_AdditionalPropertiesExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThan(OS_AdditionalPropertiesExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesExtensibleFields_LessThan(swigCPtr, OS_AdditionalPropertiesExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public bool LessThanEqual(OS_AdditionalPropertiesExtensibleFields other) { bool ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesExtensibleFields_LessThanEqual(swigCPtr, OS_AdditionalPropertiesExtensibleFields.getCPtr(other)); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public static string enumName() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesExtensibleFields_enumName(); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The returned IntSet is built with ownership true, so disposing it deletes the native set. The
  /// call is static and needs no instance.
  /// </summary>
  public static IntSet getValues() { IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesExtensibleFields_getValues(), true); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public string __str__() { string ret = OpenStudioUtilitiesIddPINVOKE.OS_AdditionalPropertiesExtensibleFields___str__(swigCPtr); if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve(); return ret; }

}

}
