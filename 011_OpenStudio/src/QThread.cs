/*
 * Wraps a native thread object behind a HandleRef and forwards every call to the native library
 * through OpenStudioUtilitiesCorePINVOKE. After each native call the wrapper checks for a pending
 * native exception and rethrows it in .NET. Whether Dispose deletes the native object depends on
 * the ownership flag given at construction.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class QThread : QObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base QObject gets the upcast pointer, while this class keeps the original pointer for the
  /// QThread entry points.
  /// </summary>
  internal QThread(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesCorePINVOKE.QThread_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QThread obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of .NET
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QThread() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes an explicit Dispose and the finalizer take turns.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before the delete means a second Dispose finds no owned
        // memory and cannot free the native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QThread(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls pass a null pointer rather than
        // a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void exit(int returnCode) {
    OpenStudioUtilitiesCorePINVOKE.QThread_exit__SWIG_0(swigCPtr, returnCode);
    // Native errors are recorded during the call and only raised here, after it returns.
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void exit() {
    // This calls the native overload that takes no return code.
    OpenStudioUtilitiesCorePINVOKE.QThread_exit__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isFinished() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QThread_isFinished(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isRunning() {
    bool ret = OpenStudioUtilitiesCorePINVOKE.QThread_isRunning(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void quit() {
    OpenStudioUtilitiesCorePINVOKE.QThread_quit(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is sent as its int value, so Priority's member order must match the native numbering.
  /// For example, IdlePriority sends 0, NormalPriority sends 3 and InheritPriority sends 7.
  /// </summary>
  public void start(QThread.Priority priority) {
    OpenStudioUtilitiesCorePINVOKE.QThread_start__SWIG_0(swigCPtr, (int)priority);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void start() {
    OpenStudioUtilitiesCorePINVOKE.QThread_start__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void terminate() {
    OpenStudioUtilitiesCorePINVOKE.QThread_terminate(swigCPtr);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The members are sent as their int positions, from 0 to 7.
  /// </summary>
  public enum Priority {
    IdlePriority,
    LowestPriority,
    LowPriority,
    NormalPriority,
    HighPriority,
    HighestPriority,
    TimeCriticalPriority,
    InheritPriority
  }

}
}
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

}
