// Generated from the call sites in 011's own files: the proxy classes those files use and no file of
// 011 defines, in the form of 011's other proxies, with only the members 011's files call.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper around one native object reached through swigCPtr. It deletes that object only
/// when swigCMemOwn is true; otherwise it just forgets the pointer.
/// </summary>
public class ActionClause : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native call
  /// that received this HandleRef is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for the one wrapper responsible for deleting the native object. A borrowed pointer
  /// must come in with false, or the object is freed twice. The field is protected, so derived
  /// classes can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cPtr may be IntPtr.Zero; such a wrapper does nothing on Dispose except suppress finalization.
  /// </summary>
  internal ActionClause(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ActionClause obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
    // method throwing. After Dispose the returned handle is zero as well.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. This is the
  /// path that frees owned native memory for wrappers nobody disposes.
  /// </summary>
  ~ActionClause() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose calls on the same wrapper, so two threads cannot both pass the checks
    // below and delete the object twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed or never attached. Repeat calls skip
      // straight to SuppressFinalize.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so even if the native call throws, no later Dispose retries
          // it.
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ActionClause(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so from now on getCPtr hands out a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do. Calling this again on a
      // disposed wrapper changes nothing.
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. When it owns the native object, Dispose frees it once through
/// delete_ActionClauseVector and then zeroes the handle.
/// </summary>
public class ActionClauseVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ActionClauseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ActionClauseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ActionClauseVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ActionClauseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. getCPtr of a null FilterClauseVector gives a zero handle, which
/// native calls receive as a null pointer.
/// </summary>
public class FilterClauseVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FilterClauseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FilterClauseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FilterClauseVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_FilterClauseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Only an instance built with cMemoryOwn true calls
/// delete_ModelObjectActionClauseVector; one over a borrowed pointer just drops it.
/// </summary>
public class ModelObjectActionClauseVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectActionClauseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectActionClauseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectActionClauseVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectActionClauseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Disposing twice is harmless: the second call finds a zero handle
/// and only suppresses finalization again.
/// </summary>
public class ModelObjectActionSetAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectActionSetAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectActionSetAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectActionSetAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectActionSetAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. If never disposed, the finalizer frees the owned object through
/// delete_ModelObjectActionSetRelationshipVector; Dispose frees it deterministically instead.
/// </summary>
public class ModelObjectActionSetRelationshipVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectActionSetRelationshipVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectActionSetRelationshipVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectActionSetRelationshipVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectActionSetRelationshipVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. The ownership flag is cleared before
/// delete_ModelObjectFilterAttribute runs, so a failed delete is never repeated.
/// </summary>
public class ModelObjectFilterAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectFilterAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectFilterAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Dispose locks the wrapper itself, so concurrent calls free the
/// native object at most once.
/// </summary>
public class ModelObjectFilterAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectFilterAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectFilterAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. When it owns the native object, Dispose frees it once through
/// delete_ModelObjectFilterBooleanAttributeVector and then zeroes the handle.
/// </summary>
public class ModelObjectFilterBooleanAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectFilterBooleanAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterBooleanAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterBooleanAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectFilterBooleanAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. getCPtr of a null ModelObjectFilterClauseVector gives a zero
/// handle, which native calls receive as a null pointer.
/// </summary>
public class ModelObjectFilterClauseVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectFilterClauseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterClauseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterClauseVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectFilterClauseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Only an instance built with cMemoryOwn true calls
/// delete_ModelObjectFilterNumericAttributeVector; one over a borrowed pointer just drops it.
/// </summary>
public class ModelObjectFilterNumericAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectFilterNumericAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterNumericAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterNumericAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectFilterNumericAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Disposing twice is harmless: the second call finds a zero handle
/// and only suppresses finalization again.
/// </summary>
public class ModelObjectFilterRelationship : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectFilterRelationship(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterRelationship obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterRelationship() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectFilterRelationship(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. If never disposed, the finalizer frees the owned object through
/// delete_ModelObjectFilterRelationshipVector; Dispose frees it deterministically instead.
/// </summary>
public class ModelObjectFilterRelationshipVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectFilterRelationshipVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterRelationshipVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterRelationshipVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectFilterRelationshipVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. The ownership flag is cleared before
/// delete_ModelObjectFilterStringAttribute runs, so a failed delete is never repeated.
/// </summary>
public class ModelObjectFilterStringAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectFilterStringAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterStringAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterStringAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectFilterStringAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Dispose locks the wrapper itself, so concurrent calls free the
/// native object at most once.
/// </summary>
public class ModelObjectFilterStringAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectFilterStringAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterStringAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterStringAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectFilterStringAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. When it owns the native object, Dispose frees it once through
/// delete_ModelObjectFilterType and then zeroes the handle.
/// </summary>
public class ModelObjectFilterType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectFilterType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectFilterType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. getCPtr of a null ModelObjectFilterTypeVector gives a zero handle,
/// which native calls receive as a null pointer.
/// </summary>
public class ModelObjectFilterTypeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelObjectFilterTypeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectFilterTypeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelObjectFilterTypeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelObjectFilterTypeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Only an instance built with cMemoryOwn true calls
/// delete_ModelRuleset; one over a borrowed pointer just drops it.
/// </summary>
public class ModelRuleset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ModelRuleset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelRuleset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModelRuleset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ModelRuleset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Disposing twice is harmless: the second call finds a zero handle
/// and only suppresses finalization again.
/// </summary>
public class ObjectType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ObjectType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_ObjectType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. If never disposed, the finalizer frees the owned object through
/// delete_OptionalFilterClause; Dispose frees it deterministically instead.
/// </summary>
public class OptionalFilterClause : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalFilterClause(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalFilterClause obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalFilterClause() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalFilterClause(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. The ownership flag is cleared before
/// delete_OptionalModelObjectActionClause runs, so a failed delete is never repeated.
/// </summary>
public class OptionalModelObjectActionClause : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalModelObjectActionClause(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelObjectActionClause obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectActionClause() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalModelObjectActionClause(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Dispose locks the wrapper itself, so concurrent calls free the
/// native object at most once.
/// </summary>
public class OptionalModelObjectActionSetAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalModelObjectActionSetAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelObjectActionSetAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectActionSetAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalModelObjectActionSetAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. When it owns the native object, Dispose frees it once through
/// delete_OptionalModelObjectActionSetRelationship and then zeroes the handle.
/// </summary>
public class OptionalModelObjectActionSetRelationship : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalModelObjectActionSetRelationship(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelObjectActionSetRelationship obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectActionSetRelationship() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalModelObjectActionSetRelationship(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. getCPtr of a null OptionalModelObjectFilterBooleanAttribute gives
/// a zero handle, which native calls receive as a null pointer.
/// </summary>
public class OptionalModelObjectFilterBooleanAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalModelObjectFilterBooleanAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelObjectFilterBooleanAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectFilterBooleanAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalModelObjectFilterBooleanAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Only an instance built with cMemoryOwn true calls
/// delete_OptionalModelObjectFilterClause; one over a borrowed pointer just drops it.
/// </summary>
public class OptionalModelObjectFilterClause : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalModelObjectFilterClause(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelObjectFilterClause obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectFilterClause() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalModelObjectFilterClause(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Disposing twice is harmless: the second call finds a zero handle
/// and only suppresses finalization again.
/// </summary>
public class OptionalModelObjectFilterNumericAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalModelObjectFilterNumericAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelObjectFilterNumericAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelObjectFilterNumericAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalModelObjectFilterNumericAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. If never disposed, the finalizer frees the owned object through
/// delete_OptionalModelRule; Dispose frees it deterministically instead.
/// </summary>
public class OptionalModelRule : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalModelRule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalModelRule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalModelRule() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalModelRule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. The ownership flag is cleared before delete_OptionalRule runs, so
/// a failed delete is never repeated.
/// </summary>
public class OptionalRule : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalRule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRule() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalRule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Dispose locks the wrapper itself, so concurrent calls free the
/// native object at most once.
/// </summary>
public class OptionalRuleset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalRuleset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRuleset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRuleset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalRuleset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. When it owns the native object, Dispose frees it once through
/// delete_OptionalRulesetObject and then zeroes the handle.
/// </summary>
public class OptionalRulesetObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalRulesetObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRulesetObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRulesetObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalRulesetObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. getCPtr of a null OptionalRulesetOption gives a zero handle, which
/// native calls receive as a null pointer.
/// </summary>
public class OptionalRulesetOption : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalRulesetOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalRulesetOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalRulesetOption() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalRulesetOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Only an instance built with cMemoryOwn true calls
/// delete_OptionalStandardsActionClause; one over a borrowed pointer just drops it.
/// </summary>
public class OptionalStandardsActionClause : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsActionClause(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsActionClause obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsActionClause() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsActionClause(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Disposing twice is harmless: the second call finds a zero handle
/// and only suppresses finalization again.
/// </summary>
public class OptionalStandardsActionCloneModel : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsActionCloneModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsActionCloneModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsActionCloneModel() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsActionCloneModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. If never disposed, the finalizer frees the owned object through
/// delete_OptionalStandardsActionRuleResult; Dispose frees it deterministically instead.
/// </summary>
public class OptionalStandardsActionRuleResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsActionRuleResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsActionRuleResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsActionRuleResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsActionRuleResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. The ownership flag is cleared before
/// delete_OptionalStandardsEnumRulesetOption runs, so a failed delete is never repeated.
/// </summary>
public class OptionalStandardsEnumRulesetOption : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsEnumRulesetOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsEnumRulesetOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsEnumRulesetOption() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsEnumRulesetOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Dispose locks the wrapper itself, so concurrent calls free the
/// native object at most once.
/// </summary>
public class OptionalStandardsFilterAvailableModel : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsFilterAvailableModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsFilterAvailableModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsFilterAvailableModel() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsFilterAvailableModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. When it owns the native object, Dispose frees it once through
/// delete_OptionalStandardsFilterAvailableObject and then zeroes the handle.
/// </summary>
public class OptionalStandardsFilterAvailableObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsFilterAvailableObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsFilterAvailableObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsFilterAvailableObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsFilterAvailableObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. getCPtr of a null OptionalStandardsFilterObjectBooleanAttribute
/// gives a zero handle, which native calls receive as a null pointer.
/// </summary>
public class OptionalStandardsFilterObjectBooleanAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsFilterObjectBooleanAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsFilterObjectBooleanAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsFilterObjectBooleanAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsFilterObjectBooleanAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Only an instance built with cMemoryOwn true calls
/// delete_OptionalStandardsFilterObjectDoubleAttribute; one over a borrowed pointer just drops it.
/// </summary>
public class OptionalStandardsFilterObjectDoubleAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsFilterObjectDoubleAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsFilterObjectDoubleAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsFilterObjectDoubleAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsFilterObjectDoubleAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Disposing twice is harmless: the second call finds a zero handle
/// and only suppresses finalization again.
/// </summary>
public class OptionalStandardsFilterObjectEnumAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsFilterObjectEnumAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsFilterObjectEnumAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsFilterObjectEnumAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsFilterObjectEnumAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. If never disposed, the finalizer frees the owned object through
/// delete_OptionalStandardsFilterObjectNumericalAttribute; Dispose frees it deterministically
/// instead.
/// </summary>
public class OptionalStandardsFilterObjectNumericalAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsFilterObjectNumericalAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsFilterObjectNumericalAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsFilterObjectNumericalAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsFilterObjectNumericalAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. The ownership flag is cleared before delete_OptionalStandardsRule
/// runs, so a failed delete is never repeated.
/// </summary>
public class OptionalStandardsRule : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsRule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsRule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsRule() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsRule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Dispose locks the wrapper itself, so concurrent calls free the
/// native object at most once.
/// </summary>
public class OptionalStandardsRuleset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsRuleset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsRuleset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsRuleset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsRuleset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. When it owns the native object, Dispose frees it once through
/// delete_OptionalStandardsRulesetOption and then zeroes the handle.
/// </summary>
public class OptionalStandardsRulesetOption : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal OptionalStandardsRulesetOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalStandardsRulesetOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionalStandardsRulesetOption() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_OptionalStandardsRulesetOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. getCPtr of a null Ruleset gives a zero handle, which native calls
/// receive as a null pointer.
/// </summary>
public class Ruleset : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Ruleset(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Ruleset obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Ruleset() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_Ruleset(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Only an instance built with cMemoryOwn true calls
/// delete_RulesetNumericalPredicate; one over a borrowed pointer just drops it.
/// </summary>
public class RulesetNumericalPredicate : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RulesetNumericalPredicate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RulesetNumericalPredicate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RulesetNumericalPredicate() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_RulesetNumericalPredicate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Disposing twice is harmless: the second call finds a zero handle
/// and only suppresses finalization again.
/// </summary>
public class StandardsActionClause : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsActionClause(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsActionClause obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsActionClause() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsActionClause(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. If never disposed, the finalizer frees the owned object through
/// delete_StandardsActionClauseVector; Dispose frees it deterministically instead.
/// </summary>
public class StandardsActionClauseVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsActionClauseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsActionClauseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsActionClauseVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsActionClauseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. The ownership flag is cleared before
/// delete_StandardsActionCloneModelVector runs, so a failed delete is never repeated.
/// </summary>
public class StandardsActionCloneModelVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsActionCloneModelVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsActionCloneModelVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsActionCloneModelVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsActionCloneModelVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Dispose locks the wrapper itself, so concurrent calls free the
/// native object at most once.
/// </summary>
public class StandardsActionRuleResultVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsActionRuleResultVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsActionRuleResultVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsActionRuleResultVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsActionRuleResultVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. When it owns the native object, Dispose frees it once through
/// delete_StandardsActionRuleSatisfiedVector and then zeroes the handle.
/// </summary>
public class StandardsActionRuleSatisfiedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsActionRuleSatisfiedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsActionRuleSatisfiedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsActionRuleSatisfiedVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsActionRuleSatisfiedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. getCPtr of a null StandardsActionRuleViolatedVector gives a zero
/// handle, which native calls receive as a null pointer.
/// </summary>
public class StandardsActionRuleViolatedVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsActionRuleViolatedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsActionRuleViolatedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsActionRuleViolatedVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsActionRuleViolatedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Only an instance built with cMemoryOwn true calls
/// delete_StandardsAttributeCheckRule; one over a borrowed pointer just drops it.
/// </summary>
public class StandardsAttributeCheckRule : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsAttributeCheckRule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsAttributeCheckRule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsAttributeCheckRule() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsAttributeCheckRule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Disposing twice is harmless: the second call finds a zero handle
/// and only suppresses finalization again.
/// </summary>
public class StandardsFilterAvailableModelVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterAvailableModelVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterAvailableModelVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterAvailableModelVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterAvailableModelVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. If never disposed, the finalizer frees the owned object through
/// delete_StandardsFilterAvailableObjectVector; Dispose frees it deterministically instead.
/// </summary>
public class StandardsFilterAvailableObjectVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterAvailableObjectVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterAvailableObjectVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterAvailableObjectVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterAvailableObjectVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. The ownership flag is cleared before delete_StandardsFilterClause
/// runs, so a failed delete is never repeated.
/// </summary>
public class StandardsFilterClause : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterClause(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterClause obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterClause() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterClause(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Dispose locks the wrapper itself, so concurrent calls free the
/// native object at most once.
/// </summary>
public class StandardsFilterClauseVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterClauseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterClauseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterClauseVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterClauseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. When it owns the native object, Dispose frees it once through
/// delete_StandardsFilterObjectAttribute and then zeroes the handle.
/// </summary>
public class StandardsFilterObjectAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterObjectAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterObjectAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterObjectAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterObjectAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. getCPtr of a null StandardsFilterObjectAttributeVector gives a
/// zero handle, which native calls receive as a null pointer.
/// </summary>
public class StandardsFilterObjectAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterObjectAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterObjectAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterObjectAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterObjectAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Only an instance built with cMemoryOwn true calls
/// delete_StandardsFilterObjectBooleanAttributeVector; one over a borrowed pointer just drops it.
/// </summary>
public class StandardsFilterObjectBooleanAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterObjectBooleanAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterObjectBooleanAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterObjectBooleanAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterObjectBooleanAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Disposing twice is harmless: the second call finds a zero handle
/// and only suppresses finalization again.
/// </summary>
public class StandardsFilterObjectDoubleAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterObjectDoubleAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterObjectDoubleAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterObjectDoubleAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterObjectDoubleAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. If never disposed, the finalizer frees the owned object through
/// delete_StandardsFilterObjectEnumAttributeVector; Dispose frees it deterministically instead.
/// </summary>
public class StandardsFilterObjectEnumAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterObjectEnumAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterObjectEnumAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterObjectEnumAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterObjectEnumAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. The ownership flag is cleared before
/// delete_StandardsFilterObjectIntegerAttribute runs, so a failed delete is never repeated.
/// </summary>
public class StandardsFilterObjectIntegerAttribute : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterObjectIntegerAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterObjectIntegerAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterObjectIntegerAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterObjectIntegerAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Dispose locks the wrapper itself, so concurrent calls free the
/// native object at most once.
/// </summary>
public class StandardsFilterObjectIntegerAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterObjectIntegerAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterObjectIntegerAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterObjectIntegerAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterObjectIntegerAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. When it owns the native object, Dispose frees it once through
/// delete_StandardsFilterObjectNumericalAttributeVector and then zeroes the handle.
/// </summary>
public class StandardsFilterObjectNumericalAttributeVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterObjectNumericalAttributeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterObjectNumericalAttributeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterObjectNumericalAttributeVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterObjectNumericalAttributeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. getCPtr of a null StandardsFilterRulesetOption gives a zero
/// handle, which native calls receive as a null pointer.
/// </summary>
public class StandardsFilterRulesetOption : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterRulesetOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterRulesetOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterRulesetOption() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterRulesetOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Only an instance built with cMemoryOwn true calls
/// delete_StandardsFilterRulesetOptionVector; one over a borrowed pointer just drops it.
/// </summary>
public class StandardsFilterRulesetOptionVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsFilterRulesetOptionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsFilterRulesetOptionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsFilterRulesetOptionVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsFilterRulesetOptionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Disposing twice is harmless: the second call finds a zero handle
/// and only suppresses finalization again.
/// </summary>
public class StandardsRule : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsRule(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsRule obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsRule() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsRule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. If never disposed, the finalizer frees the owned object through
/// delete_StandardsRuleVector; Dispose frees it deterministically instead.
/// </summary>
public class StandardsRuleVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsRuleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsRuleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsRuleVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsRuleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. The ownership flag is cleared before
/// delete_StandardsRulesetModelType runs, so a failed delete is never repeated.
/// </summary>
public class StandardsRulesetModelType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsRulesetModelType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsRulesetModelType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsRulesetModelType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsRulesetModelType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. Dispose locks the wrapper itself, so concurrent calls free the
/// native object at most once.
/// </summary>
public class StandardsRulesetOptionVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsRulesetOptionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsRulesetOptionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsRulesetOptionVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsRulesetOptionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

/// <summary>
/// Follows ActionClause's rules. When it owns the native object, Dispose frees it once through
/// delete_StandardsRulesetPrintMode and then zeroes the handle.
/// </summary>
public class StandardsRulesetPrintMode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsRulesetPrintMode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsRulesetPrintMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StandardsRulesetPrintMode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRulesetPINVOKE.delete_StandardsRulesetPrintMode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
