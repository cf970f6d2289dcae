/*
 * Wraps one native additional-properties object so .NET code can read, write, reset and merge
 * named features held on the native side. Every public method passes the wrapped handle to a
 * native entry point and then checks for a pending native exception, rethrowing it in .NET before
 * any result is returned. Results come back either as new wrappers that own their native memory
 * or, for Equal, as a wrapper that does not. The ownership flag is inherited and decides whether
 * Dispose deletes the native object, so swigRelease, Dispose and the constructors must keep it
 * consistent.
 */
namespace OpenStudio {

public class AdditionalProperties : ModelObject {
  /// <summary>
  /// Pointer to this class's view of the native object; HandleRef keeps the wrapper reachable until
  /// a native call that receives it has returned.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast entry point together with the
  /// ownership flag, while this class keeps the unconverted pointer for its own native calls.
  /// </summary>
  internal AdditionalProperties(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.AdditionalProperties_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AdditionalProperties obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // .NET side throwing a NullReferenceException.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: the flag is cleared before Dispose so
  /// Dispose only detaches the handle and does not delete the object. Throws if this wrapper never
  /// owned the memory; a null argument yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AdditionalProperties obj) {
    if (obj != null) {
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

  /// <summary>
  /// Runs under a lock so two threads cannot both delete the native object. The handle is zeroed
  /// afterwards, so a second call skips deletion, and base.Dispose always runs so the base class
  /// can clear its own upcast handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (this.swigCMemOwn) {
          this.swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_AdditionalProperties(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a new native copy of other, and the new wrapper owns it.
  /// </summary>
  public AdditionalProperties(AdditionalProperties other) : this(OpenStudioModelCorePINVOKE.new_AdditionalProperties__SWIG_0(AdditionalProperties.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own the pointer the native call gives back, so disposing it
  /// never frees that native memory.
  /// </summary>
  public AdditionalProperties Equal(AdditionalProperties arg0) {
    AdditionalProperties ret = new AdditionalProperties(OpenStudioModelCorePINVOKE.AdditionalProperties_Equal__SWIG_0(swigCPtr, AdditionalProperties.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: needs no instance, and the returned type object is owned by the caller.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.AdditionalProperties_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned wrapper around the object reported by the native side.
  /// </summary>
  public ModelObject modelObject() {
    ModelObject ret = new ModelObject(OpenStudioModelCorePINVOKE.AdditionalProperties_modelObject(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector featureNames() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.AdditionalProperties_featureNames(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasFeature(string name) {
    bool ret = OpenStudioModelCorePINVOKE.AdditionalProperties_hasFeature(swigCPtr, name);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter returns a new owned optional wrapper; callers must check whether it holds a value
  /// before reading it.
  /// </summary>
  public OptionalString getFeatureDataType(string name) {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.AdditionalProperties_getFeatureDataType(swigCPtr, name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalString getFeatureAsString(string name) {
    OptionalString ret = new OptionalString(OpenStudioModelCorePINVOKE.AdditionalProperties_getFeatureAsString(swigCPtr, name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalDouble getFeatureAsDouble(string name) {
    OptionalDouble ret = new OptionalDouble(OpenStudioModelCorePINVOKE.AdditionalProperties_getFeatureAsDouble(swigCPtr, name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalInt getFeatureAsInteger(string name) {
    OptionalInt ret = new OptionalInt(OpenStudioModelCorePINVOKE.AdditionalProperties_getFeatureAsInteger(swigCPtr, name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalBool getFeatureAsBoolean(string name) {
    OptionalBool ret = new OptionalBool(OpenStudioModelCorePINVOKE.AdditionalProperties_getFeatureAsBoolean(swigCPtr, name), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringVector suggestedFeatureNames() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.AdditionalProperties_suggestedFeatureNames(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four setFeature overloads reach different native entry points chosen by the static type of
  /// value. For example, setFeature("x", 3) binds to the int overload and setFeature("x", 3.0) to
  /// the double overload. The bool result comes straight from the native call.
  /// </summary>
  public bool setFeature(string name, string value) {
    bool ret = OpenStudioModelCorePINVOKE.AdditionalProperties_setFeature__SWIG_0(swigCPtr, name, value);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFeature(string name, double value) {
    bool ret = OpenStudioModelCorePINVOKE.AdditionalProperties_setFeature__SWIG_1(swigCPtr, name, value);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFeature(string name, int value) {
    bool ret = OpenStudioModelCorePINVOKE.AdditionalProperties_setFeature__SWIG_2(swigCPtr, name, value);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setFeature(string name, bool value) {
    bool ret = OpenStudioModelCorePINVOKE.AdditionalProperties_setFeature__SWIG_3(swigCPtr, name, value);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool resetFeature(string name) {
    bool ret = OpenStudioModelCorePINVOKE.AdditionalProperties_resetFeature(swigCPtr, name);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// overwrite is forwarded unchanged and decides how features already present here are treated
  /// when other holds the same name.
  /// </summary>
  public void merge(AdditionalProperties other, bool overwrite) {
    OpenStudioModelCorePINVOKE.AdditionalProperties_merge__SWIG_0(swigCPtr, AdditionalProperties.getCPtr(other), overwrite);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same merge without an overwrite argument; the native entry point applies its own default.
  /// </summary>
  public void merge(AdditionalProperties other) {
    OpenStudioModelCorePINVOKE.AdditionalProperties_merge__SWIG_1(swigCPtr, AdditionalProperties.getCPtr(other));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
