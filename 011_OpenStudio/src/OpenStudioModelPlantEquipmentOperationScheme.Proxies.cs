// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper around a native pointer. It deletes the native object only if it owns it, and
/// deletes it at most once.
/// </summary>
public class OptionalPlantEquipmentOperationOutdoorWetBulbDifference : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is true this wrapper deletes the native object on Dispose or finalization.
  /// When it is false the native object is left alone and only the pointer is dropped.
  /// </summary>
  internal OptionalPlantEquipmentOperationOutdoorWetBulbDifference(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this wrapper as the HandleRef wrapper keeps it reachable for the length of each
    // native call that takes the handle. The finalizer therefore cannot delete the native object
    // while a call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalPlantEquipmentOperationOutdoorWetBulbDifference obj) {
    // A null wrapper becomes a zero pointer rather than an exception, so null can be passed
    // through to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This runs only if Dispose was never called. It still releases an owned native object.
  /// </summary>
  ~OptionalPlantEquipmentOperationOutdoorWetBulbDifference() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer would find a zero handle and do nothing, so it is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag does not change what is released. Both Dispose and the finalizer free the
  /// native object on the same terms.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serializes Dispose calls from different threads so the owner check and the delete run once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The owner flag is cleared before the native delete, so a second Dispose or a later
          // finalizer run never deletes the same native object twice.
          swigCMemOwn = false;
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_OptionalPlantEquipmentOperationOutdoorWetBulbDifference(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so every later
        // Dispose skips the whole block and getCPtr hands out a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Native-pointer wrapper with the same ownership, single-delete and null rules as
/// OptionalPlantEquipmentOperationOutdoorWetBulbDifference.
/// </summary>
public class PlantEquipmentOperationCoolingLoad : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationCoolingLoad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationCoolingLoad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationCoolingLoad() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationCoolingLoad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. Dispose frees the native object only when this wrapper was created as its
/// owner.
/// </summary>
public class PlantEquipmentOperationCoolingLoadVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationCoolingLoadVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationCoolingLoadVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationCoolingLoadVector() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationCoolingLoadVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. After Dispose the handle is zero and getCPtr passes a zero pointer.
/// </summary>
public class PlantEquipmentOperationHeatingLoad : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationHeatingLoad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationHeatingLoad obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationHeatingLoad() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationHeatingLoad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. A wrapper built with cMemoryOwn false never deletes the native object.
/// </summary>
public class PlantEquipmentOperationHeatingLoadVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationHeatingLoadVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationHeatingLoadVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationHeatingLoadVector() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationHeatingLoadVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. Repeated Dispose calls after the first do nothing.
/// </summary>
public class PlantEquipmentOperationOutdoorDewpoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationOutdoorDewpoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorDewpoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationOutdoorDewpoint() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorDewpoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. The owner flag is cleared before the native delete so it runs once.
/// </summary>
public class PlantEquipmentOperationOutdoorDewpointDifference : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationOutdoorDewpointDifference(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorDewpointDifference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationOutdoorDewpointDifference() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorDewpointDifference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. Dispose and the finalizer release the native object on the same terms.
/// </summary>
public class PlantEquipmentOperationOutdoorDewpointDifferenceVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationOutdoorDewpointDifferenceVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorDewpointDifferenceVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationOutdoorDewpointDifferenceVector() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorDewpointDifferenceVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. A null wrapper maps to a zero pointer in getCPtr.
/// </summary>
public class PlantEquipmentOperationOutdoorDewpointVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationOutdoorDewpointVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorDewpointVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationOutdoorDewpointVector() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorDewpointVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. The HandleRef keeps this wrapper alive during native calls.
/// </summary>
public class PlantEquipmentOperationOutdoorDryBulb : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationOutdoorDryBulb(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorDryBulb obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationOutdoorDryBulb() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorDryBulb(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. Dispose frees the native object only when this wrapper owns it.
/// </summary>
public class PlantEquipmentOperationOutdoorDryBulbDifference : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationOutdoorDryBulbDifference(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorDryBulbDifference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationOutdoorDryBulbDifference() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorDryBulbDifference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. After Dispose only a zero pointer is handed out.
/// </summary>
public class PlantEquipmentOperationOutdoorDryBulbVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationOutdoorDryBulbVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorDryBulbVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationOutdoorDryBulbVector() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorDryBulbVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. The lock keeps concurrent Dispose calls from deleting twice.
/// </summary>
public class PlantEquipmentOperationOutdoorRelativeHumidity : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationOutdoorRelativeHumidity(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorRelativeHumidity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationOutdoorRelativeHumidity() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorRelativeHumidity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. The finalizer releases the native object if Dispose was skipped.
/// </summary>
public class PlantEquipmentOperationOutdoorRelativeHumidityVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationOutdoorRelativeHumidityVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorRelativeHumidityVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationOutdoorRelativeHumidityVector() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorRelativeHumidityVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. A wrapper built with cMemoryOwn false leaves the native object alone.
/// </summary>
public class PlantEquipmentOperationOutdoorWetBulb : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationOutdoorWetBulb(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorWetBulb obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationOutdoorWetBulb() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorWetBulb(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules. The owner flag is cleared before the delete, so the delete runs once.
/// </summary>
public class PlantEquipmentOperationOutdoorWetBulbDifference : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PlantEquipmentOperationOutdoorWetBulbDifference(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorWetBulbDifference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PlantEquipmentOperationOutdoorWetBulbDifference() {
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
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorWetBulbDifference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
