/*
 * Wraps a native BCLFileReference, a record tied to a path under a measure root directory that
 * carries checksum, software program and version, compatible-version bounds, file name, type and
 * usage type. Construction hands two Path handles, and optionally a setMembers flag, to the native
 * constructor; the wrapper then owns the resulting object. Getters and setters each forward the
 * stored handle to one native call and afterwards rethrow any exception the native side left
 * pending, so a setter that fails leaves no silent error. writeValues, toJSONString and
 * checkForUpdate likewise delegate all of their work to native code. Ownership and disposal follow
 * the same flag-and-handle rules as the other wrappers in this namespace.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{

    public class BCLFileReference : IDisposable
    {
        /// <summary>
        /// Holds the native pointer; HandleRef keeps this wrapper alive during native calls, and
        /// the handle is reset to zero once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Decides whether disposal deletes the native object; false for wrappers that only view an
        /// object owned elsewhere, such as items obtained from a BCLFileReferenceVector indexer.
        /// </summary>
        protected bool swigCMemOwn;

        internal BCLFileReference(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(BCLFileReference obj)
        {
            // Null maps to a zero handle, which is what setters and vector methods pass on when
            // given a null BCLFileReference.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Clears the flag before calling Dispose, so the native object survives and the returned
        /// handle becomes the caller's responsibility; calling this on a wrapper that does not own
        /// its object throws ApplicationException.
        /// </summary>
        internal static HandleRef swigRelease(BCLFileReference obj)
        {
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

        ~BCLFileReference()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs under a lock so a Dispose call and the finalizer cannot both delete; after the
        /// first run the handle is zero and later calls return at once.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioUtilitiesBCLPINVOKE.delete_BCLFileReference(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The Path arguments are passed as handles only, so both Path wrappers remain owned by the
        /// caller; the setMembers value goes straight to the native constructor.
        /// </summary>
        public BCLFileReference(Path measureRootDir, Path relativePath, bool setMembers) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLFileReference__SWIG_0(Path.getCPtr(measureRootDir), Path.getCPtr(relativePath), setMembers), true) {
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Calls a separate native constructor that takes no setMembers argument.
        /// </summary>
        public BCLFileReference(Path measureRootDir, Path relativePath) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLFileReference__SWIG_1(Path.getCPtr(measureRootDir), Path.getCPtr(relativePath)), true) {
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public Path path() {
            // The returned Path is marked as owning its native result, so it can be disposed
            // without touching this reference.
            Path ret = new Path(OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_path(swigCPtr), true);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public Path relativePath() {
            Path ret = new Path(OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_relativePath(swigCPtr), true);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string checksum() {
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_checksum(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string softwareProgram() {
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_softwareProgram(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string softwareProgramVersion() {
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_softwareProgramVersion(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OptionalVersionString minCompatibleVersion() {
            // The OptionalVersionString result owns its native object; the same holds for
            // maxCompatibleVersion below.
            OptionalVersionString ret = new OptionalVersionString(OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_minCompatibleVersion(swigCPtr), true);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public OptionalVersionString maxCompatibleVersion() {
            OptionalVersionString ret = new OptionalVersionString(OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_maxCompatibleVersion(swigCPtr), true);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string fileName() {
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_fileName(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string fileType() {
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_fileType(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public string usageType() {
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_usageType(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Every setter writes directly into the native object; if the native call records an
        /// exception it is rethrown after the call returns.
        /// </summary>
        public void setChecksum(string checksum) {
            OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_setChecksum(swigCPtr, checksum);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setSoftwareProgram(string softwareProgram) {
            OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_setSoftwareProgram(swigCPtr, softwareProgram);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setSoftwareProgramVersion(string softwareProgramVersion) {
            OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_setSoftwareProgramVersion(swigCPtr, softwareProgramVersion);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the VersionString handle is passed, so the caller keeps ownership of the
        /// VersionString wrapper.
        /// </summary>
        public void setMinCompatibleVersion(VersionString minCompatibleVersion) {
            OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_setMinCompatibleVersion(swigCPtr, VersionString.getCPtr(minCompatibleVersion));
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reset clears the bound through a native call, after which minCompatibleVersion returns
        /// an OptionalVersionString for the cleared value.
        /// </summary>
        public void resetMinCompatibleVersion() {
            OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_resetMinCompatibleVersion(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setMaxCompatibleVersion(VersionString maxCompatibleVersion) {
            OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_setMaxCompatibleVersion(swigCPtr, VersionString.getCPtr(maxCompatibleVersion));
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public void resetMaxCompatibleVersion() {
            OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_resetMaxCompatibleVersion(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setUsageType(string usageType) {
            OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_setUsageType(swigCPtr, usageType);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The xml_node is passed by handle, so the native side writes into the caller's node and
        /// the caller keeps ownership of it.
        /// </summary>
        public void writeValues(xml_node element) {
            OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_writeValues(swigCPtr, xml_node.getCPtr(element));
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
        }

        public string toJSONString() {
            // The JSON text is produced entirely by native code and returned as a managed string.
            string ret = OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_toJSONString(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool checkForUpdate() {
            // The boolean comes straight from the native call; any native exception replaces that
            // result with a thrown exception.
            bool ret = OpenStudioUtilitiesBCLPINVOKE.BCLFileReference_checkForUpdate(swigCPtr);
            if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
