/*
 * Wraps a native QCoreApplication and passes the application name, organization name and
 * organization domain to it as strings through OpenStudioUtilitiesCorePINVOKE. It has no public
 * constructor, so instances come from internal construction with a pointer and an ownership flag;
 * subclasses such as QApplication share swigCMemOwn with it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class QCoreApplication : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers clear the same flag; once it is false, Dispose here zeroes
  /// the handle without deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal QCoreApplication(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(QCoreApplication obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~QCoreApplication() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesCorePINVOKE.delete_QCoreApplication(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void setApplicationName(string applicationName) {
    OpenStudioUtilitiesCorePINVOKE.QCoreApplication_setApplicationName(swigCPtr, applicationName);
    // Any exception the native setter leaves pending is rethrown here, after the call has
    // returned.
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOrganizationName(string organizationName) {
    OpenStudioUtilitiesCorePINVOKE.QCoreApplication_setOrganizationName(swigCPtr, organizationName);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void setOrganizationDomain(string organizationDomain) {
    OpenStudioUtilitiesCorePINVOKE.QCoreApplication_setOrganizationDomain(swigCPtr, organizationDomain);
    if (OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
