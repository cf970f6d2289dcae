// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to one native object that is reached only through OpenStudioModelAirflowPINVOKE.
/// Its only state is the pointer and a flag that says whether this wrapper must free it.
/// </summary>
public class AirflowNetworkConstantPressureDropVector : IDisposable {
  /// <summary>
  /// The wrapper itself is the managed half of this HandleRef. While a call that receives the
  /// handle is running, the wrapper stays reachable, so its finalizer cannot free the native object
  /// mid-call. The field is zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native object. It turns false as the delete call
  /// begins, so delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn is true for an object this wrapper must free and false for one borrowed from
  /// elsewhere. A borrowed pointer is never deleted here, and it must not be used after its owner
  /// frees it.
  /// </summary>
  internal AirflowNetworkConstantPressureDropVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when the wrapper is passed to native code. A null wrapper becomes a zero handle, so the
  /// native side gets a null pointer instead of the call throwing. A disposed wrapper also yields
  /// zero.
  /// </summary>
  internal static HandleRef getCPtr(AirflowNetworkConstantPressureDropVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called first, because Dispose suppresses finalization. It frees
  /// an owned native object the same way Dispose does.
  /// </summary>
  ~AirflowNetworkConstantPressureDropVector() {
    Dispose(false);
  }

  /// <summary>
  /// Once the native object is gone, suppressing finalization keeps the finalizer from making a
  /// second pass. A later call to Dispose does nothing because the handle is already zero.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is not read, so explicit disposal and finalization free the native object the same
  /// way. lock(this) keeps two threads from both passing the zero check and deleting twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Zero means the wrapper is already disposed or wrapped a null pointer, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call. If that call throws, a later Dispose skips the delete
          // instead of freeing the same pointer again.
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkConstantPressureDropVector(swigCPtr);
        }
        // Reset for owned and borrowed pointers alike, so any later use of this wrapper passes a
        // null pointer instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same ownership rules as AirflowNetworkConstantPressureDropVector. Only an owning wrapper calls
/// delete_AirflowNetworkCrack, and it does so once.
/// </summary>
public class AirflowNetworkCrack : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkCrack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkCrack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkCrack() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkCrack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Disposing an owning instance frees the native container with delete_AirflowNetworkCrackVector. A
/// borrowed instance only forgets its pointer.
/// </summary>
public class AirflowNetworkCrackVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkCrackVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkCrackVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkCrackVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkCrackVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning instances free with delete_AirflowNetworkDetailedOpening exactly once. Non-owning ones
/// never free.
/// </summary>
public class AirflowNetworkDetailedOpening : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkDetailedOpening(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkDetailedOpening obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkDetailedOpening() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkDetailedOpening(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// A null instance passes as a null pointer through getCPtr. Disposal calls
/// delete_AirflowNetworkDetailedOpeningVector only when owning.
/// </summary>
public class AirflowNetworkDetailedOpeningVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkDetailedOpeningVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkDetailedOpeningVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkDetailedOpeningVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkDetailedOpeningVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Ownership follows cMemoryOwn from construction. delete_AirflowNetworkDistributionLinkage runs at
/// most once, under the instance lock.
/// </summary>
public class AirflowNetworkDistributionLinkage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkDistributionLinkage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkDistributionLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkDistributionLinkage() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkDistributionLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// An owning instance frees its native container once, whether through Dispose or the finalizer.
/// </summary>
public class AirflowNetworkDistributionLinkageVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkDistributionLinkageVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkDistributionLinkageVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkDistributionLinkageVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkDistributionLinkageVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Disposal is idempotent. After the first call the handle is zero and later calls do nothing.
/// </summary>
public class AirflowNetworkDistributionNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkDistributionNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkDistributionNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkDistributionNode() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkDistributionNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning instances call delete_AirflowNetworkDistributionNodeVector once. Borrowed ones only clear
/// their handle.
/// </summary>
public class AirflowNetworkDistributionNodeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkDistributionNodeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkDistributionNodeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkDistributionNodeVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkDistributionNodeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same pattern. The native object lives until Dispose or finalization of an owning wrapper.
/// </summary>
public class AirflowNetworkDuct : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkDuct(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkDuct obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkDuct() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkDuct(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning instances call delete_AirflowNetworkDuctViewFactorsVector once. A disposed instance
/// passes a null pointer from then on.
/// </summary>
public class AirflowNetworkDuctViewFactorsVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkDuctViewFactorsVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkDuctViewFactorsVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkDuctViewFactorsVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkDuctViewFactorsVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Ownership is fixed at construction. Only an owning instance calls
/// delete_AirflowNetworkEffectiveLeakageArea.
/// </summary>
public class AirflowNetworkEffectiveLeakageArea : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkEffectiveLeakageArea(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkEffectiveLeakageArea obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkEffectiveLeakageArea() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkEffectiveLeakageArea(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The native container is freed once by an owning instance. A borrowed instance depends on its
/// owner keeping the container alive.
/// </summary>
public class AirflowNetworkEffectiveLeakageAreaVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkEffectiveLeakageAreaVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkEffectiveLeakageAreaVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkEffectiveLeakageAreaVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkEffectiveLeakageAreaVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// delete_AirflowNetworkEquivalentDuct runs only for an owning instance and never twice.
/// </summary>
public class AirflowNetworkEquivalentDuct : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkEquivalentDuct(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkEquivalentDuct obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkEquivalentDuct() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkEquivalentDuct(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Disposal frees the native container when owning and is a no-op on later calls.
/// </summary>
public class AirflowNetworkEquivalentDuctVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkEquivalentDuctVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkEquivalentDuctVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkEquivalentDuctVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkEquivalentDuctVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same pattern as the other plain proxies. The handle is zeroed on disposal whether or not the
/// instance owns the object.
/// </summary>
public class AirflowNetworkExternalNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkExternalNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkExternalNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkExternalNode() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkExternalNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning instances call delete_AirflowNetworkExternalNodeVector once under the instance lock.
/// </summary>
public class AirflowNetworkExternalNodeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkExternalNodeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkExternalNodeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkExternalNodeVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkExternalNodeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Only an owning instance frees the native object through delete_AirflowNetworkFan.
/// </summary>
public class AirflowNetworkFan : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkFan(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkFan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkFan() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkFan(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The native container is freed once by an owning instance. Later use passes a null pointer.
/// </summary>
public class AirflowNetworkLeakageRatioVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkLeakageRatioVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkLeakageRatioVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkLeakageRatioVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkLeakageRatioVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wraps a native object that also has a ModelObject view, so two pointers exist. The base keeps
/// the one returned by AirflowNetworkLinkage_SWIGUpcast, and this class keeps the original cPtr for
/// calls typed to AirflowNetworkLinkage.
/// </summary>
public class AirflowNetworkLinkage : ModelObject {
  /// <summary>
  /// Holds the derived-type pointer. The base holds its own upcast pointer to the same native
  /// object, which must be freed through only one of them.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before this constructor body, so the base gets a converted pointer while cPtr
  /// is stored unconverted below. cMemoryOwn is handed to the base, and this class has no ownership
  /// flag of its own.
  /// </summary>
  internal AirflowNetworkLinkage(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAirflowPINVOKE.AirflowNetworkLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the object with the derived type's delete first, then lets the base clear its own
  /// handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited flag. Clearing it before base.Dispose runs means a base
        // that checks the same flag will not delete the object again through the upcast pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock after the derived handle is cleared. C# monitors are re-entrant, so a
      // base that also locks this instance does not block. Reversing the order would free the
      // object through the base pointer instead of through delete_AirflowNetworkLinkage.
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Owning instances call delete_AirflowNetworkLinkageVector once. This is a plain container proxy,
/// not a ModelObject.
/// </summary>
public class AirflowNetworkLinkageVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkLinkageVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkLinkageVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkLinkageVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkLinkageVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same two-pointer layout as AirflowNetworkLinkage. The base holds the pointer from
/// AirflowNetworkNode_SWIGUpcast, and this field holds the derived one.
/// </summary>
public class AirflowNetworkNode : ModelObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the body, and ownership passes to the base constructor.
  /// </summary>
  internal AirflowNetworkNode(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelAirflowPINVOKE.AirflowNetworkNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the inherited flag first means a base that checks it does not free the object
        // again through its upcast pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Must run after the derived delete so the object is freed through
      // delete_AirflowNetworkNode. It runs inside the same re-entrant lock.
      base.Dispose(disposing);
    }
  }
}

/// <summary>
/// Plain container proxy. An owning instance frees it once with delete_AirflowNetworkNodeVector.
/// </summary>
public class AirflowNetworkNodeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkNodeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkNodeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkNodeVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkNodeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Only an owning instance calls delete_AirflowNetworkOccupantVentilationControl, and at most once.
/// </summary>
public class AirflowNetworkOccupantVentilationControl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkOccupantVentilationControl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkOccupantVentilationControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkOccupantVentilationControl() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkOccupantVentilationControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The native container is freed once by an owning instance.
/// </summary>
public class AirflowNetworkOccupantVentilationControlVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkOccupantVentilationControlVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkOccupantVentilationControlVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkOccupantVentilationControlVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkOccupantVentilationControlVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Ownership comes from cMemoryOwn. Disposal zeroes the handle either way.
/// </summary>
public class AirflowNetworkOutdoorAirflow : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkOutdoorAirflow(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkOutdoorAirflow obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkOutdoorAirflow() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkOutdoorAirflow(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning instances free the native container once. Repeated disposal does nothing.
/// </summary>
public class AirflowNetworkOutdoorAirflowVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkOutdoorAirflowVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkOutdoorAirflowVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkOutdoorAirflowVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkOutdoorAirflowVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// delete_AirflowNetworkReferenceCrackConditions runs only for an owning instance.
/// </summary>
public class AirflowNetworkReferenceCrackConditions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkReferenceCrackConditions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkReferenceCrackConditions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkReferenceCrackConditions() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkReferenceCrackConditions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The native container is freed once by an owning instance under the instance lock.
/// </summary>
public class AirflowNetworkReferenceCrackConditionsVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkReferenceCrackConditionsVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkReferenceCrackConditionsVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkReferenceCrackConditionsVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkReferenceCrackConditionsVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Same rules: an owning instance frees once, and a borrowed one never frees.
/// </summary>
public class AirflowNetworkSimpleOpening : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkSimpleOpening(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkSimpleOpening obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkSimpleOpening() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkSimpleOpening(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning instances call delete_AirflowNetworkSimpleOpeningVector once.
/// </summary>
public class AirflowNetworkSimpleOpeningVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkSimpleOpeningVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkSimpleOpeningVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkSimpleOpeningVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkSimpleOpeningVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Only an owning instance frees the native object, and at most once.
/// </summary>
public class AirflowNetworkSpecifiedFlowRate : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkSpecifiedFlowRate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkSpecifiedFlowRate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkSpecifiedFlowRate() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkSpecifiedFlowRate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The native container is freed once by an owning instance.
/// </summary>
public class AirflowNetworkSpecifiedFlowRateVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkSpecifiedFlowRateVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkSpecifiedFlowRateVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkSpecifiedFlowRateVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkSpecifiedFlowRateVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning instances call delete_AirflowNetworkSurfaceVector once. Later use passes a null pointer.
/// </summary>
public class AirflowNetworkSurfaceVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkSurfaceVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkSurfaceVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkSurfaceVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkSurfaceVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Disposal frees the native container when owning and then zeroes the handle.
/// </summary>
public class AirflowNetworkZoneExhaustFanVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkZoneExhaustFanVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkZoneExhaustFanVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkZoneExhaustFanVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkZoneExhaustFanVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning instances free the native container once under the instance lock.
/// </summary>
public class AirflowNetworkZoneVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AirflowNetworkZoneVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetworkZoneVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AirflowNetworkZoneVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkZoneVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// delete_DetailedOpeningFactorData runs only for an owning instance and never twice.
/// </summary>
public class DetailedOpeningFactorData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DetailedOpeningFactorData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DetailedOpeningFactorData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DetailedOpeningFactorData() {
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
          OpenStudioModelAirflowPINVOKE.delete_DetailedOpeningFactorData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Wraps a native optional value. An owning instance frees that wrapper once with
/// delete_OptionalAirflowNetworkComponent.
/// </summary>
public class OptionalAirflowNetworkComponent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAirflowNetworkComponent() {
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
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning instances free the native optional once. A null instance passes as a null pointer.
/// </summary>
public class OptionalAirflowNetworkConstantPressureDrop : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkConstantPressureDrop(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkConstantPressureDrop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAirflowNetworkConstantPressureDrop() {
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
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkConstantPressureDrop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// The native optional is freed once by an owning instance.
/// </summary>
public class OptionalAirflowNetworkSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAirflowNetworkSurface() {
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
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Only an owning instance calls delete_OptionalAirflowNetworkZone, and at most once.
/// </summary>
public class OptionalAirflowNetworkZone : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalAirflowNetworkZone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalAirflowNetworkZone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalAirflowNetworkZone() {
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
          OpenStudioModelAirflowPINVOKE.delete_OptionalAirflowNetworkZone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

/// <summary>
/// Owning instances free the native container once with delete_ViewFactorDataVector.
/// </summary>
public class ViewFactorDataVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ViewFactorDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ViewFactorDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ViewFactorDataVector() {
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
          OpenStudioModelAirflowPINVOKE.delete_ViewFactorDataVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
