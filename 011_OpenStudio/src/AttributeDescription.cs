/*
 * Wraps a native attribute description behind a managed class. swigCPtr holds the native pointer,
 * and swigCMemOwn says whether this wrapper must delete it. Each constructor builds the native
 * object through OpenStudioUtilitiesDataPINVOKE and takes ownership of it. Each property get or
 * set forwards to a native accessor and then rethrows any exception that call left pending.
 * Ownership ends in one of two ways: Dispose or the finalizer deletes an owned native object,
 * while swigRelease hands the raw handle to a caller without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AttributeDescription : global::System.IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper cannot be collected
  /// while a native call using the handle is still running. After disposal it holds a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is false for borrowed
  /// pointers and after ownership has been released or disposed.
  /// </summary>
  protected bool swigCMemOwn;

  internal AttributeDescription(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AttributeDescription obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of the wrapper, making whoever called this
  /// responsible for deleting it. It throws if the wrapper never owned the object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AttributeDescription obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose skip the native delete while still zeroing
      // swigCPtr. The returned handle therefore still points at a live object, and this wrapper is
      // left empty.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It frees an
  /// owned native object that would otherwise be left allocated.
  /// </summary>
  ~AttributeDescription() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeated or concurrent disposal harmless, because
    // only the first call that sees a non-zero handle can reach the delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later call cannot delete the same
          // object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_AttributeDescription(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so any member used after
        // disposal passes a null pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public string name {
    set {
      OpenStudioUtilitiesDataPINVOKE.AttributeDescription_name_set(swigCPtr, value);
      // Every accessor checks SWIGPendingException right after its native call, turning an error
      // recorded on the native side into a managed exception thrown from this member.
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioUtilitiesDataPINVOKE.AttributeDescription_name_get(swigCPtr);
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string displayName {
    set {
      OpenStudioUtilitiesDataPINVOKE.AttributeDescription_displayName_set(swigCPtr, value);
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioUtilitiesDataPINVOKE.AttributeDescription_displayName_get(swigCPtr);
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string description {
    set {
      OpenStudioUtilitiesDataPINVOKE.AttributeDescription_description_set(swigCPtr, value);
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = OpenStudioUtilitiesDataPINVOKE.AttributeDescription_description_get(swigCPtr);
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public AttributeValueTypeVector validValueTypes {
    set {
      OpenStudioUtilitiesDataPINVOKE.AttributeDescription_validValueTypes_set(swigCPtr, AttributeValueTypeVector.getCPtr(value));
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = OpenStudioUtilitiesDataPINVOKE.AttributeDescription_validValueTypes_get(swigCPtr);
      // The vector wrapper is built with ownership false, so disposing it deletes nothing. A zero
      // pointer from native code yields null rather than a wrapper.
      AttributeValueTypeVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new AttributeValueTypeVector(cPtr, false);
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool required {
    set {
      OpenStudioUtilitiesDataPINVOKE.AttributeDescription_required_set(swigCPtr, value);
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = OpenStudioUtilitiesDataPINVOKE.AttributeDescription_required_get(swigCPtr);
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SWIGTYPE_p_std__variantT_std__monostate_bool_double_int_unsigned_int_std__string_std__vectorT_openstudio__Attribute_t_t defaultValue {
    set {
      OpenStudioUtilitiesDataPINVOKE.AttributeDescription_defaultValue_set(swigCPtr, SWIGTYPE_p_std__variantT_std__monostate_bool_double_int_unsigned_int_std__string_std__vectorT_openstudio__Attribute_t_t.getCPtr(value));
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = OpenStudioUtilitiesDataPINVOKE.AttributeDescription_defaultValue_get(swigCPtr);
      // As with validValueTypes, the returned wrapper does not own the native value, and a zero
      // pointer becomes null.
      SWIGTYPE_p_std__variantT_std__monostate_bool_double_int_unsigned_int_std__string_std__vectorT_openstudio__Attribute_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__variantT_std__monostate_bool_double_int_unsigned_int_std__string_std__vectorT_openstudio__Attribute_t_t(cPtr, false);
      if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native object is created in the this(...) initializer before this body runs, and the
  /// wrapper owns it. The body only rethrows a pending native error. This overload takes one
  /// allowed value type and no default.
  /// </summary>
  public AttributeDescription(string t_name, string t_displayName, string t_description, AttributeValueType t_validValueType, bool t_required) : this(OpenStudioUtilitiesDataPINVOKE.new_AttributeDescription__SWIG_0(t_name, t_displayName, t_description, AttributeValueType.getCPtr(t_validValueType), t_required), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public AttributeDescription(string t_name, string t_displayName, string t_description, AttributeValueType t_validValueType, bool t_required, SWIGTYPE_p_std__variantT_std__monostate_bool_double_int_unsigned_int_std__string_std__vectorT_openstudio__Attribute_t_t t_defaultValue) : this(OpenStudioUtilitiesDataPINVOKE.new_AttributeDescription__SWIG_1(t_name, t_displayName, t_description, AttributeValueType.getCPtr(t_validValueType), t_required, SWIGTYPE_p_std__variantT_std__monostate_bool_double_int_unsigned_int_std__string_std__vectorT_openstudio__Attribute_t_t.getCPtr(t_defaultValue)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a vector of allowed value types instead of a single one. A null vector reaches native
  /// code as a zero handle through getCPtr.
  /// </summary>
  public AttributeDescription(string t_name, string t_displayName, string t_description, AttributeValueTypeVector t_validValueTypes, bool t_required) : this(OpenStudioUtilitiesDataPINVOKE.new_AttributeDescription__SWIG_2(t_name, t_displayName, t_description, AttributeValueTypeVector.getCPtr(t_validValueTypes), t_required), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Combines the vector of allowed types with a default value. Both argument wrappers keep their
  /// own ownership flags, because getCPtr only reads their handles.
  /// </summary>
  public AttributeDescription(string t_name, string t_displayName, string t_description, AttributeValueTypeVector t_validValueTypes, bool t_required, SWIGTYPE_p_std__variantT_std__monostate_bool_double_int_unsigned_int_std__string_std__vectorT_openstudio__Attribute_t_t t_defaultValue) : this(OpenStudioUtilitiesDataPINVOKE.new_AttributeDescription__SWIG_3(t_name, t_displayName, t_description, AttributeValueTypeVector.getCPtr(t_validValueTypes), t_required, SWIGTYPE_p_std__variantT_std__monostate_bool_double_int_unsigned_int_std__string_std__vectorT_openstudio__Attribute_t_t.getCPtr(t_defaultValue)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
