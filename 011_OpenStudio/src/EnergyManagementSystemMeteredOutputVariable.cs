/*
 * Wraps a native energy-management metered output variable so C# code can create, read and change
 * it through P/Invoke calls on OpenStudioModelCorePINVOKE. Each instance keeps a handle to its
 * native object in swigCPtr, and an inherited ownership flag decides whether Dispose deletes that
 * object. Every public member passes the handle to one native function, then checks
 * SWIGPendingException and rethrows any error the native side recorded before the result reaches
 * the caller. Native results are wrapped in new C# objects that own their memory, except in Equal,
 * which wraps its result without taking ownership.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends ModelObject, so the base class holds its own handle to the same native object, reached
/// through the upcast pointer, and shares the ownership flag that this class reads and clears.
/// </summary>
public class EnergyManagementSystemMeteredOutputVariable : ModelObject {
  /// <summary>
  /// Native pointer for this derived type. Dispose replaces it with a zero handle, so later calls
  /// pass IntPtr.Zero to the native functions instead of a deleted address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Receives a raw native pointer and an ownership flag. The base gets the pointer after the
  /// native upcast so it sees the object as a ModelObject, while this class keeps the pointer it
  /// was given for calls specific to this type. cMemoryOwn true means this wrapper must delete the
  /// native object when disposed.
  /// </summary>
  internal EnergyManagementSystemMeteredOutputVariable(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument becomes a zero handle
  /// rather than a NullReferenceException, so native functions receive IntPtr.Zero for a missing
  /// object.
  /// </summary>
  internal static HandleRef getCPtr(EnergyManagementSystemMeteredOutputVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and retires this wrapper. It throws if this
  /// wrapper is not the owner, because it cannot give away memory it does not control.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystemMeteredOutputVariable obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose, because Dispose replaces swigCPtr with a zero handle
      // and the caller would otherwise get nothing usable.
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the Dispose call below skip the native delete. The wrapper
      // is retired, but the native object stays alive for whoever takes the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases to a zero handle, matching getCPtr, instead of throwing.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this instance so two threads cannot both see a live owned handle and
  /// delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first call the handle is zero, so a second Dispose skips the native delete and
      // the handle reset. Only the base disposal below runs again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper, such as the result of Equal or one retired by swigRelease, drops
        // its handle without deleting the native object, which belongs to someone else.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so no later path through this method can
          // issue a second delete for the same pointer.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemMeteredOutputVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, whether or not a native object was deleted, so it can
      // release its own copy of the handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object in the given model, named by a plain string, and takes ownership
  /// of it. The native call runs inside the this(...) initializer, so the pending-exception check
  /// happens only after the wrapper fields are set. If it throws, the caller never receives the
  /// object.
  /// </summary>
  public EnergyManagementSystemMeteredOutputVariable(Model model, string eMSVariableName) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemMeteredOutputVariable__SWIG_0(Model.getCPtr(model), eMSVariableName), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads from here through the construction-index version differ only in the type of EMS
  /// object they hand to the native constructor, each through that type's getCPtr. A null object_
  /// reaches native code as a zero handle. Each new wrapper owns its native object.
  /// </summary>
  public EnergyManagementSystemMeteredOutputVariable(Model model, EnergyManagementSystemActuator object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemMeteredOutputVariable__SWIG_1(Model.getCPtr(model), EnergyManagementSystemActuator.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemMeteredOutputVariable(Model model, EnergyManagementSystemSensor object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemMeteredOutputVariable__SWIG_2(Model.getCPtr(model), EnergyManagementSystemSensor.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemMeteredOutputVariable(Model model, EnergyManagementSystemGlobalVariable object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemMeteredOutputVariable__SWIG_3(Model.getCPtr(model), EnergyManagementSystemGlobalVariable.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemMeteredOutputVariable(Model model, EnergyManagementSystemTrendVariable object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemMeteredOutputVariable__SWIG_4(Model.getCPtr(model), EnergyManagementSystemTrendVariable.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemMeteredOutputVariable(Model model, EnergyManagementSystemInternalVariable object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemMeteredOutputVariable__SWIG_5(Model.getCPtr(model), EnergyManagementSystemInternalVariable.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemMeteredOutputVariable(Model model, EnergyManagementSystemCurveOrTableIndexVariable object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemMeteredOutputVariable__SWIG_6(Model.getCPtr(model), EnergyManagementSystemCurveOrTableIndexVariable.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemMeteredOutputVariable(Model model, EnergyManagementSystemConstructionIndexVariable object_) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemMeteredOutputVariable__SWIG_7(Model.getCPtr(model), EnergyManagementSystemConstructionIndexVariable.getCPtr(object_)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: passes the other wrapper's handle to the native copy routine and owns the
  /// object returned. A null other becomes a zero handle through getCPtr.
  /// </summary>
  public EnergyManagementSystemMeteredOutputVariable(EnergyManagementSystemMeteredOutputVariable other) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemMeteredOutputVariable__SWIG_8(EnergyManagementSystemMeteredOutputVariable.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs assignment: the native side assigns arg0 into this object and returns a pointer. It is
  /// wrapped with cMemoryOwn false, so disposing the returned wrapper never deletes that object.
  /// The result is a new C# object, not this instance, even when both refer to the same native
  /// object.
  /// </summary>
  public EnergyManagementSystemMeteredOutputVariable Equal(EnergyManagementSystemMeteredOutputVariable arg0) {
    EnergyManagementSystemMeteredOutputVariable ret = new EnergyManagementSystemMeteredOutputVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_Equal__SWIG_0(swigCPtr, EnergyManagementSystemMeteredOutputVariable.getCPtr(arg0)), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. The returned IddObjectType owns its native copy and frees it
  /// on its own disposal.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_iddObjectType(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of these static value lists comes back as a new StringVector that owns its native
  /// storage. Callers can keep or dispose it without affecting this class. The strings come from
  /// the native side and are not checked here.
  /// </summary>
  public static StringVector updateFrequencyValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_updateFrequencyValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector resourceTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_resourceTypeValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector groupTypeValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_groupTypeValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector endUseCategoryValues() {
    StringVector ret = new StringVector(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_endUseCategoryValues(), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string getters from here on hand back whatever text the native getter returns for this
  /// object, after the pending-exception check. Nothing is cached, so each call crosses into native
  /// code again.
  /// </summary>
  public string emsVariableName() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_emsVariableName(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string updateFrequency() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_updateFrequency(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the program or subroutine name as a string. emsProgram and emsSubroutine below return
  /// the same link as an object.
  /// </summary>
  public string emsProgramOrSubroutineName() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_emsProgramOrSubroutineName(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning optional wrapper. Whether it holds a value depends on the native lookup;
  /// callers must test it before use rather than expect null.
  /// </summary>
  public OptionalEnergyManagementSystemProgram emsProgram() {
    OptionalEnergyManagementSystemProgram ret = new OptionalEnergyManagementSystemProgram(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_emsProgram(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like emsProgram, but the native lookup is asked for a subroutine. Both are separate calls, and
  /// the wrapper makes no attempt to reconcile them.
  /// </summary>
  public OptionalEnergyManagementSystemSubroutine emsSubroutine() {
    OptionalEnergyManagementSystemSubroutine ret = new OptionalEnergyManagementSystemSubroutine(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_emsSubroutine(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string resourceType() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_resourceType(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string groupType() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_groupType(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string endUseCategory() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_endUseCategory(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string endUseSubcategory() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_endUseSubcategory(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string units() {
    string ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_units(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning optional that may hold the linked EMS object as a generic ModelObject. The
  /// typed getters that follow each ask native code for one specific EMS type.
  /// </summary>
  public OptionalModelObject emsVariableObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_emsVariableObject(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each typed getter from here through emsConstructionIndexVariable makes its own native call and
  /// returns its own owning optional. Checking several types means several native round trips.
  /// </summary>
  public OptionalEnergyManagementSystemActuator emsActuator() {
    OptionalEnergyManagementSystemActuator ret = new OptionalEnergyManagementSystemActuator(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_emsActuator(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEnergyManagementSystemSensor emsSensor() {
    OptionalEnergyManagementSystemSensor ret = new OptionalEnergyManagementSystemSensor(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_emsSensor(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEnergyManagementSystemGlobalVariable emsGlobalVariable() {
    OptionalEnergyManagementSystemGlobalVariable ret = new OptionalEnergyManagementSystemGlobalVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_emsGlobalVariable(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEnergyManagementSystemTrendVariable emsTrendVariable() {
    OptionalEnergyManagementSystemTrendVariable ret = new OptionalEnergyManagementSystemTrendVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_emsTrendVariable(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEnergyManagementSystemInternalVariable emsInternalVariable() {
    OptionalEnergyManagementSystemInternalVariable ret = new OptionalEnergyManagementSystemInternalVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_emsInternalVariable(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEnergyManagementSystemCurveOrTableIndexVariable emsCurveOrTableIndexVariable() {
    OptionalEnergyManagementSystemCurveOrTableIndexVariable ret = new OptionalEnergyManagementSystemCurveOrTableIndexVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_emsCurveOrTableIndexVariable(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalEnergyManagementSystemConstructionIndexVariable emsConstructionIndexVariable() {
    OptionalEnergyManagementSystemConstructionIndexVariable ret = new OptionalEnergyManagementSystemConstructionIndexVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_emsConstructionIndexVariable(swigCPtr), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the EMS variable name from a plain string. The bool from the native setter is passed back
  /// unchanged; this wrapper validates nothing itself. The object-based overloads further down
  /// cover the same field.
  /// </summary>
  public bool setEMSVariableName(string eMSVariableName) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_0(swigCPtr, eMSVariableName);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the text straight to native code. updateFrequencyValues lists the accepted choices, and
  /// the bool result reports whether the native side accepted this one.
  /// </summary>
  public bool setUpdateFrequency(string updateFrequency) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setUpdateFrequency(swigCPtr, updateFrequency);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two overloads set the same field, one from a program and one from a subroutine, each through
  /// that type's getCPtr. Overload choice is made at compile time from the argument's static type.
  /// </summary>
  public bool setEMSProgramOrSubroutineName(EnergyManagementSystemProgram program) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setEMSProgramOrSubroutineName__SWIG_0(swigCPtr, EnergyManagementSystemProgram.getCPtr(program));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEMSProgramOrSubroutineName(EnergyManagementSystemSubroutine subroutine) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setEMSProgramOrSubroutineName__SWIG_1(swigCPtr, EnergyManagementSystemSubroutine.getCPtr(subroutine));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears the program or subroutine link. It returns nothing, so only a pending native exception
  /// reports failure.
  /// </summary>
  public void resetEMSProgramOrSubroutineName() {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_resetEMSProgramOrSubroutineName(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The next three setters take the string as given. resourceTypeValues, groupTypeValues and
  /// endUseCategoryValues return the lists to compare against before calling.
  /// </summary>
  public bool setResourceType(string resourceType) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setResourceType(swigCPtr, resourceType);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setGroupType(string groupType) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setGroupType(swigCPtr, groupType);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEndUseCategory(string endUseCategory) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setEndUseCategory(swigCPtr, endUseCategory);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with resetEndUseSubcategory below, which clears the field instead of setting a new
  /// string.
  /// </summary>
  public bool setEndUseSubcategory(string endUseSubcategory) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setEndUseSubcategory(swigCPtr, endUseSubcategory);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns no result, so only a pending native exception reports a failure to clear the field.
  /// </summary>
  public void resetEndUseSubcategory() {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_resetEndUseSubcategory(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with resetUnits, which clears the units instead of setting a new string.
  /// </summary>
  public bool setUnits(string units) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setUnits(swigCPtr, units);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetUnits() {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_resetUnits(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the variable name from an EMS object instead of a string, with one overload for each EMS
  /// type accepted by the constructors. A null object_ is sent as a zero handle through getCPtr,
  /// and the native bool result is returned unchanged.
  /// </summary>
  public bool setEMSVariableName(EnergyManagementSystemActuator object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_1(swigCPtr, EnergyManagementSystemActuator.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEMSVariableName(EnergyManagementSystemSensor object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_2(swigCPtr, EnergyManagementSystemSensor.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEMSVariableName(EnergyManagementSystemGlobalVariable object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_3(swigCPtr, EnergyManagementSystemGlobalVariable.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEMSVariableName(EnergyManagementSystemTrendVariable object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_4(swigCPtr, EnergyManagementSystemTrendVariable.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEMSVariableName(EnergyManagementSystemInternalVariable object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_5(swigCPtr, EnergyManagementSystemInternalVariable.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setEMSVariableName(EnergyManagementSystemCurveOrTableIndexVariable object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_6(swigCPtr, EnergyManagementSystemCurveOrTableIndexVariable.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the object-based overloads. Like the rest, it differs only in the native entry point
  /// and the getCPtr used to turn its argument into a handle.
  /// </summary>
  public bool setEMSVariableName(EnergyManagementSystemConstructionIndexVariable object_) {
    bool ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_7(swigCPtr, EnergyManagementSystemConstructionIndexVariable.getCPtr(object_));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
