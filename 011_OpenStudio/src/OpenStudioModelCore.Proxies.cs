// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native pointer. The native object is freed through delete_ComponentData only when the
/// proxy was created as its owner; otherwise Dispose just drops the pointer.
/// </summary>
public class ComponentData : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this proxy, which keeps the proxy reachable for the length of a
  /// native call. Without it the finalizer could free the native object in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this proxy must free the native object. Dispose clears it before deleting, so
  /// the object is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, the native object belongs to something else and is never deleted from
  /// here. Passing true for memory owned elsewhere would free it twice.
  /// </summary>
  internal ComponentData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero pointer, so native calls can receive "no object". After Dispose this also
  /// returns a zero pointer, not the freed address.
  /// </summary>
  internal static HandleRef getCPtr(ComponentData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for proxies never disposed. It runs on the finalizer thread, which is why
  /// Dispose(bool) takes a lock.
  /// </summary>
  ~ComponentData() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit Dispose, SuppressFinalize stops the finalizer from running the same path
  /// again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is ignored, and the same steps run from Dispose and from the finalizer.
  /// Only native memory is released, so there are no managed members to skip when finalizing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serializes a user Dispose against the finalizer or another thread. The loser of the race
    // then finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call. If delete_ComponentData throws, a later Dispose or the
          // finalizer still will not try to free the object again.
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ComponentData(swigCPtr);
        }
        // Reset even when the proxy was not the owner, so getCPtr stops handing out a pointer this
        // proxy no longer vouches for.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_ComponentDataVector only when constructed as owner. Repeated Dispose calls
/// are no-ops once the handle is zero.
/// </summary>
public class ComponentDataVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ComponentDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ComponentDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ComponentDataVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ComponentDataVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owns its native pointer only when cMemoryOwn was true, and frees it once through
/// delete_EnergyManagementSystemActuatorVector.
/// </summary>
public class EnergyManagementSystemActuatorVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EnergyManagementSystemActuatorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystemActuatorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnergyManagementSystemActuatorVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemActuatorVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_EnergyManagementSystemConstructionIndexVariable only as owner. A non-owning
/// proxy just forgets the pointer.
/// </summary>
public class EnergyManagementSystemConstructionIndexVariable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EnergyManagementSystemConstructionIndexVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystemConstructionIndexVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnergyManagementSystemConstructionIndexVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemConstructionIndexVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_EnergyManagementSystemGlobalVariableVector at most once, and only when
/// created as owner.
/// </summary>
public class EnergyManagementSystemGlobalVariableVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EnergyManagementSystemGlobalVariableVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystemGlobalVariableVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnergyManagementSystemGlobalVariableVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemGlobalVariableVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Owner-only release through delete_EnergyManagementSystemInternalVariableVector. Dispose and the
/// finalizer share one locked path.
/// </summary>
public class EnergyManagementSystemInternalVariableVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EnergyManagementSystemInternalVariableVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystemInternalVariableVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnergyManagementSystemInternalVariableVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemInternalVariableVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_EnergyManagementSystemProgramCallingManagerVector only as owner. After
/// Dispose, getCPtr yields a zero pointer.
/// </summary>
public class EnergyManagementSystemProgramCallingManagerVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EnergyManagementSystemProgramCallingManagerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystemProgramCallingManagerVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnergyManagementSystemProgramCallingManagerVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemProgramCallingManagerVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_EnergyManagementSystemProgramVector, guarded so the object is
/// freed once.
/// </summary>
public class EnergyManagementSystemProgramVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EnergyManagementSystemProgramVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystemProgramVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnergyManagementSystemProgramVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemProgramVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}




/// <summary>
/// Frees through delete_EnergyManagementSystemSubroutineVector only when created as owner.
/// </summary>
public class EnergyManagementSystemSubroutineVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EnergyManagementSystemSubroutineVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystemSubroutineVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnergyManagementSystemSubroutineVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemSubroutineVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_EnergyManagementSystemTrendVariable. A non-owning proxy never
/// deletes.
/// </summary>
public class EnergyManagementSystemTrendVariable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EnergyManagementSystemTrendVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystemTrendVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnergyManagementSystemTrendVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemTrendVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_EnergyManagementSystemTrendVariableVector at most once, as owner only.
/// </summary>
public class EnergyManagementSystemTrendVariableVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EnergyManagementSystemTrendVariableVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EnergyManagementSystemTrendVariableVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnergyManagementSystemTrendVariableVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemTrendVariableVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_ExternalInterfaceActuator. Dispose and the finalizer are
/// serialized by the lock.
/// </summary>
public class ExternalInterfaceActuator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_ExternalInterfaceActuatorVector only as owner.
/// </summary>
public class ExternalInterfaceActuatorVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceActuatorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceActuatorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceActuatorVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceActuatorVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_ExternalInterfaceFunctionalMockupUnitExportFromVariableVector,
/// at most once.
/// </summary>
public class ExternalInterfaceFunctionalMockupUnitExportFromVariableVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceFunctionalMockupUnitExportFromVariableVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitExportFromVariableVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceFunctionalMockupUnitExportFromVariableVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitExportFromVariableVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_ExternalInterfaceFunctionalMockupUnitExportToActuator only when created as
/// owner.
/// </summary>
public class ExternalInterfaceFunctionalMockupUnitExportToActuator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceFunctionalMockupUnitExportToActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitExportToActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceFunctionalMockupUnitExportToActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitExportToActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_ExternalInterfaceFunctionalMockupUnitExportToScheduleVector.
/// </summary>
public class ExternalInterfaceFunctionalMockupUnitExportToScheduleVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceFunctionalMockupUnitExportToScheduleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitExportToScheduleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceFunctionalMockupUnitExportToScheduleVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitExportToScheduleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_ExternalInterfaceFunctionalMockupUnitExportToVariableVector at most once,
/// as owner only.
/// </summary>
public class ExternalInterfaceFunctionalMockupUnitExportToVariableVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceFunctionalMockupUnitExportToVariableVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitExportToVariableVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceFunctionalMockupUnitExportToVariableVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitExportToVariableVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_ExternalInterfaceFunctionalMockupUnitImport. A non-owning
/// proxy only zeroes its handle.
/// </summary>
public class ExternalInterfaceFunctionalMockupUnitImport : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceFunctionalMockupUnitImport(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitImport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceFunctionalMockupUnitImport() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitImport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_ExternalInterfaceFunctionalMockupUnitImportFromVariable only as owner.
/// </summary>
public class ExternalInterfaceFunctionalMockupUnitImportFromVariable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceFunctionalMockupUnitImportFromVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitImportFromVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceFunctionalMockupUnitImportFromVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitImportFromVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_ExternalInterfaceFunctionalMockupUnitImportFromVariableVector,
/// at most once.
/// </summary>
public class ExternalInterfaceFunctionalMockupUnitImportFromVariableVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceFunctionalMockupUnitImportFromVariableVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitImportFromVariableVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceFunctionalMockupUnitImportFromVariableVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitImportFromVariableVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_ExternalInterfaceFunctionalMockupUnitImportToActuator only when created as
/// owner.
/// </summary>
public class ExternalInterfaceFunctionalMockupUnitImportToActuator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceFunctionalMockupUnitImportToActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitImportToActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceFunctionalMockupUnitImportToActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitImportToActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_ExternalInterfaceFunctionalMockupUnitImportToActuatorVector.
/// </summary>
public class ExternalInterfaceFunctionalMockupUnitImportToActuatorVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceFunctionalMockupUnitImportToActuatorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitImportToActuatorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceFunctionalMockupUnitImportToActuatorVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitImportToActuatorVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_ExternalInterfaceFunctionalMockupUnitImportToSchedule at most once, as
/// owner only.
/// </summary>
public class ExternalInterfaceFunctionalMockupUnitImportToSchedule : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceFunctionalMockupUnitImportToSchedule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitImportToSchedule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceFunctionalMockupUnitImportToSchedule() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitImportToSchedule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_ExternalInterfaceFunctionalMockupUnitImportToScheduleVector.
/// </summary>
public class ExternalInterfaceFunctionalMockupUnitImportToScheduleVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceFunctionalMockupUnitImportToScheduleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitImportToScheduleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceFunctionalMockupUnitImportToScheduleVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitImportToScheduleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_ExternalInterfaceFunctionalMockupUnitImportVector only when created as
/// owner.
/// </summary>
public class ExternalInterfaceFunctionalMockupUnitImportVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceFunctionalMockupUnitImportVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitImportVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceFunctionalMockupUnitImportVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitImportVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_ExternalInterfaceSchedule. Repeated Dispose calls are no-ops.
/// </summary>
public class ExternalInterfaceSchedule : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceSchedule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceSchedule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceSchedule() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceSchedule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_ExternalInterfaceScheduleVector only as owner.
/// </summary>
public class ExternalInterfaceScheduleVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceScheduleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceScheduleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceScheduleVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceScheduleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_ExternalInterfaceVariable, at most once.
/// </summary>
public class ExternalInterfaceVariable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_ExternalInterfaceVariableVector only when created as owner.
/// </summary>
public class ExternalInterfaceVariableVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalInterfaceVariableVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalInterfaceVariableVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ExternalInterfaceVariableVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ExternalInterfaceVariableVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_GenericModelObject. A non-owning proxy only drops the pointer.
/// </summary>
public class GenericModelObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GenericModelObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GenericModelObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GenericModelObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_GenericModelObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_GenericModelObjectVector at most once, as owner only.
/// </summary>
public class GenericModelObjectVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GenericModelObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GenericModelObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GenericModelObjectVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_GenericModelObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

public partial class IdfExtensibleGroup : IDisposable {
  /// <summary>
  /// Frees through delete_IdfExtensibleGroup only when created as owner. Dispose(bool) is virtual,
  /// so a subclass can delete at its own level first.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IdfExtensibleGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IdfExtensibleGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IdfExtensibleGroup() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_IdfExtensibleGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_MeterCustomDecrementVector.
/// </summary>
public class MeterCustomDecrementVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MeterCustomDecrementVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeterCustomDecrementVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MeterCustomDecrementVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_MeterCustomDecrementVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_MeterCustomVector only as owner.
/// </summary>
public class MeterCustomVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MeterCustomVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeterCustomVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MeterCustomVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_MeterCustomVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A proxy over a derived native type, layered on WorkspaceExtensibleGroup. swigCMemOwn is not
/// declared here; it is the one flag inherited from the base, so clearing it here changes what the
/// base sees.
/// </summary>
public class ModelExtensibleGroup : WorkspaceExtensibleGroup {
  /// <summary>
  /// Separate from the base's handle. It keeps the ModelExtensibleGroup-typed pointer that
  /// delete_ModelExtensibleGroup expects.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// ModelExtensibleGroup_SWIGUpcast converts the pointer before the base stores it, and the
  /// unconverted pointer stays here. Passing cPtr unchanged to the base would give it a pointer of
  /// the wrong type.
  /// </summary>
  internal ModelExtensibleGroup(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.ModelExtensibleGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelExtensibleGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes at this level first, then clears the shared flag before base.Dispose runs. The base
  /// therefore sees this proxy as no longer owning the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ModelExtensibleGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, even when this level's handle was already zero, so the base can release
      // its own handle.
      base.Dispose(disposing);
    }
  }
}

public partial class ModelObject : WorkspaceObject {
  /// <summary>
  /// Holds the pointer typed as ModelObject. The base keeps its own handle to the upcast pointer,
  /// and the two values may differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the pointer converted by ModelObject_SWIGUpcast, while this class keeps
  /// the unconverted one. Each level deletes only through its own pointer type. The same cMemoryOwn
  /// goes to the base, so the whole chain starts with the same ownership.
  /// </summary>
  internal ModelObject(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.ModelObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy maps to a zero pointer instead of throwing. A disposed proxy also yields a zero
  /// pointer, because Dispose resets the handle.
  /// </summary>
  internal static HandleRef getCPtr(ModelObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs most-derived first. For a ParentObject, the ParentObject override deletes through
  /// delete_ParentObject and clears swigCMemOwn. This override then finds the flag false, skips
  /// delete_ModelObject, and only zeroes its own handle before handing on to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // The handle is checked first, so a second Dispose call, or the finalizer after an explicit
      // Dispose, does nothing at this level.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ModelObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not this level still held a pointer, so the base's handle is cleared on
      // every path. It runs while this lock is held, which is fine because lock(this) is
      // re-entrant for the same thread.
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Owner-only release through delete_ModelObjectVectorVector, at most once.
/// </summary>
public class ModelObjectVectorVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectVectorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectVectorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectVectorVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ModelObjectVectorVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_OptionalAdditionalProperties only when created as owner.
/// </summary>
public class OptionalAdditionalProperties : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAdditionalProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAdditionalProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAdditionalProperties() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalAdditionalProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_OptionalBillingPeriod. Dispose and the finalizer share one
/// locked path.
/// </summary>
public class OptionalBillingPeriod : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalBillingPeriod(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalBillingPeriod obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalBillingPeriod() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalBillingPeriod(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable only as
/// owner.
/// </summary>
public class OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_OptionalExternalInterfaceFunctionalMockupUnitExportToActuator.
/// </summary>
public class OptionalExternalInterfaceFunctionalMockupUnitExportToActuator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalExternalInterfaceFunctionalMockupUnitExportToActuator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExternalInterfaceFunctionalMockupUnitExportToActuator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalExternalInterfaceFunctionalMockupUnitExportToActuator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalExternalInterfaceFunctionalMockupUnitExportToActuator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule at most once,
/// as owner only.
/// </summary>
public class OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_OptionalExternalInterfaceFunctionalMockupUnitExportToVariable.
/// </summary>
public class OptionalExternalInterfaceFunctionalMockupUnitExportToVariable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalExternalInterfaceFunctionalMockupUnitExportToVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExternalInterfaceFunctionalMockupUnitExportToVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalExternalInterfaceFunctionalMockupUnitExportToVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalExternalInterfaceFunctionalMockupUnitExportToVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_OptionalExternalInterfaceFunctionalMockupUnitImport only when created as
/// owner.
/// </summary>
public class OptionalExternalInterfaceFunctionalMockupUnitImport : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalExternalInterfaceFunctionalMockupUnitImport(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalExternalInterfaceFunctionalMockupUnitImport obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalExternalInterfaceFunctionalMockupUnitImport() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalExternalInterfaceFunctionalMockupUnitImport(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_OptionalOutputVariable, at most once.
/// </summary>
public class OptionalOutputVariable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalOutputVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalOutputVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalOutputVariable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalOutputVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_OptionalParentObject only as owner. After Dispose, getCPtr yields a zero
/// pointer.
/// </summary>
public class OptionalParentObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalParentObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalParentObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalParentObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalParentObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_OptionalRadianceParameters.
/// </summary>
public class OptionalRadianceParameters : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalRadianceParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRadianceParameters obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRadianceParameters() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalRadianceParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_OptionalResourceObject only when created as owner.
/// </summary>
public class OptionalResourceObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalResourceObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalResourceObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalResourceObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalResourceObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_OptionalScheduleBase, at most once.
/// </summary>
public class OptionalScheduleBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalScheduleBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalScheduleBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalScheduleBase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OptionalScheduleBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_OutputMeter only as owner. A non-owning proxy never deletes.
/// </summary>
public class OutputMeter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OutputMeter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputMeter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OutputMeter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OutputMeter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_OutputMeterVector.
/// </summary>
public class OutputMeterVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OutputMeterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputMeterVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OutputMeterVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OutputMeterVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_OutputVariableVector at most once, as owner only.
/// </summary>
public class OutputVariableVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OutputVariableVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputVariableVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OutputVariableVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_OutputVariableVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A proxy derived from ModelObject. Disposal walks ParentObject, then ModelObject, then
/// WorkspaceObject, and only the first level that still sees swigCMemOwn set calls a native delete.
/// </summary>
public class ParentObject : ModelObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted with ParentObject_SWIGUpcast for ModelObject, which converts it again
  /// for its own base. Each level keeps the pointer typed for its own delete function.
  /// </summary>
  internal ParentObject(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelCorePINVOKE.ParentObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParentObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Once this level clears swigCMemOwn, the ModelObject override skips delete_ModelObject. As a
  /// result the native object is freed once, through delete_ParentObject.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ParentObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Passes disposal up the chain so every level's handle ends at zero.
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Owner-only release through delete_ResourceObjectVector.
/// </summary>
public class ResourceObjectVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ResourceObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ResourceObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ResourceObjectVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ResourceObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_ScheduleBaseVector only when created as owner.
/// </summary>
public class ScheduleBaseVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScheduleBaseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleBaseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScheduleBaseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleBaseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}



/// <summary>
/// Owner-only release through delete_ScheduleRule. Repeated Dispose calls are no-ops.
/// </summary>
public class ScheduleRule : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScheduleRule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleRule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScheduleRule() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleRule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_ScheduleRuleVector only as owner.
/// </summary>
public class ScheduleRuleVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScheduleRuleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleRuleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScheduleRuleVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleRuleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Owner-only release through delete_ScheduleRulesetVector, at most once.
/// </summary>
public class ScheduleRulesetVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScheduleRulesetVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleRulesetVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScheduleRulesetVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleRulesetVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Frees through delete_ScheduleTypeKey only when created as owner.
/// </summary>
public class ScheduleTypeKey : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScheduleTypeKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleTypeKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScheduleTypeKey() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleTypeKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_ScheduleWeekVector.
/// </summary>
public class ScheduleWeekVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScheduleWeekVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleWeekVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScheduleWeekVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleWeekVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}


/// <summary>
/// Frees through delete_ScheduleYearVector at most once, as owner only.
/// </summary>
public class ScheduleYearVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScheduleYearVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleYearVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScheduleYearVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleYearVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owner-only release through delete_StringPairVector. Dispose and the finalizer are serialized by
/// the lock.
/// </summary>
public class StringPairVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringPairVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringPairVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringPairVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_StringPairVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
