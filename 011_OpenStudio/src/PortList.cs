/*
 * Wraps a native port list that belongs to an HVAC component. It lets .NET code convert between
 * port numbers and port indexes, find the model objects attached to ports, and reach the thermal
 * zone and air-loop connections. The wrapper keeps its own handle for native calls, while the
 * ModelObject base receives an upcast handle to the same object. Each method forwards to
 * OpenStudioModelHVACPINVOKE and rethrows any exception the native call left pending. Vectors,
 * optionals and the thermal zone come back as wrappers marked as owning their native objects.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class PortList : ModelObject {
  /// <summary>
  /// Handle to the native object as a PortList; the base class holds a separate handle for the
  /// upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, and this class reuses the
  /// inherited swigCMemOwn rather than keeping its own.
  /// </summary>
  internal PortList(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelHVACPINVOKE.PortList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(PortList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hides the base version so that a PortList releases its own handle. Ownership is cleared before
  /// Dispose, so this Dispose only zeroes the handle; a non-owning wrapper throws.
  /// </summary>
  internal new static HandleRef swigRelease(PortList obj) {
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
  /// Deletes through delete_PortList when owned, clearing the shared ownership flag first, then
  /// zeroes the handle and always chains to base.Dispose while still holding the lock.
  /// </summary>
  protected override void Dispose(bool disposing)  {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_PortList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native port list for comp, owned by this wrapper; a null comp passes a zero
  /// handle.
  /// </summary>
  public PortList(HVACComponent comp) : this(OpenStudioModelHVACPINVOKE.new_PortList__SWIG_0(HVACComponent.getCPtr(comp)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from other.
  /// </summary>
  public PortList(PortList other) : this(OpenStudioModelHVACPINVOKE.new_PortList__SWIG_1(PortList.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is marked as not owning its native object, unlike the other
  /// object-returning methods here.
  /// </summary>
  public PortList Equal(PortList arg0) {
    PortList ret = new PortList(OpenStudioModelHVACPINVOKE.PortList_Equal__SWIG_0(swigCPtr, PortList.getCPtr(arg0)), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; returns an owned IddObjectType.
  /// </summary>
  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelHVACPINVOKE.PortList_iddObjectType(), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// port and portIndex convert in opposite directions between a port number and its position. Both
  /// values are unsigned, and out-of-range handling is left to the native call.
  /// </summary>
  public uint port(uint portIndex) {
    uint ret = OpenStudioModelHVACPINVOKE.PortList_port(swigCPtr, portIndex);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint portIndex(uint port) {
    uint ret = OpenStudioModelHVACPINVOKE.PortList_portIndex(swigCPtr, port);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint nextPort() {
    uint ret = OpenStudioModelHVACPINVOKE.PortList_nextPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OptionalModelObject instead of null, so check it before use.
  /// </summary>
  public OptionalModelObject modelObject(uint portIndex) {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.PortList_modelObject(swigCPtr, portIndex), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OptionalModelObject lastModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.PortList_lastModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectVector modelObjects() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.PortList_modelObjects(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the port index that holds modelObject; a null modelObject passes a zero handle.
  /// </summary>
  public uint portIndexForModelObject(ModelObject modelObject) {
    uint ret = OpenStudioModelHVACPINVOKE.PortList_portIndexForModelObject(swigCPtr, ModelObject.getCPtr(modelObject));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint nextPortIndex() {
    uint ret = OpenStudioModelHVACPINVOKE.PortList_nextPortIndex(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a ThermalZone wrapper marked as owning its native object, not an optional.
  /// </summary>
  public ThermalZone thermalZone() {
    ThermalZone ret = new ThermalZone(OpenStudioModelHVACPINVOKE.PortList_thermalZone(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single form returns one uint, while airLoopHVACPorts returns every match as an owned
  /// UnsignedVector.
  /// </summary>
  public uint airLoopHVACPort() {
    uint ret = OpenStudioModelHVACPINVOKE.PortList_airLoopHVACPort(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UnsignedVector airLoopHVACPorts() {
    UnsignedVector ret = new UnsignedVector(OpenStudioModelHVACPINVOKE.PortList_airLoopHVACPorts(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-form counterparts of the two port queries above, returned the same way.
  /// </summary>
  public uint airLoopHVACPortIndex() {
    uint ret = OpenStudioModelHVACPINVOKE.PortList_airLoopHVACPortIndex(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public UnsignedVector airLoopHVACPortIndexes() {
    UnsignedVector ret = new UnsignedVector(OpenStudioModelHVACPINVOKE.PortList_airLoopHVACPortIndexes(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped in an OptionalModelObject, so the result can be empty instead of null.
  /// </summary>
  public OptionalModelObject airLoopHVACModelObject() {
    OptionalModelObject ret = new OptionalModelObject(OpenStudioModelHVACPINVOKE.PortList_airLoopHVACModelObject(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ModelObjectVector airLoopHVACModelObjects() {
    ModelObjectVector ret = new ModelObjectVector(OpenStudioModelHVACPINVOKE.PortList_airLoopHVACModelObjects(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
