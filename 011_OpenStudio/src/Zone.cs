/*
 * Wraps a native zone record reached through an unmanaged pointer, and passes every constructor,
 * accessor and operation to a static entry point on OpenStudioAirflowPINVOKE. Each instance pairs
 * a HandleRef with an ownership flag. Constructors that build a new native object take ownership,
 * while the wrapper returned by Equal does not; Dispose or the finalizer deletes the native object
 * only when ownership is held. After each native call the shared pending-exception slot is checked
 * and rethrown, so that check must come after the call that could have raised it. Numeric values
 * have setters in double and string form, and the indexed ic values can be read or written one at
 * a time or as a whole vector.
 */
namespace OpenStudio {
    /// <summary>
    /// Holds no managed copy of any zone value: every getter reads live from the native object, so
    /// two wrappers around the same pointer always see each other's writes.
    /// </summary>
    public class Zone : System.IDisposable {
        /// <summary>
        /// Native address of the zone, passed to every entry point. Dispose and swigRelease replace
        /// it with a zero handle, so any later call on this wrapper sends a zero pointer to native
        /// code. HandleRef also keeps this wrapper from being collected while a call is still
        /// running.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only while this wrapper is responsible for deleting the native object. It is
        /// cleared before the delete in Dispose and before the handover in swigRelease, so the
        /// delete can happen at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Takes the pointer as given, with no check for zero. The cMemoryOwn flag alone decides
        /// whether Dispose will later delete it. The public constructors pass true here; Equal
        /// passes false.
        /// </summary>
        internal Zone(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives native calls the handle for a possibly null wrapper. A null wrapper becomes a zero
        /// handle, so arguments such as other in EqualEqual or the copy constructor never cause a
        /// managed null dereference here. A disposed wrapper also returns a zero handle, because
        /// Dispose resets the field.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Zone obj) {
          return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership of the native object to the caller and detaches this wrapper. A null
        /// argument returns a zero handle. A wrapper that does not own its object throws rather
        /// than give away memory it is not responsible for.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef swigRelease(Zone obj) {
          if (obj != null) {
            if (!obj.swigCMemOwn)
              throw new System.ApplicationException("Cannot release ownership as memory is not owned");
            // The handle is copied before Dispose runs, because Dispose overwrites swigCPtr with a
            // zero handle; reading it afterwards would lose the address.
            System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
            // Clearing ownership first makes the following Dispose only zero the handle without
            // calling delete_Zone. The returned pointer therefore stays live for the new owner.
            obj.swigCMemOwn = false;
            obj.Dispose();
            return ptr;
          } else {
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
          }
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees
        /// an owned native object that would otherwise leak. It passes false, although
        /// Dispose(bool) does not read that flag.
        /// </summary>
        ~Zone() {
            Dispose(false);
        }

        /// <summary>
        /// Frees the native object now rather than at collection. SuppressFinalize comes after the
        /// release, so the finalizer cannot repeat it. A second call does nothing, because the
        /// handle is already zero.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Both the finalizer and the public Dispose lead here. Subclasses can override it, but
        /// should call this version so the native delete still happens.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            // The lock on this stops two threads from both seeing a non-zero handle and deleting
            // the same native object twice.
            lock(this) {
                // A zero handle means the wrapper was already disposed or released, so both the
                // delete and the reset are skipped. This makes repeated Dispose calls harmless.
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    // A non-owning wrapper, such as the one returned by Equal, only drops its
                    // handle. The native object it pointed to is left for its real owner.
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete, so even a re-entrant call
                        // cannot reach delete_Zone a second time for this handle.
                        swigCMemOwn = false;
                        OpenStudioAirflowPINVOKE.delete_Zone(swigCPtr);
                    }
                    // Reset in both the owned and non-owned cases, so that after disposal getCPtr
                    // returns a zero handle and no stale address stays behind.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Builds a native zone with its native default values and takes ownership of it. The
        /// caller should dispose it, or it is freed later by the finalizer.
        /// </summary>
        public Zone() : this(OpenStudioAirflowPINVOKE.new_Zone__SWIG_0(), true) {
// The check runs after the chained constructor has already stored and taken ownership of the
// pointer. If it throws, the half-built wrapper still holds the native object, and only its
// finalizer can release it.
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Text form of the short constructor. Vol and T0 pass unchanged to a separate native entry
        /// point, so any reading of the text happens on the native side. For example, new Zone(0u,
        /// "2.5", "20", "z") binds here.
        /// </summary>
        public Zone(uint flags, string Vol, string T0, string name) : this(OpenStudioAirflowPINVOKE.new_Zone__SWIG_1(flags, Vol, T0, name), true) {
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Numeric form of the same constructor. new Zone(0u, 2.5, 20.0, "z") binds here. Mixing a
        /// double and a string, as in (0u, 2.5, "20", "z"), matches neither overload and fails to
        /// compile.
        /// </summary>
        public Zone(uint flags, double Vol, double T0, string name) : this(OpenStudioAirflowPINVOKE.new_Zone__SWIG_2(flags, Vol, T0, name), true) {
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets every field at once in text form. All 29 arguments are positional and must follow
        /// exactly the order of the matching native constructor. Swapping, say, X1 and Y1 compiles,
        /// because they share a type, but stores the values in the wrong fields.
        /// </summary>
        public Zone(int nr, uint flags, int ps, int pc, int pk, int pl, string relHt, string Vol, string T0, string P0, string name, int color, int u_Ht, int u_V, int u_T, int u_P, int cdaxis, int cfd, string cfdname, string X1, string Y1, string H1, string X2, string Y2, string H2, string celldx, string axialD, int u_aD, int u_L) : this(OpenStudioAirflowPINVOKE.new_Zone__SWIG_3(nr, flags, ps, pc, pk, pl, relHt, Vol, T0, P0, name, color, u_Ht, u_V, u_T, u_P, cdaxis, cfd, cfdname, X1, Y1, H1, X2, Y2, H2, celldx, axialD, u_aD, u_L), true) {
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Numeric counterpart of the full constructor. The C# compiler chooses between the two by
        /// the argument types in the real-valued positions, so all of those positions must be
        /// doubles, or all strings, for either overload to match.
        /// </summary>
        public Zone(int nr, uint flags, int ps, int pc, int pk, int pl, double relHt, double Vol, double T0, double P0, string name, int color, int u_Ht, int u_V, int u_T, int u_P, int cdaxis, int cfd, string cfdname, double X1, double Y1, double H1, double X2, double Y2, double H2, double celldx, double axialD, int u_aD, int u_L) : this(OpenStudioAirflowPINVOKE.new_Zone__SWIG_4(nr, flags, ps, pc, pk, pl, relHt, Vol, T0, P0, name, color, u_Ht, u_V, u_T, u_P, cdaxis, cfd, cfdname, X1, Y1, H1, X2, Y2, H2, celldx, axialD, u_aD, u_L), true) {
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a second native zone from other through its own entry point and owns the result.
        /// The new wrapper is disposed separately from other. A null other reaches native code as a
        /// zero handle through getCPtr.
        /// </summary>
        public Zone(Zone other) : this(OpenStudioAirflowPINVOKE.new_Zone__SWIG_5(Zone.getCPtr(other)), true) {
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the constructors, this wraps the returned pointer with ownership set to false.
        /// Disposing the result never deletes native memory, and the result must not be used after
        /// whatever owns that memory frees it.
        /// </summary>
        public Zone Equal(Zone other) {
            Zone ret = new Zone(OpenStudioAirflowPINVOKE.Zone_Equal(swigCPtr, Zone.getCPtr(other)), false);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Comparison is done natively on the two objects' contents, not on wrapper identity; two
        /// separate wrappers can therefore compare equal. A null other is sent as a zero handle.
        /// </summary>
        public bool EqualEqual(Zone other) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_EqualEqual(swigCPtr, Zone.getCPtr(other));
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Separate native entry point rather than the negation of EqualEqual, so its result comes
        /// entirely from native code.
        /// </summary>
        public bool NotEqual(Zone other) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_NotEqual(swigCPtr, Zone.getCPtr(other));
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills this zone from the native reader that input wraps; the reader's handle comes from
        /// its own getCPtr. Any read error comes back as the pending exception and is thrown by the
        /// check that follows.
        /// </summary>
        public void read(SWIGTYPE_p_openstudio__contam__Reader input) {
            OpenStudioAirflowPINVOKE.Zone_read(swigCPtr, SWIGTYPE_p_openstudio__contam__Reader.getCPtr(input));
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the text that native code produces for this zone. Nothing is cached, so each
        /// call serializes again, and later setter calls show up in the next result.
        /// </summary>
        public string write() {
            string ret = OpenStudioAirflowPINVOKE.Zone_write(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Each getter in this class reads straight from the native object on every call, so the
        /// value always reflects the most recent setter or read call.
        /// </summary>
        public int nr() {
            int ret = OpenStudioAirflowPINVOKE.Zone_nr(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Integer setters like this one return nothing, so failure can only appear as an exception
        /// from the pending check, not as a false result.
        /// </summary>
        public void setNr(int nr) {
            OpenStudioAirflowPINVOKE.Zone_setNr(swigCPtr, nr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        public uint flags() {
            uint ret = OpenStudioAirflowPINVOKE.Zone_flags(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Stores the whole uint at once. variablePressure, variableContaminants and system each
        /// have their own entry points, and this wrapper does not show how they relate to this
        /// value.
        /// </summary>
        public void setFlags(uint flags) {
            OpenStudioAirflowPINVOKE.Zone_setFlags(swigCPtr, flags);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        public int ps() {
            int ret = OpenStudioAirflowPINVOKE.Zone_ps(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The int fields ps, pc, pk and pl each have a getter and a setter that follow the same
        /// plain forward-and-check pattern as nr.
        /// </summary>
        public void setPs(int ps) {
            OpenStudioAirflowPINVOKE.Zone_setPs(swigCPtr, ps);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        public int pc() {
            int ret = OpenStudioAirflowPINVOKE.Zone_pc(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setPc(int pc) {
            OpenStudioAirflowPINVOKE.Zone_setPc(swigCPtr, pc);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        public int pk() {
            int ret = OpenStudioAirflowPINVOKE.Zone_pk(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setPk(int pk) {
            OpenStudioAirflowPINVOKE.Zone_setPk(swigCPtr, pk);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        public int pl() {
            int ret = OpenStudioAirflowPINVOKE.Zone_pl(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setPl(int pl) {
            OpenStudioAirflowPINVOKE.Zone_setPl(swigCPtr, pl);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        public double relHt() {
            double ret = OpenStudioAirflowPINVOKE.Zone_relHt(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Real-valued setters return a bool taken straight from the native setter, in contrast to
        /// the void integer setters. Callers that need to know whether the value was accepted
        /// should check that result.
        /// </summary>
        public bool setRelHt(double relHt) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setRelHt__SWIG_0(swigCPtr, relHt);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Text overload of setRelHt. The string goes unchanged to a separate native entry point;
        /// this wrapper does no parsing or trimming of its own.
        /// </summary>
        public bool setRelHt(string relHt) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setRelHt__SWIG_1(swigCPtr, relHt);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double Vol() {
            double ret = OpenStudioAirflowPINVOKE.Zone_Vol(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// setVol, setT0 and setP0 below each repeat the same pair: a double form and a string
        /// form, each passing its bool result straight through.
        /// </summary>
        public bool setVol(double Vol) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setVol__SWIG_0(swigCPtr, Vol);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setVol(string Vol) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setVol__SWIG_1(swigCPtr, Vol);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double T0() {
            double ret = OpenStudioAirflowPINVOKE.Zone_T0(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setT0(double T0) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setT0__SWIG_0(swigCPtr, T0);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setT0(string T0) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setT0__SWIG_1(swigCPtr, T0);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double P0() {
            double ret = OpenStudioAirflowPINVOKE.Zone_P0(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setP0(double P0) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setP0__SWIG_0(swigCPtr, P0);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setP0(string P0) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setP0__SWIG_1(swigCPtr, P0);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a managed string holding the native name. Changing that string does not change
        /// the zone; use setName.
        /// </summary>
        public string name() {
            string ret = OpenStudioAirflowPINVOKE.Zone_name(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setName(string name) {
            OpenStudioAirflowPINVOKE.Zone_setName(swigCPtr, name);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        public int color() {
            int ret = OpenStudioAirflowPINVOKE.Zone_color(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setColor(int color) {
            OpenStudioAirflowPINVOKE.Zone_setColor(swigCPtr, color);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The u_ fields from here to u_P are plain int get/set pairs with no bool result and no
        /// local checks.
        /// </summary>
        public int u_Ht() {
            int ret = OpenStudioAirflowPINVOKE.Zone_u_Ht(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setU_Ht(int u_Ht) {
            OpenStudioAirflowPINVOKE.Zone_setU_Ht(swigCPtr, u_Ht);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        public int u_V() {
            int ret = OpenStudioAirflowPINVOKE.Zone_u_V(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setU_V(int u_V) {
            OpenStudioAirflowPINVOKE.Zone_setU_V(swigCPtr, u_V);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        public int u_T() {
            int ret = OpenStudioAirflowPINVOKE.Zone_u_T(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setU_T(int u_T) {
            OpenStudioAirflowPINVOKE.Zone_setU_T(swigCPtr, u_T);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        public int u_P() {
            int ret = OpenStudioAirflowPINVOKE.Zone_u_P(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setU_P(int u_P) {
            OpenStudioAirflowPINVOKE.Zone_setU_P(swigCPtr, u_P);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// cdaxis and cfd are plain int get/set pairs handled the same way as the other integer
        /// fields.
        /// </summary>
        public int cdaxis() {
            int ret = OpenStudioAirflowPINVOKE.Zone_cdaxis(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setCdaxis(int cdaxis) {
            OpenStudioAirflowPINVOKE.Zone_setCdaxis(swigCPtr, cdaxis);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        public int cfd() {
            int ret = OpenStudioAirflowPINVOKE.Zone_cfd(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setCfd(int cfd) {
            OpenStudioAirflowPINVOKE.Zone_setCfd(swigCPtr, cfd);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like name, this returns a managed string; writes take effect only through setCfdname.
        /// </summary>
        public string cfdname() {
            string ret = OpenStudioAirflowPINVOKE.Zone_cfdname(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setCfdname(string cfdname) {
            OpenStudioAirflowPINVOKE.Zone_setCfdname(swigCPtr, cfdname);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each of X1, Y1, H1, X2, Y2 and H2 has a double getter, a double setter and a string
        /// setter, each returning the native bool unchanged.
        /// </summary>
        public double X1() {
            double ret = OpenStudioAirflowPINVOKE.Zone_X1(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setX1(double X1) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setX1__SWIG_0(swigCPtr, X1);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setX1(string X1) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setX1__SWIG_1(swigCPtr, X1);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double Y1() {
            double ret = OpenStudioAirflowPINVOKE.Zone_Y1(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setY1(double Y1) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setY1__SWIG_0(swigCPtr, Y1);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setY1(string Y1) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setY1__SWIG_1(swigCPtr, Y1);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double H1() {
            double ret = OpenStudioAirflowPINVOKE.Zone_H1(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setH1(double H1) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setH1__SWIG_0(swigCPtr, H1);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setH1(string H1) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setH1__SWIG_1(swigCPtr, H1);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double X2() {
            double ret = OpenStudioAirflowPINVOKE.Zone_X2(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setX2(double X2) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setX2__SWIG_0(swigCPtr, X2);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setX2(string X2) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setX2__SWIG_1(swigCPtr, X2);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double Y2() {
            double ret = OpenStudioAirflowPINVOKE.Zone_Y2(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setY2(double Y2) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setY2__SWIG_0(swigCPtr, Y2);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setY2(string Y2) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setY2__SWIG_1(swigCPtr, Y2);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double H2() {
            double ret = OpenStudioAirflowPINVOKE.Zone_H2(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setH2(double H2) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setH2__SWIG_0(swigCPtr, H2);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setH2(string H2) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setH2__SWIG_1(swigCPtr, H2);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// celldx and axialD follow the same getter, double-setter and string-setter pattern as the
        /// coordinate fields above.
        /// </summary>
        public double celldx() {
            double ret = OpenStudioAirflowPINVOKE.Zone_celldx(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setCelldx(double celldx) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setCelldx__SWIG_0(swigCPtr, celldx);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setCelldx(string celldx) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setCelldx__SWIG_1(swigCPtr, celldx);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public double axialD() {
            double ret = OpenStudioAirflowPINVOKE.Zone_axialD(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setAxialD(double axialD) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setAxialD__SWIG_0(swigCPtr, axialD);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool setAxialD(string axialD) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setAxialD__SWIG_1(swigCPtr, axialD);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// u_aD and u_L return to the plain void-setter integer pattern.
        /// </summary>
        public int u_aD() {
            int ret = OpenStudioAirflowPINVOKE.Zone_u_aD(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setU_aD(int u_aD) {
            OpenStudioAirflowPINVOKE.Zone_setU_aD(swigCPtr, u_aD);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        public int u_L() {
            int ret = OpenStudioAirflowPINVOKE.Zone_u_L(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setU_L(int u_L) {
            OpenStudioAirflowPINVOKE.Zone_setU_L(swigCPtr, u_L);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Boolean flag accessors forward directly to native code. The wrapper keeps no value of
        /// its own, so any link to the flags value exists only natively.
        /// </summary>
        public bool variablePressure() {
            bool ret = OpenStudioAirflowPINVOKE.Zone_variablePressure(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns nothing; the effect shows up in the next call to variablePressure, or through
        /// flags if native code ties them together.
        /// </summary>
        public void setVariablePressure(bool b) {
            OpenStudioAirflowPINVOKE.Zone_setVariablePressure(swigCPtr, b);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool variableContaminants() {
            bool ret = OpenStudioAirflowPINVOKE.Zone_variableContaminants(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setVariableContaminants(bool b) {
            OpenStudioAirflowPINVOKE.Zone_setVariableContaminants(swigCPtr, b);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Another boolean flag pair with the same forward-and-check pattern as variablePressure.
        /// </summary>
        public bool system() {
            bool ret = OpenStudioAirflowPINVOKE.Zone_system(swigCPtr);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void setSystem(bool b) {
            OpenStudioAirflowPINVOKE.Zone_setSystem(swigCPtr, b);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The index is passed to native code unchecked; this wrapper does no bounds test, so range
        /// handling for i happens on the native side.
        /// </summary>
        public double ic(int i) {
            double ret = OpenStudioAirflowPINVOKE.Zone_ic__SWIG_0(swigCPtr, i);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns an owning DoubleVector over a new native vector, so the caller should dispose
        /// it. Changes to that vector do not reach the zone until they are passed to setIc.
        /// </summary>
        public DoubleVector ic() {
            DoubleVector ret = new DoubleVector(OpenStudioAirflowPINVOKE.Zone_ic__SWIG_1(swigCPtr), true);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes one indexed value and returns the native bool. As with ic(int), there is no
        /// managed check on the range of i.
        /// </summary>
        public bool setIc(int i, double value) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setIc__SWIG_0(swigCPtr, i, value);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Text form of the single-value write. value goes unchanged to its own native entry point.
        /// </summary>
        public bool setIc(int i, string value) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setIc__SWIG_1(swigCPtr, i, value);
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Replaces the values from a whole DoubleVector. A null ic is sent as a zero handle
        /// through DoubleVector.getCPtr.
        /// </summary>
        public bool setIc(DoubleVector ic) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setIc__SWIG_2(swigCPtr, DoubleVector.getCPtr(ic));
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// String-vector form of the bulk write. Overload resolution picks between this and the
        /// DoubleVector form by the static type of ic, so the string setIc(int, string) and this
        /// overload never collide.
        /// </summary>
        public bool setIc(StringVector ic) {
            bool ret = OpenStudioAirflowPINVOKE.Zone_setIc__SWIG_3(swigCPtr, StringVector.getCPtr(ic));
if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
