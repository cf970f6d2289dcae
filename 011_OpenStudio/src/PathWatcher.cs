/*
 * Wraps a native PathWatcher that derives from QObject and lets managed subclasses override its
 * three path callbacks. Construction creates the native object, then SwigDirectorConnect uses
 * reflection to find which callbacks the runtime type overrides and gives delegates for just those
 * to the native side. When the native side calls a delegate, the private SwigDirector method runs
 * the managed virtual, which calls the explicit PathWatcher entry point or the ordinary one
 * depending on whether it is overridden. The other members forward to single native calls and
 * rethrow any pending exception.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PathWatcher : QObject {
  /// <summary>
  /// Holds the PathWatcher pointer itself; the base QObject receives the pointer converted by
  /// PathWatcher_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal PathWatcher(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesCorePINVOKE.PathWatcher_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PathWatcher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PathWatcher() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from QObject, so clearing it here is seen by the base class
        // when base.Dispose runs afterwards.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_PathWatcher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public PathWatcher(Path p, int msec) : this(OpenStudioUtilitiesCorePINVOKE.new_PathWatcher__SWIG_0(Path.getCPtr(p), msec), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    // Connection runs only after the native object exists and no exception is pending; GetType
    // inside it returns the most derived type, even though this runs in the PathWatcher
    // constructor.
    SwigDirectorConnect();
  }

  public PathWatcher(Path p) : this(OpenStudioUtilitiesCorePINVOKE.new_PathWatcher__SWIG_1(Path.getCPtr(p)), true) {
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  public bool enabled() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.PathWatcher_enabled(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void enable() {
    OpenStudioUtilitiesCorePINVOKE.PathWatcher_enable(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool disable() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.PathWatcher_disable(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Path path() {
    Path ret = new Path(OpenStudioUtilitiesCorePINVOKE.PathWatcher_path(swigCPtr), true);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool dirty() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.PathWatcher_dirty(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearState() {
    OpenStudioUtilitiesCorePINVOKE.PathWatcher_clearState(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPathAdded() {
    // A subclass that overrides onPathAdded and calls base.onPathAdded() reaches this line with
    // the check true, so the explicit PathWatcher variant is called; a plain PathWatcher takes the
    // ordinary PathWatcher_onPathAdded call.
    if (SwigDerivedClassHasMethod("onPathAdded", swigMethodTypes0)) OpenStudioUtilitiesCorePINVOKE.PathWatcher_onPathAddedSwigExplicitPathWatcher(swigCPtr); else OpenStudioUtilitiesCorePINVOKE.PathWatcher_onPathAdded(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPathChanged() {
    if (SwigDerivedClassHasMethod("onPathChanged", swigMethodTypes1)) OpenStudioUtilitiesCorePINVOKE.PathWatcher_onPathChangedSwigExplicitPathWatcher(swigCPtr); else OpenStudioUtilitiesCorePINVOKE.PathWatcher_onPathChanged(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onPathRemoved() {
    if (SwigDerivedClassHasMethod("onPathRemoved", swigMethodTypes2)) OpenStudioUtilitiesCorePINVOKE.PathWatcher_onPathRemovedSwigExplicitPathWatcher(swigCPtr); else OpenStudioUtilitiesCorePINVOKE.PathWatcher_onPathRemoved(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void directoryChanged(QString path) {
    OpenStudioUtilitiesCorePINVOKE.PathWatcher_directoryChanged(swigCPtr, QString.getCPtr(path));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void fileChanged(QString path) {
    OpenStudioUtilitiesCorePINVOKE.PathWatcher_fileChanged(swigCPtr, QString.getCPtr(path));
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void checkFile() {
    OpenStudioUtilitiesCorePINVOKE.PathWatcher_checkFile(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void SwigDelegatePathWatcher_0();
  public delegate void SwigDelegatePathWatcher_1();
  public delegate void SwigDelegatePathWatcher_2();

  /// <summary>
  /// Storing the delegates in fields keeps them reachable for as long as this wrapper lives,
  /// because native code does not keep alive the delegates it receives as function pointers.
  /// </summary>
  private SwigDelegatePathWatcher_0 swigDelegate0;
  private SwigDelegatePathWatcher_1 swigDelegate1;
  private SwigDelegatePathWatcher_2 swigDelegate2;

  private void SwigDirectorConnect() {
    // A delegate is created only for callbacks the runtime type overrides; the others stay null
    // and are passed to PathWatcher_director_connect as null.
    if (SwigDerivedClassHasMethod("onPathAdded", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePathWatcher_0(SwigDirectoronPathAdded);
    if (SwigDerivedClassHasMethod("onPathChanged", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePathWatcher_1(SwigDirectoronPathChanged);
    if (SwigDerivedClassHasMethod("onPathRemoved", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePathWatcher_2(SwigDirectoronPathRemoved);
    OpenStudioUtilitiesCorePINVOKE.PathWatcher_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The empty Type[] arrays match only the parameterless overload of each callback.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for PathWatcher itself: with no override, GetMethod returns the
    // inherited method declared on PathWatcher and the result is false, while a class Foo :
    // PathWatcher that overrides the method gives DeclaringType Foo and true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PathWatcher));
    return hasDerivedMethod;
  }

  private void SwigDirectoronPathAdded() {
    // Runs the virtual method, so a managed override handles the native callback.
    onPathAdded();
  }

  private void SwigDirectoronPathChanged() {
    onPathChanged();
  }

  private void SwigDirectoronPathRemoved() {
    onPathRemoved();
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
}

}
