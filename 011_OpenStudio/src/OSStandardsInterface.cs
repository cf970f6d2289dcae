/*
 * Specializes the base wrapper for a native object built from a Model or with no arguments, and
 * adds cloning, access to its Model, and static queries of supported object types and attributes.
 * The constructor gives the base an upcast pointer while this class keeps the raw one, so each
 * instance holds two handles to one native object. Every base method is overridden to call an
 * OSStandardsInterface_ entry with the raw handle, so calls through a base-typed reference reach
 * these. Dispose deletes through this class's entry, then lets the base zero its own handle
 * without deleting again.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OSStandardsInterface : AgnosticInterfaceModelObject {
  /// <summary>
  /// Raw pointer used by this class's entries. It hides the base's private field of the same name,
  /// which holds the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and the same ownership flag. Because swigCMemOwn is shared,
  /// one flag governs both handles.
  /// </summary>
  internal OSStandardsInterface(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// As in the base, a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(OSStandardsInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// C# chains the base finalizer after this body, and it calls the virtual Dispose again; by then
  /// both handles are zero, so nothing is deleted twice.
  /// </summary>
  ~OSStandardsInterface() {
    Dispose();
  }

  /// <summary>
  /// Order matters: the flag is cleared before delete_OSStandardsInterface, so when base.Dispose
  /// runs it sees swigCMemOwn false and only zeroes the upcast handle. If base.Dispose ran first,
  /// it would delete through delete_AgnosticInterfaceModelObject and clear the flag, and this
  /// class's entry would never run.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioStandardsInterfacePINVOKE.delete_OSStandardsInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside this lock; lock(this) is reentrant on the same thread, so the base's own
      // lock(this) does not block.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object from model and owns it (true). The exception check runs only after
  /// the constructor chain, so a failure throws from new after both handles were already set.
  /// </summary>
  public OSStandardsInterface(Model model) : this(OpenStudioStandardsInterfacePINVOKE.new_OSStandardsInterface__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless variant with the same ownership and the same late exception check.
  /// </summary>
  public OSStandardsInterface() : this(OpenStudioStandardsInterfacePINVOKE.new_OSStandardsInterface__SWIG_1(), true) {
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
  }

  public OSStandardsInterface clone() {
    // Wrapped with true, so the returned object's Dispose deletes the pointer returned by the
    // clone entry, independently of this instance's handles.
    OSStandardsInterface ret = new OSStandardsInterface(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_clone(swigCPtr), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Model model() {
    // Also wrapped with true, and each call builds a new Model wrapper object that the caller is
    // responsible for disposing.
    Model ret = new Model(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_model(swigCPtr), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each override from here on mirrors its base method but calls the OSStandardsInterface_ entry
  /// with this class's raw handle, not the base's upcast one.
  /// </summary>
  public override string name() {
    string ret = OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_name(swigCPtr);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ModelObjectVectorResult getObjects(string ddObjectType) {
    ModelObjectVectorResult ret = new ModelObjectVectorResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_getObjects__SWIG_0(swigCPtr, ddObjectType), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ModelObjectVectorResult getObjects(string ddObjectTypeSourceOrParent, ModelObject sopObject, string ddObjectTypeTargetOrChild) {
    // Same shape as the base overload: a null sopObject becomes a zero pointer via
    // ModelObject.getCPtr.
    ModelObjectVectorResult ret = new ModelObjectVectorResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_getObjects__SWIG_1(swigCPtr, ddObjectTypeSourceOrParent, ModelObject.getCPtr(sopObject), ddObjectTypeTargetOrChild), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override BoolResult booleanAttribute(string ddObjectType, ModelObject arg1, string ddBooleanAttribute) {
    BoolResult ret = new BoolResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_booleanAttribute(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddBooleanAttribute), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override IntegerResult integerAttribute(string ddObjectType, ModelObject arg1, string ddIntegerAttribute) {
    IntegerResult ret = new IntegerResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_integerAttribute(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddIntegerAttribute), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override DoubleResult doubleAttribute(string ddObjectType, ModelObject arg1, string ddDoubleAttribute) {
    DoubleResult ret = new DoubleResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_doubleAttribute(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddDoubleAttribute), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override StringResult enumAttribute(string ddObjectType, ModelObject arg1, string ddEnumAttribute) {
    StringResult ret = new StringResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_enumAttribute(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddEnumAttribute), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override VoidResult setName(string newName) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_setName(swigCPtr, newName), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override VoidResult setObject(string ddObjectTypeSourceOrParent, ModelObject sopObject, string ddObjectTypeTargetOrChild, ModelObject tocObject) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_setObject(swigCPtr, ddObjectTypeSourceOrParent, ModelObject.getCPtr(sopObject), ddObjectTypeTargetOrChild, ModelObject.getCPtr(tocObject)), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload choice works as in the base: the C# type of value selects the __SWIG_0 to __SWIG_3
  /// entry.
  /// </summary>
  public override VoidResult setAttribute(string ddObjectType, ModelObject arg1, string ddBooleanAttribute, bool value) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_setAttribute__SWIG_0(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddBooleanAttribute, value), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override VoidResult setAttribute(string ddObjectType, ModelObject arg1, string ddIntegerAttribute, int value) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_setAttribute__SWIG_1(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddIntegerAttribute, value), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override VoidResult setAttribute(string ddObjectType, ModelObject arg1, string ddDoubleAttribute, double value) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_setAttribute__SWIG_2(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddDoubleAttribute, value), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override VoidResult setAttribute(string ddObjectType, ModelObject arg1, string ddEnumAttribute, string value) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_setAttribute__SWIG_3(swigCPtr, ddObjectType, ModelObject.getCPtr(arg1), ddEnumAttribute, value), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override VoidResult requestAttribute(string ddObjectType, string ddAttribute) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_requestAttribute(swigCPtr, ddObjectType, ddAttribute), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter names differ from the base's enginePath and auxPath1; the override matches by
  /// position and type only.
  /// </summary>
  public override VoidResult simulate(string energyPlusPath, string energyPlusIddPath) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_simulate__SWIG_0(swigCPtr, energyPlusPath, energyPlusIddPath), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry rather than forwarding to the two-path overload.
  /// </summary>
  public override VoidResult simulate(string energyPlusPath) {
    VoidResult ret = new VoidResult(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_simulate__SWIG_1(swigCPtr, energyPlusPath), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: needs no instance or native object. Each call returns a new vector wrapper built with
  /// true.
  /// </summary>
  public static ObjectTypeVector supportedObjectTypes() {
    ObjectTypeVector ret = new ObjectTypeVector(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_supportedObjectTypes(), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ObjectTypeVector acceptedSynonyms(ObjectType ot) {
    // ot is passed as a handle; a null ot becomes a zero pointer through ObjectType.getCPtr.
    ObjectTypeVector ret = new ObjectTypeVector(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_acceptedSynonyms(ObjectType.getCPtr(ot)), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One static query per attribute kind (boolean, integer, double, enum), each returning its own
  /// vector type for the given ot.
  /// </summary>
  public static BooleanAttributeVector supportedBooleanAttributes(ObjectType ot) {
    BooleanAttributeVector ret = new BooleanAttributeVector(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_supportedBooleanAttributes(ObjectType.getCPtr(ot)), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntegerAttributeVector supportedIntegerAttributes(ObjectType ot) {
    IntegerAttributeVector ret = new IntegerAttributeVector(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_supportedIntegerAttributes(ObjectType.getCPtr(ot)), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DoubleAttributeVector supportedDoubleAttributes(ObjectType ot) {
    DoubleAttributeVector ret = new DoubleAttributeVector(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_supportedDoubleAttributes(ObjectType.getCPtr(ot)), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other static queries, this checks the pending-exception flag after wrapping, so on
  /// failure the new vector is left unreferenced.
  /// </summary>
  public static EnumAttributeVector supportedEnumAttributes(ObjectType ot) {
    EnumAttributeVector ret = new EnumAttributeVector(OpenStudioStandardsInterfacePINVOKE.OSStandardsInterface_supportedEnumAttributes(ObjectType.getCPtr(ot)), true);
    if (OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Pending) throw OpenStudioStandardsInterfacePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
