/*
 * Provides static lookups that find plant and coil components inside a Model, with one set per
 * component kind. Each set covers conversion from an IdfObject, lookup by handle, all objects of
 * that kind, one object by name, and a list of objects by name. Every method passes the native
 * pointers of its proxy arguments to the matching OpenStudioModelStraightComponentPINVOKE entry
 * and wraps the returned pointer in a new Vector or Optional proxy built with true. It then checks
 * SWIGPendingException before returning. The methods keep no state of their own; the
 * pending-exception slot is the only thing they share, so each checks it directly after its single
 * native call.
 */
namespace OpenStudio {
    public partial class OpenStudioModelStraightComponent {
        /// <summary>
        /// Returns every water baseboard heating coil the model holds, as a
        /// CoilHeatingWaterBaseboardVector. Model.getCPtr reduces the managed Model to the native
        /// pointer that the PINVOKE entry expects; the model itself is only read through that
        /// pointer here.
        /// </summary>
        public static CoilHeatingWaterBaseboardVector getCoilHeatingWaterBaseboards(Model t_model) {
            // Passing true to the vector constructor follows SWIG's usual proxy convention: the
            // new proxy owns the returned native memory and releases it when disposed or
            // finalized. The proxy is built before the exception check, so the returned pointer
            // already has an owner if that check throws.
            CoilHeatingWaterBaseboardVector ret123 = new CoilHeatingWaterBaseboardVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingWaterBaseboards(Model.getCPtr(t_model)), true);
            // The native side records an error in the pending slot rather than raising it across
            // the interop boundary. When Pending is true, Retrieve hands back the recorded
            // exception, which is thrown here, and the proxy built on the line above is never
            // returned. Removing this check would let a failed call hand back a result as if it
            // had succeeded.
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            // This point is reached only when no exception was pending after the native call.
            return ret123;
        }
        /// <summary>
        /// Looks up a single water baseboard coil by name in the model. The string goes to the
        /// native call as-is, and the answer comes back wrapped in an
        /// OptionalCoilHeatingWaterBaseboard, so callers should test it before reading the coil.
        /// </summary>
        public static OptionalCoilHeatingWaterBaseboard getCoilHeatingWaterBaseboardByName(Model t_model, string t_name) {
            // The Optional proxy is given ownership of the native result in the same way as the
            // vector in the method above.
            OptionalCoilHeatingWaterBaseboard ret123 = new OptionalCoilHeatingWaterBaseboard(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingWaterBaseboardByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Name search that can return many water baseboard coils. Both t_name and t_exactMatch
        /// pass straight through to the native search, so how a partial match is decided lies
        /// entirely on the native side.
        /// </summary>
        public static CoilHeatingWaterBaseboardVector getCoilHeatingWaterBaseboardsByName(Model t_model, string t_name, bool t_exactMatch) {
            // The boolean argument to the native call is t_exactMatch. The trailing true belongs
            // to the vector constructor and has nothing to do with matching.
            CoilHeatingWaterBaseboardVector ret123 = new CoilHeatingWaterBaseboardVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingWaterBaseboardsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Tries to view a generic IdfObject as a radiant water baseboard coil. The result is an
        /// Optional, so a caller can test whether the conversion produced a coil instead of relying
        /// on a cast.
        /// </summary>
        public static OptionalCoilHeatingWaterBaseboardRadiant toCoilHeatingWaterBaseboardRadiant(IdfObject idfObject) {
            // IdfObject.getCPtr supplies the native pointer of the object being converted. The
            // object is read through that pointer and is not otherwise touched here.
            OptionalCoilHeatingWaterBaseboardRadiant ret123 = new OptionalCoilHeatingWaterBaseboardRadiant(OpenStudioModelStraightComponentPINVOKE.toCoilHeatingWaterBaseboardRadiant(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Finds a radiant water baseboard coil by its handle. Both the Model and the UUID are
        /// reduced to native pointers, and the identifier is compared on the native side.
        /// </summary>
        public static OptionalCoilHeatingWaterBaseboardRadiant getCoilHeatingWaterBaseboardRadiant(Model t_model, UUID t_handle) {
            // UUID.getCPtr passes the handle by its native pointer rather than by value, so the
            // UUID proxy must stay alive for the length of the call. It does, because the caller
            // still holds t_handle.
            OptionalCoilHeatingWaterBaseboardRadiant ret123 = new OptionalCoilHeatingWaterBaseboardRadiant(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingWaterBaseboardRadiant(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Collects all radiant water baseboard coils in the model into a
        /// CoilHeatingWaterBaseboardRadiantVector. The returned vector is a separate proxy owned by
        /// the caller.
        /// </summary>
        public static CoilHeatingWaterBaseboardRadiantVector getCoilHeatingWaterBaseboardRadiants(Model t_model) {
            CoilHeatingWaterBaseboardRadiantVector ret123 = new CoilHeatingWaterBaseboardRadiantVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingWaterBaseboardRadiants(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Single-result name lookup for radiant water baseboard coils. The Optional return means a
        /// caller should check it before use, just as with the non-radiant baseboard lookup by
        /// name.
        /// </summary>
        public static OptionalCoilHeatingWaterBaseboardRadiant getCoilHeatingWaterBaseboardRadiantByName(Model t_model, string t_name) {
            OptionalCoilHeatingWaterBaseboardRadiant ret123 = new OptionalCoilHeatingWaterBaseboardRadiant(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingWaterBaseboardRadiantByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Multi-result name search for radiant water baseboard coils. It follows the same
        /// pass-through of t_name and t_exactMatch as the other ByName list methods in this class.
        /// </summary>
        public static CoilHeatingWaterBaseboardRadiantVector getCoilHeatingWaterBaseboardRadiantsByName(Model t_model, string t_name, bool t_exactMatch) {
            CoilHeatingWaterBaseboardRadiantVector ret123 = new CoilHeatingWaterBaseboardRadiantVector(OpenStudioModelStraightComponentPINVOKE.getCoilHeatingWaterBaseboardRadiantsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Converts an IdfObject into a DX cooling coil system with heat-exchanger assistance. It
        /// returns an Optional proxy whose content depends on the native conversion result.
        /// </summary>
        public static OptionalCoilSystemCoolingDXHeatExchangerAssisted toCoilSystemCoolingDXHeatExchangerAssisted(IdfObject idfObject) {
            OptionalCoilSystemCoolingDXHeatExchangerAssisted ret123 = new OptionalCoilSystemCoolingDXHeatExchangerAssisted(OpenStudioModelStraightComponentPINVOKE.toCoilSystemCoolingDXHeatExchangerAssisted(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Fetches that DX heat-exchanger-assisted coil system by handle. The Model and UUID
        /// pointers are evaluated as arguments before the native call runs.
        /// </summary>
        public static OptionalCoilSystemCoolingDXHeatExchangerAssisted getCoilSystemCoolingDXHeatExchangerAssisted(Model t_model, UUID t_handle) {
            OptionalCoilSystemCoolingDXHeatExchangerAssisted ret123 = new OptionalCoilSystemCoolingDXHeatExchangerAssisted(OpenStudioModelStraightComponentPINVOKE.getCoilSystemCoolingDXHeatExchangerAssisted(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Returns all DX heat-exchanger-assisted coil systems as a vector. The plural name with a
        /// trailing s is the public name callers use and must not be changed casually.
        /// </summary>
        public static CoilSystemCoolingDXHeatExchangerAssistedVector getCoilSystemCoolingDXHeatExchangerAssisteds(Model t_model) {
            CoilSystemCoolingDXHeatExchangerAssistedVector ret123 = new CoilSystemCoolingDXHeatExchangerAssistedVector(OpenStudioModelStraightComponentPINVOKE.getCoilSystemCoolingDXHeatExchangerAssisteds(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Returns one DX heat-exchanger-assisted coil system chosen by name, wrapped in an
        /// Optional that the caller owns.
        /// </summary>
        public static OptionalCoilSystemCoolingDXHeatExchangerAssisted getCoilSystemCoolingDXHeatExchangerAssistedByName(Model t_model, string t_name) {
            OptionalCoilSystemCoolingDXHeatExchangerAssisted ret123 = new OptionalCoilSystemCoolingDXHeatExchangerAssisted(OpenStudioModelStraightComponentPINVOKE.getCoilSystemCoolingDXHeatExchangerAssistedByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Name search over DX heat-exchanger-assisted coil systems returning a vector. The
        /// ownership flag and the exception check are identical to those of the single-result
        /// lookup above.
        /// </summary>
        public static CoilSystemCoolingDXHeatExchangerAssistedVector getCoilSystemCoolingDXHeatExchangerAssistedsByName(Model t_model, string t_name, bool t_exactMatch) {
            CoilSystemCoolingDXHeatExchangerAssistedVector ret123 = new CoilSystemCoolingDXHeatExchangerAssistedVector(OpenStudioModelStraightComponentPINVOKE.getCoilSystemCoolingDXHeatExchangerAssistedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Converts an IdfObject to the water-based counterpart of the heat-exchanger-assisted
        /// cooling coil system. Only the native entry point and the proxy type differ from the DX
        /// version.
        /// </summary>
        public static OptionalCoilSystemCoolingWaterHeatExchangerAssisted toCoilSystemCoolingWaterHeatExchangerAssisted(IdfObject idfObject) {
            OptionalCoilSystemCoolingWaterHeatExchangerAssisted ret123 = new OptionalCoilSystemCoolingWaterHeatExchangerAssisted(OpenStudioModelStraightComponentPINVOKE.toCoilSystemCoolingWaterHeatExchangerAssisted(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Handle lookup for water heat-exchanger-assisted coil systems. Passing the handle of some
        /// other kind of object goes to the native side unchanged, and the Optional carries
        /// whatever that side returns.
        /// </summary>
        public static OptionalCoilSystemCoolingWaterHeatExchangerAssisted getCoilSystemCoolingWaterHeatExchangerAssisted(Model t_model, UUID t_handle) {
            OptionalCoilSystemCoolingWaterHeatExchangerAssisted ret123 = new OptionalCoilSystemCoolingWaterHeatExchangerAssisted(OpenStudioModelStraightComponentPINVOKE.getCoilSystemCoolingWaterHeatExchangerAssisted(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Lists every water heat-exchanger-assisted coil system in the model as a vector proxy.
        /// </summary>
        public static CoilSystemCoolingWaterHeatExchangerAssistedVector getCoilSystemCoolingWaterHeatExchangerAssisteds(Model t_model) {
            CoilSystemCoolingWaterHeatExchangerAssistedVector ret123 = new CoilSystemCoolingWaterHeatExchangerAssistedVector(OpenStudioModelStraightComponentPINVOKE.getCoilSystemCoolingWaterHeatExchangerAssisteds(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Looks up one water heat-exchanger-assisted coil system by name. An exception recorded
        /// natively during the lookup replaces the return value.
        /// </summary>
        public static OptionalCoilSystemCoolingWaterHeatExchangerAssisted getCoilSystemCoolingWaterHeatExchangerAssistedByName(Model t_model, string t_name) {
            OptionalCoilSystemCoolingWaterHeatExchangerAssisted ret123 = new OptionalCoilSystemCoolingWaterHeatExchangerAssisted(OpenStudioModelStraightComponentPINVOKE.getCoilSystemCoolingWaterHeatExchangerAssistedByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Returns the water heat-exchanger-assisted coil systems matching the name under the given
        /// t_exactMatch setting. Matching is done in native code.
        /// </summary>
        public static CoilSystemCoolingWaterHeatExchangerAssistedVector getCoilSystemCoolingWaterHeatExchangerAssistedsByName(Model t_model, string t_name, bool t_exactMatch) {
            CoilSystemCoolingWaterHeatExchangerAssistedVector ret123 = new CoilSystemCoolingWaterHeatExchangerAssistedVector(OpenStudioModelStraightComponentPINVOKE.getCoilSystemCoolingWaterHeatExchangerAssistedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Converts an IdfObject to an air-source integrated heat pump coil system and returns the
        /// outcome as an Optional proxy.
        /// </summary>
        public static OptionalCoilSystemIntegratedHeatPumpAirSource toCoilSystemIntegratedHeatPumpAirSource(IdfObject idfObject) {
            OptionalCoilSystemIntegratedHeatPumpAirSource ret123 = new OptionalCoilSystemIntegratedHeatPumpAirSource(OpenStudioModelStraightComponentPINVOKE.toCoilSystemIntegratedHeatPumpAirSource(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Retrieves an air-source integrated heat pump coil system by handle. The pattern is the
        /// same: native pointers in, an owning Optional proxy out, then the pending-exception
        /// check.
        /// </summary>
        public static OptionalCoilSystemIntegratedHeatPumpAirSource getCoilSystemIntegratedHeatPumpAirSource(Model t_model, UUID t_handle) {
            OptionalCoilSystemIntegratedHeatPumpAirSource ret123 = new OptionalCoilSystemIntegratedHeatPumpAirSource(OpenStudioModelStraightComponentPINVOKE.getCoilSystemIntegratedHeatPumpAirSource(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Collects all air-source integrated heat pump coil systems into a vector. The caller is
        /// responsible for disposing of it, or it is left to the finalizer.
        /// </summary>
        public static CoilSystemIntegratedHeatPumpAirSourceVector getCoilSystemIntegratedHeatPumpAirSources(Model t_model) {
            CoilSystemIntegratedHeatPumpAirSourceVector ret123 = new CoilSystemIntegratedHeatPumpAirSourceVector(OpenStudioModelStraightComponentPINVOKE.getCoilSystemIntegratedHeatPumpAirSources(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Looks up one air-source integrated heat pump coil system by name and returns it as an
        /// Optional.
        /// </summary>
        public static OptionalCoilSystemIntegratedHeatPumpAirSource getCoilSystemIntegratedHeatPumpAirSourceByName(Model t_model, string t_name) {
            OptionalCoilSystemIntegratedHeatPumpAirSource ret123 = new OptionalCoilSystemIntegratedHeatPumpAirSource(OpenStudioModelStraightComponentPINVOKE.getCoilSystemIntegratedHeatPumpAirSourceByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Name-based list query for air-source integrated heat pump coil systems, with
        /// t_exactMatch passed through unchanged.
        /// </summary>
        public static CoilSystemIntegratedHeatPumpAirSourceVector getCoilSystemIntegratedHeatPumpAirSourcesByName(Model t_model, string t_name, bool t_exactMatch) {
            CoilSystemIntegratedHeatPumpAirSourceVector ret123 = new CoilSystemIntegratedHeatPumpAirSourceVector(OpenStudioModelStraightComponentPINVOKE.getCoilSystemIntegratedHeatPumpAirSourcesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Tries to convert an IdfObject to a desuperheater water heating coil and wraps the result
        /// in an OptionalCoilWaterHeatingDesuperheater.
        /// </summary>
        public static OptionalCoilWaterHeatingDesuperheater toCoilWaterHeatingDesuperheater(IdfObject idfObject) {
            OptionalCoilWaterHeatingDesuperheater ret123 = new OptionalCoilWaterHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.toCoilWaterHeatingDesuperheater(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Handle lookup for desuperheater water heating coils. The check on the next line but one
        /// turns a recorded native failure into a thrown managed exception.
        /// </summary>
        public static OptionalCoilWaterHeatingDesuperheater getCoilWaterHeatingDesuperheater(Model t_model, UUID t_handle) {
            OptionalCoilWaterHeatingDesuperheater ret123 = new OptionalCoilWaterHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.getCoilWaterHeatingDesuperheater(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Gathers every desuperheater water heating coil in the model into a vector proxy that
        /// owns its native storage.
        /// </summary>
        public static CoilWaterHeatingDesuperheaterVector getCoilWaterHeatingDesuperheaters(Model t_model) {
            CoilWaterHeatingDesuperheaterVector ret123 = new CoilWaterHeatingDesuperheaterVector(OpenStudioModelStraightComponentPINVOKE.getCoilWaterHeatingDesuperheaters(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Single-result name lookup for desuperheater water heating coils. The caller receives an
        /// owned Optional.
        /// </summary>
        public static OptionalCoilWaterHeatingDesuperheater getCoilWaterHeatingDesuperheaterByName(Model t_model, string t_name) {
            OptionalCoilWaterHeatingDesuperheater ret123 = new OptionalCoilWaterHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.getCoilWaterHeatingDesuperheaterByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// List-by-name lookup for desuperheater water heating coils. Its shape matches every other
        /// ByName list method, differing only in the entry point and the vector type.
        /// </summary>
        public static CoilWaterHeatingDesuperheaterVector getCoilWaterHeatingDesuperheatersByName(Model t_model, string t_name, bool t_exactMatch) {
            CoilWaterHeatingDesuperheaterVector ret123 = new CoilWaterHeatingDesuperheaterVector(OpenStudioModelStraightComponentPINVOKE.getCoilWaterHeatingDesuperheatersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Converts an IdfObject to a single-speed cooling tower. This starts the cooling tower
        /// sets, which repeat the five-method pattern for single, two and variable speed.
        /// </summary>
        public static OptionalCoolingTowerSingleSpeed toCoolingTowerSingleSpeed(IdfObject idfObject) {
            OptionalCoolingTowerSingleSpeed ret123 = new OptionalCoolingTowerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.toCoolingTowerSingleSpeed(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Finds a single-speed cooling tower by handle. The result lives in an Optional, so the
        /// caller must test it before reading.
        /// </summary>
        public static OptionalCoolingTowerSingleSpeed getCoolingTowerSingleSpeed(Model t_model, UUID t_handle) {
            OptionalCoolingTowerSingleSpeed ret123 = new OptionalCoolingTowerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.getCoolingTowerSingleSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Returns every single-speed cooling tower in the model. Two-speed and variable-speed
        /// towers have their own methods below, each calling a distinct native entry.
        /// </summary>
        public static CoolingTowerSingleSpeedVector getCoolingTowerSingleSpeeds(Model t_model) {
            CoolingTowerSingleSpeedVector ret123 = new CoolingTowerSingleSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoolingTowerSingleSpeeds(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Looks up one single-speed cooling tower by name through the native entry of the same
        /// name.
        /// </summary>
        public static OptionalCoolingTowerSingleSpeed getCoolingTowerSingleSpeedByName(Model t_model, string t_name) {
            OptionalCoolingTowerSingleSpeed ret123 = new OptionalCoolingTowerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.getCoolingTowerSingleSpeedByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Name search returning a vector of single-speed cooling towers. t_exactMatch decides the
        /// matching mode on the native side.
        /// </summary>
        public static CoolingTowerSingleSpeedVector getCoolingTowerSingleSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
            CoolingTowerSingleSpeedVector ret123 = new CoolingTowerSingleSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoolingTowerSingleSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Converts an IdfObject to a two-speed cooling tower, returned as an owning Optional
        /// proxy.
        /// </summary>
        public static OptionalCoolingTowerTwoSpeed toCoolingTowerTwoSpeed(IdfObject idfObject) {
            OptionalCoolingTowerTwoSpeed ret123 = new OptionalCoolingTowerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.toCoolingTowerTwoSpeed(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Handle lookup for two-speed cooling towers. It uses the same Model and UUID pointer
        /// passing as the single-speed version above.
        /// </summary>
        public static OptionalCoolingTowerTwoSpeed getCoolingTowerTwoSpeed(Model t_model, UUID t_handle) {
            OptionalCoolingTowerTwoSpeed ret123 = new OptionalCoolingTowerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.getCoolingTowerTwoSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Lists all two-speed cooling towers in the model as a CoolingTowerTwoSpeedVector.
        /// </summary>
        public static CoolingTowerTwoSpeedVector getCoolingTowerTwoSpeeds(Model t_model) {
            CoolingTowerTwoSpeedVector ret123 = new CoolingTowerTwoSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoolingTowerTwoSpeeds(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Single two-speed cooling tower by name. Any pending native exception is thrown before
        /// the Optional reaches the caller.
        /// </summary>
        public static OptionalCoolingTowerTwoSpeed getCoolingTowerTwoSpeedByName(Model t_model, string t_name) {
            OptionalCoolingTowerTwoSpeed ret123 = new OptionalCoolingTowerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.getCoolingTowerTwoSpeedByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Multi-result name search for two-speed cooling towers, passing t_name and t_exactMatch
        /// straight through.
        /// </summary>
        public static CoolingTowerTwoSpeedVector getCoolingTowerTwoSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
            CoolingTowerTwoSpeedVector ret123 = new CoolingTowerTwoSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoolingTowerTwoSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Converts an IdfObject to a variable-speed cooling tower and returns it wrapped in an
        /// Optional.
        /// </summary>
        public static OptionalCoolingTowerVariableSpeed toCoolingTowerVariableSpeed(IdfObject idfObject) {
            OptionalCoolingTowerVariableSpeed ret123 = new OptionalCoolingTowerVariableSpeed(OpenStudioModelStraightComponentPINVOKE.toCoolingTowerVariableSpeed(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Retrieves a variable-speed cooling tower by handle from the model.
        /// </summary>
        public static OptionalCoolingTowerVariableSpeed getCoolingTowerVariableSpeed(Model t_model, UUID t_handle) {
            OptionalCoolingTowerVariableSpeed ret123 = new OptionalCoolingTowerVariableSpeed(OpenStudioModelStraightComponentPINVOKE.getCoolingTowerVariableSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Returns all variable-speed cooling towers in the model as a vector proxy that owns the
        /// native result.
        /// </summary>
        public static CoolingTowerVariableSpeedVector getCoolingTowerVariableSpeeds(Model t_model) {
            CoolingTowerVariableSpeedVector ret123 = new CoolingTowerVariableSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoolingTowerVariableSpeeds(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Looks up one variable-speed cooling tower by name and returns it as an Optional.
        /// </summary>
        public static OptionalCoolingTowerVariableSpeed getCoolingTowerVariableSpeedByName(Model t_model, string t_name) {
            OptionalCoolingTowerVariableSpeed ret123 = new OptionalCoolingTowerVariableSpeed(OpenStudioModelStraightComponentPINVOKE.getCoolingTowerVariableSpeedByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Returns the variable-speed cooling towers whose names match under t_exactMatch, as a
        /// vector.
        /// </summary>
        public static CoolingTowerVariableSpeedVector getCoolingTowerVariableSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
            CoolingTowerVariableSpeedVector ret123 = new CoolingTowerVariableSpeedVector(OpenStudioModelStraightComponentPINVOKE.getCoolingTowerVariableSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Converts an IdfObject to a district cooling supply object. This starts the two district
        /// supply sets, which use the same five-method shape as the coils and towers above.
        /// </summary>
        public static OptionalDistrictCooling toDistrictCooling(IdfObject idfObject) {
            OptionalDistrictCooling ret123 = new OptionalDistrictCooling(OpenStudioModelStraightComponentPINVOKE.toDistrictCooling(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Fetches a district cooling object by handle. The Optional result should be checked by
        /// the caller before the contained object is used.
        /// </summary>
        public static OptionalDistrictCooling getDistrictCooling(Model t_model, UUID t_handle) {
            OptionalDistrictCooling ret123 = new OptionalDistrictCooling(OpenStudioModelStraightComponentPINVOKE.getDistrictCooling(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Lists every district cooling object in the model as a DistrictCoolingVector.
        /// </summary>
        public static DistrictCoolingVector getDistrictCoolings(Model t_model) {
            DistrictCoolingVector ret123 = new DistrictCoolingVector(OpenStudioModelStraightComponentPINVOKE.getDistrictCoolings(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Single district cooling object by name, returned through an owning Optional proxy.
        /// </summary>
        public static OptionalDistrictCooling getDistrictCoolingByName(Model t_model, string t_name) {
            OptionalDistrictCooling ret123 = new OptionalDistrictCooling(OpenStudioModelStraightComponentPINVOKE.getDistrictCoolingByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Name search over district cooling objects returning a vector. Matching depends on
        /// t_exactMatch as interpreted natively.
        /// </summary>
        public static DistrictCoolingVector getDistrictCoolingsByName(Model t_model, string t_name, bool t_exactMatch) {
            DistrictCoolingVector ret123 = new DistrictCoolingVector(OpenStudioModelStraightComponentPINVOKE.getDistrictCoolingsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Converts an IdfObject to a district heating water supply object and wraps the native
        /// result in an Optional.
        /// </summary>
        public static OptionalDistrictHeatingWater toDistrictHeatingWater(IdfObject idfObject) {
            OptionalDistrictHeatingWater ret123 = new OptionalDistrictHeatingWater(OpenStudioModelStraightComponentPINVOKE.toDistrictHeatingWater(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Handle lookup for district heating water objects. It passes the model and handle as
        /// native pointers, like every other handle lookup in this class.
        /// </summary>
        public static OptionalDistrictHeatingWater getDistrictHeatingWater(Model t_model, UUID t_handle) {
            OptionalDistrictHeatingWater ret123 = new OptionalDistrictHeatingWater(OpenStudioModelStraightComponentPINVOKE.getDistrictHeatingWater(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Returns all district heating water objects in the model as a vector that the caller
        /// owns.
        /// </summary>
        public static DistrictHeatingWaterVector getDistrictHeatingWaters(Model t_model) {
            DistrictHeatingWaterVector ret123 = new DistrictHeatingWaterVector(OpenStudioModelStraightComponentPINVOKE.getDistrictHeatingWaters(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Looks up one district heating water object by name and returns it in an Optional.
        /// </summary>
        public static OptionalDistrictHeatingWater getDistrictHeatingWaterByName(Model t_model, string t_name) {
            OptionalDistrictHeatingWater ret123 = new OptionalDistrictHeatingWater(OpenStudioModelStraightComponentPINVOKE.getDistrictHeatingWaterByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
        /// <summary>
        /// Name-based list query for district heating water objects. It ends the class with the
        /// same build-proxy-then-check-pending sequence used by every method in it.
        /// </summary>
        public static DistrictHeatingWaterVector getDistrictHeatingWatersByName(Model t_model, string t_name, bool t_exactMatch) {
            DistrictHeatingWaterVector ret123 = new DistrictHeatingWaterVector(OpenStudioModelStraightComponentPINVOKE.getDistrictHeatingWatersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret123;
        }
    }
}
