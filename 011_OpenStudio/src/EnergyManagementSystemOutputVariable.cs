/*
 * Wraps one native output-variable object held by pointer and forwards every query and update
 * through OpenStudioModelCorePINVOKE. Public constructors create the native object and take
 * ownership of it. Equal wraps the pointer it gets back without ownership. After each native call
 * the method checks the shared pending-exception slot and rethrows whatever the native side left
 * there, so errors surface as managed exceptions on the calling thread. Dispose deletes the native
 * object only while this wrapper owns it. swigRelease hands the pointer out and gives up ownership
 * first, so disposal leaves the object alive.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class EnergyManagementSystemOutputVariable : ModelObject {
  /// <summary>
  /// Raw pointer typed for this class; the base class separately holds the upcast pointer it
  /// received in the constructor. Wrapping it in a HandleRef keeps this wrapper reachable for the
  /// length of each native call, so the object cannot be finalized and deleted while a call is
  /// still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Every public constructor, and Equal, funnels through here. The base class is given the pointer
  /// converted by EnergyManagementSystemOutputVariable_SWIGUpcast, while this class keeps the
  /// unconverted pointer for its own calls. cMemoryOwn decides whether Dispose later deletes the
  /// native object.
  /// </summary>
  internal EnergyManagementSystemOutputVariable(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the managed side throwing NullReferenceException. Any null argument passed to the constructors
  /// or setters below goes through this path.
  /// </summary>
  internal static HandleRef getCPtr(EnergyManagementSystemOutputVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller. It throws if this wrapper never owned
  /// the memory. The flag is cleared before Dispose runs, so Dispose skips the delete and only
  /// zeroes the field; the handle captured beforehand is what gets returned. A null wrapper gives a
  /// zero handle rather than an exception. The new modifier hides the base class version for this
  /// type.
  /// </summary>
  internal static new HandleRef swigRelease(EnergyManagementSystemOutputVariable obj) {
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
  /// The lock on this keeps two threads disposing at once from both seeing a nonzero handle and
  /// deleting twice. The owned flag is cleared before the delete call, and the handle is then
  /// zeroed even when not owned. A second Dispose therefore finds a zero handle and goes straight
  /// to base.Dispose, which runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemOutputVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created in the given model from a name string, and the wrapper owns it.
  /// The constructor chain runs before this body, so by the time a pending exception is thrown, a
  /// wrapper has already been built around whatever pointer the native call returned.
  /// </summary>
  public EnergyManagementSystemOutputVariable(Model model, string eMSVariableName) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemOutputVariable__SWIG_0(Model.getCPtr(model), eMSVariableName), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the six after it follow the same pattern, each calling a separate native
  /// entry point for one kind of EMS object: actuator, sensor, global, trend, internal,
  /// curve-or-table index or construction index variable. C# overload resolution picks the entry
  /// point from the argument's static type.
  /// </summary>
  public EnergyManagementSystemOutputVariable(Model model, EnergyManagementSystemActuator object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemOutputVariable__SWIG_1(Model.getCPtr(model), EnergyManagementSystemActuator.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemOutputVariable(Model model, EnergyManagementSystemSensor object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemOutputVariable__SWIG_2(Model.getCPtr(model), EnergyManagementSystemSensor.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemOutputVariable(Model model, EnergyManagementSystemGlobalVariable object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemOutputVariable__SWIG_3(Model.getCPtr(model), EnergyManagementSystemGlobalVariable.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemOutputVariable(Model model, EnergyManagementSystemTrendVariable object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemOutputVariable__SWIG_4(Model.getCPtr(model), EnergyManagementSystemTrendVariable.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemOutputVariable(Model model, EnergyManagementSystemInternalVariable object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemOutputVariable__SWIG_5(Model.getCPtr(model), EnergyManagementSystemInternalVariable.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemOutputVariable(Model model, EnergyManagementSystemCurveOrTableIndexVariable object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemOutputVariable__SWIG_6(Model.getCPtr(model), EnergyManagementSystemCurveOrTableIndexVariable.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemOutputVariable(Model model, EnergyManagementSystemConstructionIndexVariable object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemOutputVariable__SWIG_7(Model.getCPtr(model), EnergyManagementSystemConstructionIndexVariable.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning wrapper from another instance's pointer. If other is null, getCPtr sends a
  /// zero pointer, and the outcome depends on the native side's handling, reported through the
  /// pending-exception check.
  /// </summary>
  public EnergyManagementSystemOutputVariable(EnergyManagementSystemOutputVariable other) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemOutputVariable__SWIG_8(EnergyManagementSystemOutputVariable.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership false. Disposing the returned wrapper therefore never
  /// deletes the native object it points to; that object's lifetime stays with whichever wrapper or
  /// native owner already holds it.
  /// </summary>
  public EnergyManagementSystemOutputVariable Equal(EnergyManagementSystemOutputVariable arg0) {
    EnergyManagementSystemOutputVariable ret = new EnergyManagementSystemOutputVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_Equal__SWIG_0(swigCPtr, EnergyManagementSystemOutputVariable.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed. The returned IddObjectType wrapper is marked as
  /// owning its native value.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the accepted strings for the data-type field as an owning StringVector wrapper. The
  /// values come from the native side each time the method is called.
  /// </summary>
  public static StringVector typeOfDataInVariableValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_typeOfDataInVariableValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as typeOfDataInVariableValues, but lists the accepted values for the
  /// update-frequency field.
  /// </summary>
  public static StringVector updateFrequencyValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_updateFrequencyValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a managed string, so later changes to the native object
  /// do not alter the returned value. The exception check runs after the value is read, and it
  /// throws even when a string was returned.
  /// </summary>
  public string emsVariableName() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_emsVariableName(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string typeOfDataInVariable() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_typeOfDataInVariable(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string updateFrequency() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_updateFrequency(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored name field as text. emsProgram and emsSubroutine below return the
  /// referenced objects themselves, each wrapped in an optional.
  /// </summary>
  public string emsProgramOrSubroutineName() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_emsProgramOrSubroutineName(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Optional wrapper owns the native optional it wraps. Whether it holds a program is decided
  /// natively; the managed side does no lookup of its own.
  /// </summary>
  public OptionalEnergyManagementSystemProgram emsProgram() {
    OptionalEnergyManagementSystemProgram ret = new OptionalEnergyManagementSystemProgram(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_emsProgram(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEnergyManagementSystemSubroutine emsSubroutine() {
    OptionalEnergyManagementSystemSubroutine ret = new OptionalEnergyManagementSystemSubroutine(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_emsSubroutine(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string units() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_units(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the referenced object as a generic OptionalModelObject. The typed accessors that
  /// follow return the same kind of reference narrowed to one EMS class each.
  /// </summary>
  public OptionalModelObject emsVariableObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_emsVariableObject(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each typed accessor, from here through emsConstructionIndexVariable, calls its own native
  /// function and wraps the result in an owning optional of the matching type.
  /// </summary>
  public OptionalEnergyManagementSystemActuator emsActuator() {
    OptionalEnergyManagementSystemActuator ret = new OptionalEnergyManagementSystemActuator(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_emsActuator(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEnergyManagementSystemSensor emsSensor() {
    OptionalEnergyManagementSystemSensor ret = new OptionalEnergyManagementSystemSensor(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_emsSensor(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEnergyManagementSystemGlobalVariable emsGlobalVariable() {
    OptionalEnergyManagementSystemGlobalVariable ret = new OptionalEnergyManagementSystemGlobalVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_emsGlobalVariable(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEnergyManagementSystemTrendVariable emsTrendVariable() {
    OptionalEnergyManagementSystemTrendVariable ret = new OptionalEnergyManagementSystemTrendVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_emsTrendVariable(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEnergyManagementSystemInternalVariable emsInternalVariable() {
    OptionalEnergyManagementSystemInternalVariable ret = new OptionalEnergyManagementSystemInternalVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_emsInternalVariable(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEnergyManagementSystemCurveOrTableIndexVariable emsCurveOrTableIndexVariable() {
    OptionalEnergyManagementSystemCurveOrTableIndexVariable ret = new OptionalEnergyManagementSystemCurveOrTableIndexVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_emsCurveOrTableIndexVariable(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEnergyManagementSystemConstructionIndexVariable emsConstructionIndexVariable() {
    OptionalEnergyManagementSystemConstructionIndexVariable ret = new OptionalEnergyManagementSystemConstructionIndexVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_emsConstructionIndexVariable(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value comes straight from the native object. isExportToBCVTBDefaulted reports separately
  /// whether that value is explicit or a default.
  /// </summary>
  public bool exportToBCVTB() {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_exportToBCVTB(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isExportToBCVTBDefaulted() {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_isExportToBCVTBDefaulted(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setters return the native bool unchanged. A false result is handed back, not thrown, so
  /// callers must check it. Only a pending native exception turns into a managed throw.
  /// </summary>
  public bool setEMSVariableName(string eMSVariableName) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_0(swigCPtr, eMSVariableName);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is passed as given. Whether it must match one of typeOfDataInVariableValues is
  /// decided by the native call, shown only through the bool it returns.
  /// </summary>
  public bool setTypeOfDataInVariable(string typeofDatainVariable) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setTypeOfDataInVariable(swigCPtr, typeofDatainVariable);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as setTypeOfDataInVariable, with the accepted strings listed by
  /// updateFrequencyValues.
  /// </summary>
  public bool setUpdateFrequency(string updateFrequency) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setUpdateFrequency(swigCPtr, updateFrequency);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the next share a name. The compiler chooses between the program and
  /// subroutine entry points by the argument's static type, so a null literal would need a cast to
  /// compile.
  /// </summary>
  public bool setEMSProgramOrSubroutineName(EnergyManagementSystemProgram program) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setEMSProgramOrSubroutineName__SWIG_0(swigCPtr, EnergyManagementSystemProgram.getCPtr(program));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEMSProgramOrSubroutineName(EnergyManagementSystemSubroutine subroutine) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setEMSProgramOrSubroutineName__SWIG_1(swigCPtr, EnergyManagementSystemSubroutine.getCPtr(subroutine));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is an exception raised from the pending slot.
  /// </summary>
  public void resetEMSProgramOrSubroutineName() {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_resetEMSProgramOrSubroutineName(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other setters, returns the native bool; resetUnits below clears the field without
  /// reporting success.
  /// </summary>
  public bool setUnits(string units) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setUnits(swigCPtr, units);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetUnits() {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_resetUnits(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These overloads mirror the constructors, one for each EMS object type. A call with a bare null
  /// literal is ambiguous among the string and object overloads and will not compile. A typed null
  /// variable reaches the native side as a zero pointer via getCPtr.
  /// </summary>
  public bool setEMSVariableName(EnergyManagementSystemActuator object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_1(swigCPtr, EnergyManagementSystemActuator.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEMSVariableName(EnergyManagementSystemSensor object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_2(swigCPtr, EnergyManagementSystemSensor.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEMSVariableName(EnergyManagementSystemGlobalVariable object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_3(swigCPtr, EnergyManagementSystemGlobalVariable.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEMSVariableName(EnergyManagementSystemTrendVariable object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_4(swigCPtr, EnergyManagementSystemTrendVariable.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEMSVariableName(EnergyManagementSystemInternalVariable object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_5(swigCPtr, EnergyManagementSystemInternalVariable.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEMSVariableName(EnergyManagementSystemCurveOrTableIndexVariable object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_6(swigCPtr, EnergyManagementSystemCurveOrTableIndexVariable.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEMSVariableName(EnergyManagementSystemConstructionIndexVariable object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_7(swigCPtr, EnergyManagementSystemConstructionIndexVariable.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameter shares its name with the exportToBCVTB getter. Inside this method the name
  /// refers to the parameter.
  /// </summary>
  public bool setExportToBCVTB(bool exportToBCVTB) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_setExportToBCVTB(swigCPtr, exportToBCVTB);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the explicit setting. Afterwards, isExportToBCVTBDefaulted reflects whatever the native
  /// object reports.
  /// </summary>
  public void resetExportToBCVTB() {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariable_resetExportToBCVTB(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
