namespace OpenStudio {
    /// <summary>
    /// Static forwarding surface for zone HVAC and related component types. Each public method
    /// converts its managed arguments to native handles with getCPtr, while strings and bools go
    /// through unchanged. It calls the matching entry in OpenStudioModelZoneHVACPINVOKE, wraps the
    /// returned pointer in a managed Optional or Vector type, and then rethrows any exception the
    /// native side recorded. The methods share no fields and need no call order. The only state
    /// they touch between calls is the pending-exception slot on SWIGPendingException, which each
    /// method reads right after its own native call.
    /// </summary>
    public class OpenStudioModelZoneHVAC {
        /// <summary>
        /// Takes a generic IdfObject and asks the native side for an AirLoopHVACUnitarySystem view
        /// of it. The answer is an Optional wrapper rather than a direct object, so callers test it
        /// before use instead of assuming the conversion produced a value.
        /// </summary>
        public static OptionalAirLoopHVACUnitarySystem toAirLoopHVACUnitarySystem(IdfObject idfObject) {
            // The second constructor argument true gives this wrapper ownership of the returned
            // native object, so its native memory is released with the wrapper. Every method in
            // this class passes true, for Optional and Vector results alike.
            OptionalAirLoopHVACUnitarySystem result = new OptionalAirLoopHVACUnitarySystem(OpenStudioModelZoneHVACPINVOKE.toAirLoopHVACUnitarySystem(IdfObject.getCPtr(idfObject)), true);
            // Native failures are recorded in SWIGPendingException instead of surfacing from the
            // call itself, so this check must come straight after the call. Retrieve hands back
            // the stored exception, which is thrown here before the result reaches the caller. The
            // wrapper built on the line above is then dropped unreturned and left to garbage
            // collection.
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            // Reached only when no exception was pending, so any wrapper handed back comes from a
            // native call that did not flag a failure.
            return result;
        }

        /// <summary>
        /// Looks up one AirLoopHVACUnitarySystem in t_model by its UUID handle. Both arguments are
        /// reduced to native pointers, and the answer comes back as an Optional wrapper that
        /// callers test before reading.
        /// </summary>
        public static OptionalAirLoopHVACUnitarySystem getAirLoopHVACUnitarySystem(Model t_model, UUID t_handle) {
            // The result wrapper is built only from the returned pointer and the ownership flag.
            // It therefore holds no managed reference to t_model or t_handle, and keeping those
            // alive after this call is up to the caller.
            OptionalAirLoopHVACUnitarySystem result = new OptionalAirLoopHVACUnitarySystem(OpenStudioModelZoneHVACPINVOKE.getAirLoopHVACUnitarySystem(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            // A lookup that fails natively surfaces here as a thrown exception, not as an
            // Optional. Callers may therefore see either an empty result or an exception and
            // should be ready for both.
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns every AirLoopHVACUnitarySystem in t_model as one owned Vector wrapper. This
        /// method adds no filtering, sorting or counting of its own, so contents and order are
        /// exactly what the native call produced.
        /// </summary>
        public static AirLoopHVACUnitarySystemVector getAirLoopHVACUnitarySystems(Model t_model) {
            // The ownership flag covers the vector as a whole. How elements read from it relate to
            // that storage is decided by the Vector type, not by this method.
            AirLoopHVACUnitarySystemVector result = new AirLoopHVACUnitarySystemVector(OpenStudioModelZoneHVACPINVOKE.getAirLoopHVACUnitarySystems(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Name lookup that yields at most one AirLoopHVACUnitarySystem through an Optional. t_name
        /// reaches the native entry point as given, with no trimming, case change or validation
        /// done here.
        /// </summary>
        public static OptionalAirLoopHVACUnitarySystem getAirLoopHVACUnitarySystemByName(Model t_model, string t_name) {
            OptionalAirLoopHVACUnitarySystem result = new OptionalAirLoopHVACUnitarySystem(OpenStudioModelZoneHVACPINVOKE.getAirLoopHVACUnitarySystemByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Plural name lookup returning a Vector, so several systems can come back for one name.
        /// t_exactMatch is forwarded unchanged, and what a non-exact match means is decided
        /// entirely on the native side.
        /// </summary>
        public static AirLoopHVACUnitarySystemVector getAirLoopHVACUnitarySystemsByName(Model t_model, string t_name, bool t_exactMatch) {
            // Unlike getAirLoopHVACUnitarySystemByName, this call takes the match mode explicitly;
            // the singular form passes no such flag to its native entry.
            AirLoopHVACUnitarySystemVector result = new AirLoopHVACUnitarySystemVector(OpenStudioModelZoneHVACPINVOKE.getAirLoopHVACUnitarySystemsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Same five-method pattern as the unitary system group, now for FanZoneExhaust. This one
        /// reinterprets an IdfObject and returns an OptionalFanZoneExhaust that callers must test
        /// before use.
        /// </summary>
        public static OptionalFanZoneExhaust toFanZoneExhaust(IdfObject idfObject) {
            OptionalFanZoneExhaust result = new OptionalFanZoneExhaust(OpenStudioModelZoneHVACPINVOKE.toFanZoneExhaust(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Handle lookup for FanZoneExhaust in t_model. Apart from turning both arguments into
        /// pointers, this method adds no validation, so any check on the handle happens natively.
        /// </summary>
        public static OptionalFanZoneExhaust getFanZoneExhaust(Model t_model, UUID t_handle) {
            OptionalFanZoneExhaust result = new OptionalFanZoneExhaust(OpenStudioModelZoneHVACPINVOKE.getFanZoneExhaust(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Collects the FanZoneExhaust objects of t_model into a FanZoneExhaustVector. Calling it
        /// twice yields two independent managed wrappers, each owning what its own native call
        /// returned.
        /// </summary>
        public static FanZoneExhaustVector getFanZoneExhausts(Model t_model) {
            // The Vector is constructed before the pending-exception test. A failed call therefore
            // creates and discards a wrapper but never returns it.
            FanZoneExhaustVector result = new FanZoneExhaustVector(OpenStudioModelZoneHVACPINVOKE.getFanZoneExhausts(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single-result name lookup for FanZoneExhaust. When more than one object may match,
        /// getFanZoneExhaustsByName returns a Vector instead of this Optional.
        /// </summary>
        public static OptionalFanZoneExhaust getFanZoneExhaustByName(Model t_model, string t_name) {
            OptionalFanZoneExhaust result = new OptionalFanZoneExhaust(OpenStudioModelZoneHVACPINVOKE.getFanZoneExhaustByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Vector-valued name search for FanZoneExhaust that forwards t_exactMatch as given. The
        /// results get no managed post-filtering.
        /// </summary>
        public static FanZoneExhaustVector getFanZoneExhaustsByName(Model t_model, string t_name, bool t_exactMatch) {
            FanZoneExhaustVector result = new FanZoneExhaustVector(OpenStudioModelZoneHVACPINVOKE.getFanZoneExhaustsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as a WaterHeaterHeatPump. Like every to-method here, only the
        /// pointer from IdfObject.getCPtr reaches the native side, so no model argument takes part.
        /// </summary>
        public static OptionalWaterHeaterHeatPump toWaterHeaterHeatPump(IdfObject idfObject) {
            OptionalWaterHeaterHeatPump result = new OptionalWaterHeaterHeatPump(OpenStudioModelZoneHVACPINVOKE.toWaterHeaterHeatPump(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Fetches a WaterHeaterHeatPump from t_model by UUID into an owned Optional wrapper. After
        /// return, the Optional and the model are separate managed objects with no link kept by
        /// this method.
        /// </summary>
        public static OptionalWaterHeaterHeatPump getWaterHeaterHeatPump(Model t_model, UUID t_handle) {
            OptionalWaterHeaterHeatPump result = new OptionalWaterHeaterHeatPump(OpenStudioModelZoneHVACPINVOKE.getWaterHeaterHeatPump(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Lists every WaterHeaterHeatPump in t_model. There is no managed special case for a model
        /// without such objects: whatever Vector the native call builds is wrapped and returned.
        /// </summary>
        public static WaterHeaterHeatPumpVector getWaterHeaterHeatPumps(Model t_model) {
            WaterHeaterHeatPumpVector result = new WaterHeaterHeatPumpVector(OpenStudioModelZoneHVACPINVOKE.getWaterHeaterHeatPumps(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// One-result name lookup for WaterHeaterHeatPump. t_name is forwarded unchanged and the
        /// match comes back through an Optional.
        /// </summary>
        public static OptionalWaterHeaterHeatPump getWaterHeaterHeatPumpByName(Model t_model, string t_name) {
            OptionalWaterHeaterHeatPump result = new OptionalWaterHeaterHeatPump(OpenStudioModelZoneHVACPINVOKE.getWaterHeaterHeatPumpByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Multi-result name lookup for WaterHeaterHeatPump. Its argument list differs from the
        /// singular lookup only by t_exactMatch, which selects the native matching mode.
        /// </summary>
        public static WaterHeaterHeatPumpVector getWaterHeaterHeatPumpsByName(Model t_model, string t_name, bool t_exactMatch) {
            // The Vector wrapper owns its native memory from this point, even though the exception
            // test below may still throw it away.
            WaterHeaterHeatPumpVector result = new WaterHeaterHeatPumpVector(OpenStudioModelZoneHVACPINVOKE.getWaterHeaterHeatPumpsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as a WaterHeaterHeatPumpWrappedCondenser. This is a separate
        /// native entry from toWaterHeaterHeatPump, so each type has to be requested through its
        /// own method.
        /// </summary>
        public static OptionalWaterHeaterHeatPumpWrappedCondenser toWaterHeaterHeatPumpWrappedCondenser(IdfObject idfObject) {
            OptionalWaterHeaterHeatPumpWrappedCondenser result = new OptionalWaterHeaterHeatPumpWrappedCondenser(OpenStudioModelZoneHVACPINVOKE.toWaterHeaterHeatPumpWrappedCondenser(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// UUID lookup for WaterHeaterHeatPumpWrappedCondenser. The Optional type differs from the
        /// one returned by the WaterHeaterHeatPump lookup, so managed code cannot use results of
        /// the two interchangeably.
        /// </summary>
        public static OptionalWaterHeaterHeatPumpWrappedCondenser getWaterHeaterHeatPumpWrappedCondenser(Model t_model, UUID t_handle) {
            OptionalWaterHeaterHeatPumpWrappedCondenser result = new OptionalWaterHeaterHeatPumpWrappedCondenser(OpenStudioModelZoneHVACPINVOKE.getWaterHeaterHeatPumpWrappedCondenser(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns the WaterHeaterHeatPumpWrappedCondenser objects of t_model in their own Vector
        /// type, distinct from WaterHeaterHeatPumpVector.
        /// </summary>
        public static WaterHeaterHeatPumpWrappedCondenserVector getWaterHeaterHeatPumpWrappedCondensers(Model t_model) {
            WaterHeaterHeatPumpWrappedCondenserVector result = new WaterHeaterHeatPumpWrappedCondenserVector(OpenStudioModelZoneHVACPINVOKE.getWaterHeaterHeatPumpWrappedCondensers(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Name lookup yielding an OptionalWaterHeaterHeatPumpWrappedCondenser. The
        /// pending-exception test follows the native call, as it does in every method here.
        /// </summary>
        public static OptionalWaterHeaterHeatPumpWrappedCondenser getWaterHeaterHeatPumpWrappedCondenserByName(Model t_model, string t_name) {
            OptionalWaterHeaterHeatPumpWrappedCondenser result = new OptionalWaterHeaterHeatPumpWrappedCondenser(OpenStudioModelZoneHVACPINVOKE.getWaterHeaterHeatPumpWrappedCondenserByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Plural name lookup for WaterHeaterHeatPumpWrappedCondenser that honours the match mode
        /// and returns an owned Vector. t_name and t_exactMatch pass through without change.
        /// </summary>
        public static WaterHeaterHeatPumpWrappedCondenserVector getWaterHeaterHeatPumpWrappedCondensersByName(Model t_model, string t_name, bool t_exactMatch) {
            WaterHeaterHeatPumpWrappedCondenserVector result = new WaterHeaterHeatPumpWrappedCondenserVector(OpenStudioModelZoneHVACPINVOKE.getWaterHeaterHeatPumpWrappedCondensersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// From here on the component types carry a ZoneHVAC prefix. This method reinterprets an
        /// IdfObject as ZoneHVACBaseboardConvectiveElectric and returns the owned Optional wrapper.
        /// </summary>
        public static OptionalZoneHVACBaseboardConvectiveElectric toZoneHVACBaseboardConvectiveElectric(IdfObject idfObject) {
            OptionalZoneHVACBaseboardConvectiveElectric result = new OptionalZoneHVACBaseboardConvectiveElectric(OpenStudioModelZoneHVACPINVOKE.toZoneHVACBaseboardConvectiveElectric(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Fetches a ZoneHVACBaseboardConvectiveElectric by handle. The Optional is constructed
        /// with the ownership flag set whether or not it ends up holding a value.
        /// </summary>
        public static OptionalZoneHVACBaseboardConvectiveElectric getZoneHVACBaseboardConvectiveElectric(Model t_model, UUID t_handle) {
            OptionalZoneHVACBaseboardConvectiveElectric result = new OptionalZoneHVACBaseboardConvectiveElectric(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardConvectiveElectric(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns all ZoneHVACBaseboardConvectiveElectric objects in t_model as one Vector. The
        /// managed side never inspects or counts the elements before returning them.
        /// </summary>
        public static ZoneHVACBaseboardConvectiveElectricVector getZoneHVACBaseboardConvectiveElectrics(Model t_model) {
            ZoneHVACBaseboardConvectiveElectricVector result = new ZoneHVACBaseboardConvectiveElectricVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardConvectiveElectrics(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single name match for ZoneHVACBaseboardConvectiveElectric, returned as an Optional.
        /// Callers who need every match use the plural form below.
        /// </summary>
        public static OptionalZoneHVACBaseboardConvectiveElectric getZoneHVACBaseboardConvectiveElectricByName(Model t_model, string t_name) {
            OptionalZoneHVACBaseboardConvectiveElectric result = new OptionalZoneHVACBaseboardConvectiveElectric(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardConvectiveElectricByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Vector of name matches for ZoneHVACBaseboardConvectiveElectric. t_exactMatch passes
        /// straight through to the native search.
        /// </summary>
        public static ZoneHVACBaseboardConvectiveElectricVector getZoneHVACBaseboardConvectiveElectricsByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACBaseboardConvectiveElectricVector result = new ZoneHVACBaseboardConvectiveElectricVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardConvectiveElectricsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACBaseboardConvectiveWater. The electric and water
        /// baseboard types each have their own entry points and wrapper types, so a result from one
        /// does not fit where the other is expected.
        /// </summary>
        public static OptionalZoneHVACBaseboardConvectiveWater toZoneHVACBaseboardConvectiveWater(IdfObject idfObject) {
            OptionalZoneHVACBaseboardConvectiveWater result = new OptionalZoneHVACBaseboardConvectiveWater(OpenStudioModelZoneHVACPINVOKE.toZoneHVACBaseboardConvectiveWater(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Fetches a ZoneHVACBaseboardConvectiveWater by UUID handle within t_model, with both
        /// arguments passed as native pointers.
        /// </summary>
        public static OptionalZoneHVACBaseboardConvectiveWater getZoneHVACBaseboardConvectiveWater(Model t_model, UUID t_handle) {
            OptionalZoneHVACBaseboardConvectiveWater result = new OptionalZoneHVACBaseboardConvectiveWater(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardConvectiveWater(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns every ZoneHVACBaseboardConvectiveWater in t_model as an owned Vector, in the
        /// order the native side produces.
        /// </summary>
        public static ZoneHVACBaseboardConvectiveWaterVector getZoneHVACBaseboardConvectiveWaters(Model t_model) {
            ZoneHVACBaseboardConvectiveWaterVector result = new ZoneHVACBaseboardConvectiveWaterVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardConvectiveWaters(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns at most one ZoneHVACBaseboardConvectiveWater for t_name, as an Optional.
        /// </summary>
        public static OptionalZoneHVACBaseboardConvectiveWater getZoneHVACBaseboardConvectiveWaterByName(Model t_model, string t_name) {
            OptionalZoneHVACBaseboardConvectiveWater result = new OptionalZoneHVACBaseboardConvectiveWater(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardConvectiveWaterByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns all ZoneHVACBaseboardConvectiveWater objects matching t_name under the chosen
        /// t_exactMatch mode.
        /// </summary>
        public static ZoneHVACBaseboardConvectiveWaterVector getZoneHVACBaseboardConvectiveWatersByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACBaseboardConvectiveWaterVector result = new ZoneHVACBaseboardConvectiveWaterVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardConvectiveWatersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACBaseboardRadiantConvectiveElectric. The
        /// radiant-convective baseboards use native entries separate from the purely convective
        /// ones above, even though the method shapes match.
        /// </summary>
        public static OptionalZoneHVACBaseboardRadiantConvectiveElectric toZoneHVACBaseboardRadiantConvectiveElectric(IdfObject idfObject) {
            OptionalZoneHVACBaseboardRadiantConvectiveElectric result = new OptionalZoneHVACBaseboardRadiantConvectiveElectric(OpenStudioModelZoneHVACPINVOKE.toZoneHVACBaseboardRadiantConvectiveElectric(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Handle lookup for ZoneHVACBaseboardRadiantConvectiveElectric. A failure recorded
        /// natively is thrown before the Optional reaches the caller.
        /// </summary>
        public static OptionalZoneHVACBaseboardRadiantConvectiveElectric getZoneHVACBaseboardRadiantConvectiveElectric(Model t_model, UUID t_handle) {
            OptionalZoneHVACBaseboardRadiantConvectiveElectric result = new OptionalZoneHVACBaseboardRadiantConvectiveElectric(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardRadiantConvectiveElectric(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns the ZoneHVACBaseboardRadiantConvectiveElectric objects of t_model. Each call
        /// builds a fresh owned Vector wrapper around the native result.
        /// </summary>
        public static ZoneHVACBaseboardRadiantConvectiveElectricVector getZoneHVACBaseboardRadiantConvectiveElectrics(Model t_model) {
            ZoneHVACBaseboardRadiantConvectiveElectricVector result = new ZoneHVACBaseboardRadiantConvectiveElectricVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardRadiantConvectiveElectrics(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Name lookup for a single ZoneHVACBaseboardRadiantConvectiveElectric, returned as an
        /// Optional.
        /// </summary>
        public static OptionalZoneHVACBaseboardRadiantConvectiveElectric getZoneHVACBaseboardRadiantConvectiveElectricByName(Model t_model, string t_name) {
            OptionalZoneHVACBaseboardRadiantConvectiveElectric result = new OptionalZoneHVACBaseboardRadiantConvectiveElectric(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardRadiantConvectiveElectricByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Name search for ZoneHVACBaseboardRadiantConvectiveElectric that returns every match the
        /// native side reports for t_name and t_exactMatch.
        /// </summary>
        public static ZoneHVACBaseboardRadiantConvectiveElectricVector getZoneHVACBaseboardRadiantConvectiveElectricsByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACBaseboardRadiantConvectiveElectricVector result = new ZoneHVACBaseboardRadiantConvectiveElectricVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardRadiantConvectiveElectricsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACBaseboardRadiantConvectiveWater and returns the
        /// owned Optional wrapper.
        /// </summary>
        public static OptionalZoneHVACBaseboardRadiantConvectiveWater toZoneHVACBaseboardRadiantConvectiveWater(IdfObject idfObject) {
            OptionalZoneHVACBaseboardRadiantConvectiveWater result = new OptionalZoneHVACBaseboardRadiantConvectiveWater(OpenStudioModelZoneHVACPINVOKE.toZoneHVACBaseboardRadiantConvectiveWater(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// UUID-based fetch of ZoneHVACBaseboardRadiantConvectiveWater from t_model. The result
        /// wrapper keeps no reference to t_model.
        /// </summary>
        public static OptionalZoneHVACBaseboardRadiantConvectiveWater getZoneHVACBaseboardRadiantConvectiveWater(Model t_model, UUID t_handle) {
            OptionalZoneHVACBaseboardRadiantConvectiveWater result = new OptionalZoneHVACBaseboardRadiantConvectiveWater(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardRadiantConvectiveWater(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Wraps all ZoneHVACBaseboardRadiantConvectiveWater objects of t_model in an owned Vector.
        /// </summary>
        public static ZoneHVACBaseboardRadiantConvectiveWaterVector getZoneHVACBaseboardRadiantConvectiveWaters(Model t_model) {
            ZoneHVACBaseboardRadiantConvectiveWaterVector result = new ZoneHVACBaseboardRadiantConvectiveWaterVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardRadiantConvectiveWaters(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single-match name lookup for ZoneHVACBaseboardRadiantConvectiveWater.
        /// </summary>
        public static OptionalZoneHVACBaseboardRadiantConvectiveWater getZoneHVACBaseboardRadiantConvectiveWaterByName(Model t_model, string t_name) {
            OptionalZoneHVACBaseboardRadiantConvectiveWater result = new OptionalZoneHVACBaseboardRadiantConvectiveWater(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardRadiantConvectiveWaterByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Multi-match name lookup for ZoneHVACBaseboardRadiantConvectiveWater, with the native
        /// match mode chosen by t_exactMatch.
        /// </summary>
        public static ZoneHVACBaseboardRadiantConvectiveWaterVector getZoneHVACBaseboardRadiantConvectiveWatersByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACBaseboardRadiantConvectiveWaterVector result = new ZoneHVACBaseboardRadiantConvectiveWaterVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACBaseboardRadiantConvectiveWatersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACCoolingPanelRadiantConvectiveWater. It is the only
        /// cooling-panel type handled here, and it has the same five access paths as each heating
        /// type.
        /// </summary>
        public static OptionalZoneHVACCoolingPanelRadiantConvectiveWater toZoneHVACCoolingPanelRadiantConvectiveWater(IdfObject idfObject) {
            OptionalZoneHVACCoolingPanelRadiantConvectiveWater result = new OptionalZoneHVACCoolingPanelRadiantConvectiveWater(OpenStudioModelZoneHVACPINVOKE.toZoneHVACCoolingPanelRadiantConvectiveWater(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Fetches a ZoneHVACCoolingPanelRadiantConvectiveWater by handle and returns an owned
        /// Optional.
        /// </summary>
        public static OptionalZoneHVACCoolingPanelRadiantConvectiveWater getZoneHVACCoolingPanelRadiantConvectiveWater(Model t_model, UUID t_handle) {
            OptionalZoneHVACCoolingPanelRadiantConvectiveWater result = new OptionalZoneHVACCoolingPanelRadiantConvectiveWater(OpenStudioModelZoneHVACPINVOKE.getZoneHVACCoolingPanelRadiantConvectiveWater(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns every ZoneHVACCoolingPanelRadiantConvectiveWater in t_model as a Vector wrapper.
        /// </summary>
        public static ZoneHVACCoolingPanelRadiantConvectiveWaterVector getZoneHVACCoolingPanelRadiantConvectiveWaters(Model t_model) {
            ZoneHVACCoolingPanelRadiantConvectiveWaterVector result = new ZoneHVACCoolingPanelRadiantConvectiveWaterVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACCoolingPanelRadiantConvectiveWaters(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single name match for ZoneHVACCoolingPanelRadiantConvectiveWater.
        /// </summary>
        public static OptionalZoneHVACCoolingPanelRadiantConvectiveWater getZoneHVACCoolingPanelRadiantConvectiveWaterByName(Model t_model, string t_name) {
            OptionalZoneHVACCoolingPanelRadiantConvectiveWater result = new OptionalZoneHVACCoolingPanelRadiantConvectiveWater(OpenStudioModelZoneHVACPINVOKE.getZoneHVACCoolingPanelRadiantConvectiveWaterByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// All name matches for ZoneHVACCoolingPanelRadiantConvectiveWater; the flag decides
        /// between exact and native non-exact matching.
        /// </summary>
        public static ZoneHVACCoolingPanelRadiantConvectiveWaterVector getZoneHVACCoolingPanelRadiantConvectiveWatersByName(Model t_model, string t_name, bool t_exactMatch) {
            // As everywhere in this class, the wrapper exists before the exception test, so a
            // thrown exception leaves it for the collector rather than the caller.
            ZoneHVACCoolingPanelRadiantConvectiveWaterVector result = new ZoneHVACCoolingPanelRadiantConvectiveWaterVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACCoolingPanelRadiantConvectiveWatersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACDehumidifierDX and returns the Optional wrapper.
        /// </summary>
        public static OptionalZoneHVACDehumidifierDX toZoneHVACDehumidifierDX(IdfObject idfObject) {
            OptionalZoneHVACDehumidifierDX result = new OptionalZoneHVACDehumidifierDX(OpenStudioModelZoneHVACPINVOKE.toZoneHVACDehumidifierDX(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Fetches a ZoneHVACDehumidifierDX from t_model by UUID. The native pointers for both
        /// arguments are valid only for the duration of the call.
        /// </summary>
        public static OptionalZoneHVACDehumidifierDX getZoneHVACDehumidifierDX(Model t_model, UUID t_handle) {
            OptionalZoneHVACDehumidifierDX result = new OptionalZoneHVACDehumidifierDX(OpenStudioModelZoneHVACPINVOKE.getZoneHVACDehumidifierDX(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Collection accessor for ZoneHVACDehumidifierDX, spelled getZoneHVACDehumidifierDXs, that
        /// returns an owned Vector of all such objects in t_model.
        /// </summary>
        public static ZoneHVACDehumidifierDXVector getZoneHVACDehumidifierDXs(Model t_model) {
            ZoneHVACDehumidifierDXVector result = new ZoneHVACDehumidifierDXVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACDehumidifierDXs(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single-result name lookup for ZoneHVACDehumidifierDX.
        /// </summary>
        public static OptionalZoneHVACDehumidifierDX getZoneHVACDehumidifierDXByName(Model t_model, string t_name) {
            OptionalZoneHVACDehumidifierDX result = new OptionalZoneHVACDehumidifierDX(OpenStudioModelZoneHVACPINVOKE.getZoneHVACDehumidifierDXByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Vector-returning name lookup for ZoneHVACDehumidifierDX that forwards t_exactMatch.
        /// </summary>
        public static ZoneHVACDehumidifierDXVector getZoneHVACDehumidifierDXsByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACDehumidifierDXVector result = new ZoneHVACDehumidifierDXVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACDehumidifierDXsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACEnergyRecoveryVentilator. Its controller type below
        /// has a separate entry, so each must be fetched on its own.
        /// </summary>
        public static OptionalZoneHVACEnergyRecoveryVentilator toZoneHVACEnergyRecoveryVentilator(IdfObject idfObject) {
            OptionalZoneHVACEnergyRecoveryVentilator result = new OptionalZoneHVACEnergyRecoveryVentilator(OpenStudioModelZoneHVACPINVOKE.toZoneHVACEnergyRecoveryVentilator(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Handle lookup for ZoneHVACEnergyRecoveryVentilator within t_model, returning an owned
        /// Optional.
        /// </summary>
        public static OptionalZoneHVACEnergyRecoveryVentilator getZoneHVACEnergyRecoveryVentilator(Model t_model, UUID t_handle) {
            OptionalZoneHVACEnergyRecoveryVentilator result = new OptionalZoneHVACEnergyRecoveryVentilator(OpenStudioModelZoneHVACPINVOKE.getZoneHVACEnergyRecoveryVentilator(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns the ZoneHVACEnergyRecoveryVentilator objects of t_model in their own Vector
        /// type.
        /// </summary>
        public static ZoneHVACEnergyRecoveryVentilatorVector getZoneHVACEnergyRecoveryVentilators(Model t_model) {
            ZoneHVACEnergyRecoveryVentilatorVector result = new ZoneHVACEnergyRecoveryVentilatorVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACEnergyRecoveryVentilators(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// One-match name lookup for ZoneHVACEnergyRecoveryVentilator.
        /// </summary>
        public static OptionalZoneHVACEnergyRecoveryVentilator getZoneHVACEnergyRecoveryVentilatorByName(Model t_model, string t_name) {
            OptionalZoneHVACEnergyRecoveryVentilator result = new OptionalZoneHVACEnergyRecoveryVentilator(OpenStudioModelZoneHVACPINVOKE.getZoneHVACEnergyRecoveryVentilatorByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// All name matches for ZoneHVACEnergyRecoveryVentilator under the chosen match mode.
        /// </summary>
        public static ZoneHVACEnergyRecoveryVentilatorVector getZoneHVACEnergyRecoveryVentilatorsByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACEnergyRecoveryVentilatorVector result = new ZoneHVACEnergyRecoveryVentilatorVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACEnergyRecoveryVentilatorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACEnergyRecoveryVentilatorController. Its wrapper
        /// types are distinct from the ventilator's own, even though the names share a prefix.
        /// </summary>
        public static OptionalZoneHVACEnergyRecoveryVentilatorController toZoneHVACEnergyRecoveryVentilatorController(IdfObject idfObject) {
            OptionalZoneHVACEnergyRecoveryVentilatorController result = new OptionalZoneHVACEnergyRecoveryVentilatorController(OpenStudioModelZoneHVACPINVOKE.toZoneHVACEnergyRecoveryVentilatorController(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Fetches a ZoneHVACEnergyRecoveryVentilatorController by UUID handle. This method does
        /// not check any link between the controller and a ventilator.
        /// </summary>
        public static OptionalZoneHVACEnergyRecoveryVentilatorController getZoneHVACEnergyRecoveryVentilatorController(Model t_model, UUID t_handle) {
            OptionalZoneHVACEnergyRecoveryVentilatorController result = new OptionalZoneHVACEnergyRecoveryVentilatorController(OpenStudioModelZoneHVACPINVOKE.getZoneHVACEnergyRecoveryVentilatorController(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns every ZoneHVACEnergyRecoveryVentilatorController in t_model as an owned Vector.
        /// </summary>
        public static ZoneHVACEnergyRecoveryVentilatorControllerVector getZoneHVACEnergyRecoveryVentilatorControllers(Model t_model) {
            ZoneHVACEnergyRecoveryVentilatorControllerVector result = new ZoneHVACEnergyRecoveryVentilatorControllerVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACEnergyRecoveryVentilatorControllers(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single name match for ZoneHVACEnergyRecoveryVentilatorController.
        /// </summary>
        public static OptionalZoneHVACEnergyRecoveryVentilatorController getZoneHVACEnergyRecoveryVentilatorControllerByName(Model t_model, string t_name) {
            OptionalZoneHVACEnergyRecoveryVentilatorController result = new OptionalZoneHVACEnergyRecoveryVentilatorController(OpenStudioModelZoneHVACPINVOKE.getZoneHVACEnergyRecoveryVentilatorControllerByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Name search for ZoneHVACEnergyRecoveryVentilatorController that returns a Vector of
        /// matches and forwards t_exactMatch.
        /// </summary>
        public static ZoneHVACEnergyRecoveryVentilatorControllerVector getZoneHVACEnergyRecoveryVentilatorControllersByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACEnergyRecoveryVentilatorControllerVector result = new ZoneHVACEnergyRecoveryVentilatorControllerVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACEnergyRecoveryVentilatorControllersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACFourPipeFanCoil and returns the owned Optional
        /// wrapper.
        /// </summary>
        public static OptionalZoneHVACFourPipeFanCoil toZoneHVACFourPipeFanCoil(IdfObject idfObject) {
            OptionalZoneHVACFourPipeFanCoil result = new OptionalZoneHVACFourPipeFanCoil(OpenStudioModelZoneHVACPINVOKE.toZoneHVACFourPipeFanCoil(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Fetches a ZoneHVACFourPipeFanCoil by handle from t_model. Any native failure is rethrown
        /// before return.
        /// </summary>
        public static OptionalZoneHVACFourPipeFanCoil getZoneHVACFourPipeFanCoil(Model t_model, UUID t_handle) {
            OptionalZoneHVACFourPipeFanCoil result = new OptionalZoneHVACFourPipeFanCoil(OpenStudioModelZoneHVACPINVOKE.getZoneHVACFourPipeFanCoil(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns all ZoneHVACFourPipeFanCoil objects in t_model as a
        /// ZoneHVACFourPipeFanCoilVector.
        /// </summary>
        public static ZoneHVACFourPipeFanCoilVector getZoneHVACFourPipeFanCoils(Model t_model) {
            ZoneHVACFourPipeFanCoilVector result = new ZoneHVACFourPipeFanCoilVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACFourPipeFanCoils(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// At most one ZoneHVACFourPipeFanCoil for t_name, as an Optional.
        /// </summary>
        public static OptionalZoneHVACFourPipeFanCoil getZoneHVACFourPipeFanCoilByName(Model t_model, string t_name) {
            OptionalZoneHVACFourPipeFanCoil result = new OptionalZoneHVACFourPipeFanCoil(OpenStudioModelZoneHVACPINVOKE.getZoneHVACFourPipeFanCoilByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Every ZoneHVACFourPipeFanCoil matching t_name, using the native match mode picked by
        /// t_exactMatch.
        /// </summary>
        public static ZoneHVACFourPipeFanCoilVector getZoneHVACFourPipeFanCoilsByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACFourPipeFanCoilVector result = new ZoneHVACFourPipeFanCoilVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACFourPipeFanCoilsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACHighTemperatureRadiant. The low-temperature radiant
        /// variants further down each have their own entries.
        /// </summary>
        public static OptionalZoneHVACHighTemperatureRadiant toZoneHVACHighTemperatureRadiant(IdfObject idfObject) {
            OptionalZoneHVACHighTemperatureRadiant result = new OptionalZoneHVACHighTemperatureRadiant(OpenStudioModelZoneHVACPINVOKE.toZoneHVACHighTemperatureRadiant(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// UUID lookup for ZoneHVACHighTemperatureRadiant in t_model, returning an owned Optional.
        /// </summary>
        public static OptionalZoneHVACHighTemperatureRadiant getZoneHVACHighTemperatureRadiant(Model t_model, UUID t_handle) {
            OptionalZoneHVACHighTemperatureRadiant result = new OptionalZoneHVACHighTemperatureRadiant(OpenStudioModelZoneHVACPINVOKE.getZoneHVACHighTemperatureRadiant(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns the ZoneHVACHighTemperatureRadiant objects of t_model as an owned Vector.
        /// </summary>
        public static ZoneHVACHighTemperatureRadiantVector getZoneHVACHighTemperatureRadiants(Model t_model) {
            ZoneHVACHighTemperatureRadiantVector result = new ZoneHVACHighTemperatureRadiantVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACHighTemperatureRadiants(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single name match for ZoneHVACHighTemperatureRadiant.
        /// </summary>
        public static OptionalZoneHVACHighTemperatureRadiant getZoneHVACHighTemperatureRadiantByName(Model t_model, string t_name) {
            OptionalZoneHVACHighTemperatureRadiant result = new OptionalZoneHVACHighTemperatureRadiant(OpenStudioModelZoneHVACPINVOKE.getZoneHVACHighTemperatureRadiantByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Vector of ZoneHVACHighTemperatureRadiant objects matching t_name under t_exactMatch.
        /// </summary>
        public static ZoneHVACHighTemperatureRadiantVector getZoneHVACHighTemperatureRadiantsByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACHighTemperatureRadiantVector result = new ZoneHVACHighTemperatureRadiantVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACHighTemperatureRadiantsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACIdealLoadsAirSystem and returns the Optional
        /// wrapper, which the caller tests before use.
        /// </summary>
        public static OptionalZoneHVACIdealLoadsAirSystem toZoneHVACIdealLoadsAirSystem(IdfObject idfObject) {
            OptionalZoneHVACIdealLoadsAirSystem result = new OptionalZoneHVACIdealLoadsAirSystem(OpenStudioModelZoneHVACPINVOKE.toZoneHVACIdealLoadsAirSystem(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Fetches a ZoneHVACIdealLoadsAirSystem by UUID handle within t_model.
        /// </summary>
        public static OptionalZoneHVACIdealLoadsAirSystem getZoneHVACIdealLoadsAirSystem(Model t_model, UUID t_handle) {
            OptionalZoneHVACIdealLoadsAirSystem result = new OptionalZoneHVACIdealLoadsAirSystem(OpenStudioModelZoneHVACPINVOKE.getZoneHVACIdealLoadsAirSystem(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns every ZoneHVACIdealLoadsAirSystem in t_model as an owned Vector.
        /// </summary>
        public static ZoneHVACIdealLoadsAirSystemVector getZoneHVACIdealLoadsAirSystems(Model t_model) {
            ZoneHVACIdealLoadsAirSystemVector result = new ZoneHVACIdealLoadsAirSystemVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACIdealLoadsAirSystems(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single-result name lookup for ZoneHVACIdealLoadsAirSystem.
        /// </summary>
        public static OptionalZoneHVACIdealLoadsAirSystem getZoneHVACIdealLoadsAirSystemByName(Model t_model, string t_name) {
            OptionalZoneHVACIdealLoadsAirSystem result = new OptionalZoneHVACIdealLoadsAirSystem(OpenStudioModelZoneHVACPINVOKE.getZoneHVACIdealLoadsAirSystemByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Multi-result name lookup for ZoneHVACIdealLoadsAirSystem that passes t_exactMatch
        /// unchanged.
        /// </summary>
        public static ZoneHVACIdealLoadsAirSystemVector getZoneHVACIdealLoadsAirSystemsByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACIdealLoadsAirSystemVector result = new ZoneHVACIdealLoadsAirSystemVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACIdealLoadsAirSystemsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACLowTemperatureRadiantElectric. Note the spelled-out
        /// LowTemperature here, against LowTemp in the two flow variants that follow. Method names
        /// must match those type spellings exactly.
        /// </summary>
        public static OptionalZoneHVACLowTemperatureRadiantElectric toZoneHVACLowTemperatureRadiantElectric(IdfObject idfObject) {
            OptionalZoneHVACLowTemperatureRadiantElectric result = new OptionalZoneHVACLowTemperatureRadiantElectric(OpenStudioModelZoneHVACPINVOKE.toZoneHVACLowTemperatureRadiantElectric(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Handle lookup for ZoneHVACLowTemperatureRadiantElectric, returning an owned Optional.
        /// </summary>
        public static OptionalZoneHVACLowTemperatureRadiantElectric getZoneHVACLowTemperatureRadiantElectric(Model t_model, UUID t_handle) {
            OptionalZoneHVACLowTemperatureRadiantElectric result = new OptionalZoneHVACLowTemperatureRadiantElectric(OpenStudioModelZoneHVACPINVOKE.getZoneHVACLowTemperatureRadiantElectric(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns all ZoneHVACLowTemperatureRadiantElectric objects in t_model as a Vector.
        /// </summary>
        public static ZoneHVACLowTemperatureRadiantElectricVector getZoneHVACLowTemperatureRadiantElectrics(Model t_model) {
            ZoneHVACLowTemperatureRadiantElectricVector result = new ZoneHVACLowTemperatureRadiantElectricVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACLowTemperatureRadiantElectrics(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single name match for ZoneHVACLowTemperatureRadiantElectric.
        /// </summary>
        public static OptionalZoneHVACLowTemperatureRadiantElectric getZoneHVACLowTemperatureRadiantElectricByName(Model t_model, string t_name) {
            OptionalZoneHVACLowTemperatureRadiantElectric result = new OptionalZoneHVACLowTemperatureRadiantElectric(OpenStudioModelZoneHVACPINVOKE.getZoneHVACLowTemperatureRadiantElectricByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// All name matches for ZoneHVACLowTemperatureRadiantElectric under the chosen match mode.
        /// </summary>
        public static ZoneHVACLowTemperatureRadiantElectricVector getZoneHVACLowTemperatureRadiantElectricsByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACLowTemperatureRadiantElectricVector result = new ZoneHVACLowTemperatureRadiantElectricVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACLowTemperatureRadiantElectricsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACLowTempRadiantConstFlow. This type uses the
        /// shortened LowTemp spelling in every one of its five methods.
        /// </summary>
        public static OptionalZoneHVACLowTempRadiantConstFlow toZoneHVACLowTempRadiantConstFlow(IdfObject idfObject) {
            OptionalZoneHVACLowTempRadiantConstFlow result = new OptionalZoneHVACLowTempRadiantConstFlow(OpenStudioModelZoneHVACPINVOKE.toZoneHVACLowTempRadiantConstFlow(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Fetches a ZoneHVACLowTempRadiantConstFlow by UUID handle from t_model.
        /// </summary>
        public static OptionalZoneHVACLowTempRadiantConstFlow getZoneHVACLowTempRadiantConstFlow(Model t_model, UUID t_handle) {
            OptionalZoneHVACLowTempRadiantConstFlow result = new OptionalZoneHVACLowTempRadiantConstFlow(OpenStudioModelZoneHVACPINVOKE.getZoneHVACLowTempRadiantConstFlow(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns every ZoneHVACLowTempRadiantConstFlow in t_model as an owned Vector.
        /// </summary>
        public static ZoneHVACLowTempRadiantConstFlowVector getZoneHVACLowTempRadiantConstFlows(Model t_model) {
            ZoneHVACLowTempRadiantConstFlowVector result = new ZoneHVACLowTempRadiantConstFlowVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACLowTempRadiantConstFlows(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// One-match name lookup for ZoneHVACLowTempRadiantConstFlow.
        /// </summary>
        public static OptionalZoneHVACLowTempRadiantConstFlow getZoneHVACLowTempRadiantConstFlowByName(Model t_model, string t_name) {
            OptionalZoneHVACLowTempRadiantConstFlow result = new OptionalZoneHVACLowTempRadiantConstFlow(OpenStudioModelZoneHVACPINVOKE.getZoneHVACLowTempRadiantConstFlowByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Vector-valued name search for ZoneHVACLowTempRadiantConstFlow that forwards
        /// t_exactMatch.
        /// </summary>
        public static ZoneHVACLowTempRadiantConstFlowVector getZoneHVACLowTempRadiantConstFlowsByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACLowTempRadiantConstFlowVector result = new ZoneHVACLowTempRadiantConstFlowVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACLowTempRadiantConstFlowsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACLowTempRadiantVarFlow. Its entries are separate
        /// from the ConstFlow ones, so a lookup for one type does not return the other.
        /// </summary>
        public static OptionalZoneHVACLowTempRadiantVarFlow toZoneHVACLowTempRadiantVarFlow(IdfObject idfObject) {
            OptionalZoneHVACLowTempRadiantVarFlow result = new OptionalZoneHVACLowTempRadiantVarFlow(OpenStudioModelZoneHVACPINVOKE.toZoneHVACLowTempRadiantVarFlow(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Handle lookup for ZoneHVACLowTempRadiantVarFlow within t_model, returning an owned
        /// Optional.
        /// </summary>
        public static OptionalZoneHVACLowTempRadiantVarFlow getZoneHVACLowTempRadiantVarFlow(Model t_model, UUID t_handle) {
            OptionalZoneHVACLowTempRadiantVarFlow result = new OptionalZoneHVACLowTempRadiantVarFlow(OpenStudioModelZoneHVACPINVOKE.getZoneHVACLowTempRadiantVarFlow(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns the ZoneHVACLowTempRadiantVarFlow objects of t_model as a Vector.
        /// </summary>
        public static ZoneHVACLowTempRadiantVarFlowVector getZoneHVACLowTempRadiantVarFlows(Model t_model) {
            ZoneHVACLowTempRadiantVarFlowVector result = new ZoneHVACLowTempRadiantVarFlowVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACLowTempRadiantVarFlows(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single name match for ZoneHVACLowTempRadiantVarFlow.
        /// </summary>
        public static OptionalZoneHVACLowTempRadiantVarFlow getZoneHVACLowTempRadiantVarFlowByName(Model t_model, string t_name) {
            OptionalZoneHVACLowTempRadiantVarFlow result = new OptionalZoneHVACLowTempRadiantVarFlow(OpenStudioModelZoneHVACPINVOKE.getZoneHVACLowTempRadiantVarFlowByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// All ZoneHVACLowTempRadiantVarFlow objects matching t_name under t_exactMatch.
        /// </summary>
        public static ZoneHVACLowTempRadiantVarFlowVector getZoneHVACLowTempRadiantVarFlowsByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACLowTempRadiantVarFlowVector result = new ZoneHVACLowTempRadiantVarFlowVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACLowTempRadiantVarFlowsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACPackagedTerminalHeatPump and returns the Optional
        /// wrapper.
        /// </summary>
        public static OptionalZoneHVACPackagedTerminalHeatPump toZoneHVACPackagedTerminalHeatPump(IdfObject idfObject) {
            OptionalZoneHVACPackagedTerminalHeatPump result = new OptionalZoneHVACPackagedTerminalHeatPump(OpenStudioModelZoneHVACPINVOKE.toZoneHVACPackagedTerminalHeatPump(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Fetches a ZoneHVACPackagedTerminalHeatPump by UUID from t_model. A native failure is
        /// rethrown before the Optional is returned.
        /// </summary>
        public static OptionalZoneHVACPackagedTerminalHeatPump getZoneHVACPackagedTerminalHeatPump(Model t_model, UUID t_handle) {
            OptionalZoneHVACPackagedTerminalHeatPump result = new OptionalZoneHVACPackagedTerminalHeatPump(OpenStudioModelZoneHVACPINVOKE.getZoneHVACPackagedTerminalHeatPump(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns every ZoneHVACPackagedTerminalHeatPump in t_model as an owned Vector.
        /// </summary>
        public static ZoneHVACPackagedTerminalHeatPumpVector getZoneHVACPackagedTerminalHeatPumps(Model t_model) {
            ZoneHVACPackagedTerminalHeatPumpVector result = new ZoneHVACPackagedTerminalHeatPumpVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACPackagedTerminalHeatPumps(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single-result name lookup for ZoneHVACPackagedTerminalHeatPump.
        /// </summary>
        public static OptionalZoneHVACPackagedTerminalHeatPump getZoneHVACPackagedTerminalHeatPumpByName(Model t_model, string t_name) {
            OptionalZoneHVACPackagedTerminalHeatPump result = new OptionalZoneHVACPackagedTerminalHeatPump(OpenStudioModelZoneHVACPINVOKE.getZoneHVACPackagedTerminalHeatPumpByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Multi-result name lookup for ZoneHVACPackagedTerminalHeatPump with t_exactMatch
        /// forwarded.
        /// </summary>
        public static ZoneHVACPackagedTerminalHeatPumpVector getZoneHVACPackagedTerminalHeatPumpsByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACPackagedTerminalHeatPumpVector result = new ZoneHVACPackagedTerminalHeatPumpVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACPackagedTerminalHeatPumpsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACPackagedTerminalAirConditioner. It is paired by
        /// name with the heat pump group above but reached through separate native entries.
        /// </summary>
        public static OptionalZoneHVACPackagedTerminalAirConditioner toZoneHVACPackagedTerminalAirConditioner(IdfObject idfObject) {
            OptionalZoneHVACPackagedTerminalAirConditioner result = new OptionalZoneHVACPackagedTerminalAirConditioner(OpenStudioModelZoneHVACPINVOKE.toZoneHVACPackagedTerminalAirConditioner(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Handle lookup for ZoneHVACPackagedTerminalAirConditioner in t_model, returning an owned
        /// Optional.
        /// </summary>
        public static OptionalZoneHVACPackagedTerminalAirConditioner getZoneHVACPackagedTerminalAirConditioner(Model t_model, UUID t_handle) {
            OptionalZoneHVACPackagedTerminalAirConditioner result = new OptionalZoneHVACPackagedTerminalAirConditioner(OpenStudioModelZoneHVACPINVOKE.getZoneHVACPackagedTerminalAirConditioner(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns all ZoneHVACPackagedTerminalAirConditioner objects of t_model in their own
        /// Vector type.
        /// </summary>
        public static ZoneHVACPackagedTerminalAirConditionerVector getZoneHVACPackagedTerminalAirConditioners(Model t_model) {
            ZoneHVACPackagedTerminalAirConditionerVector result = new ZoneHVACPackagedTerminalAirConditionerVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACPackagedTerminalAirConditioners(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// One-match name lookup for ZoneHVACPackagedTerminalAirConditioner.
        /// </summary>
        public static OptionalZoneHVACPackagedTerminalAirConditioner getZoneHVACPackagedTerminalAirConditionerByName(Model t_model, string t_name) {
            OptionalZoneHVACPackagedTerminalAirConditioner result = new OptionalZoneHVACPackagedTerminalAirConditioner(OpenStudioModelZoneHVACPINVOKE.getZoneHVACPackagedTerminalAirConditionerByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Every ZoneHVACPackagedTerminalAirConditioner matching t_name, using the native match
        /// mode set by t_exactMatch.
        /// </summary>
        public static ZoneHVACPackagedTerminalAirConditionerVector getZoneHVACPackagedTerminalAirConditionersByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACPackagedTerminalAirConditionerVector result = new ZoneHVACPackagedTerminalAirConditionerVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACPackagedTerminalAirConditionersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACTerminalUnitVariableRefrigerantFlow and returns the
        /// owned Optional wrapper.
        /// </summary>
        public static OptionalZoneHVACTerminalUnitVariableRefrigerantFlow toZoneHVACTerminalUnitVariableRefrigerantFlow(IdfObject idfObject) {
            OptionalZoneHVACTerminalUnitVariableRefrigerantFlow result = new OptionalZoneHVACTerminalUnitVariableRefrigerantFlow(OpenStudioModelZoneHVACPINVOKE.toZoneHVACTerminalUnitVariableRefrigerantFlow(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Fetches a ZoneHVACTerminalUnitVariableRefrigerantFlow by UUID handle within t_model.
        /// </summary>
        public static OptionalZoneHVACTerminalUnitVariableRefrigerantFlow getZoneHVACTerminalUnitVariableRefrigerantFlow(Model t_model, UUID t_handle) {
            OptionalZoneHVACTerminalUnitVariableRefrigerantFlow result = new OptionalZoneHVACTerminalUnitVariableRefrigerantFlow(OpenStudioModelZoneHVACPINVOKE.getZoneHVACTerminalUnitVariableRefrigerantFlow(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns every ZoneHVACTerminalUnitVariableRefrigerantFlow in t_model as a Vector
        /// wrapper.
        /// </summary>
        public static ZoneHVACTerminalUnitVariableRefrigerantFlowVector getZoneHVACTerminalUnitVariableRefrigerantFlows(Model t_model) {
            ZoneHVACTerminalUnitVariableRefrigerantFlowVector result = new ZoneHVACTerminalUnitVariableRefrigerantFlowVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACTerminalUnitVariableRefrigerantFlows(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single name match for ZoneHVACTerminalUnitVariableRefrigerantFlow.
        /// </summary>
        public static OptionalZoneHVACTerminalUnitVariableRefrigerantFlow getZoneHVACTerminalUnitVariableRefrigerantFlowByName(Model t_model, string t_name) {
            OptionalZoneHVACTerminalUnitVariableRefrigerantFlow result = new OptionalZoneHVACTerminalUnitVariableRefrigerantFlow(OpenStudioModelZoneHVACPINVOKE.getZoneHVACTerminalUnitVariableRefrigerantFlowByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Name search for ZoneHVACTerminalUnitVariableRefrigerantFlow that returns a Vector and
        /// forwards t_exactMatch.
        /// </summary>
        public static ZoneHVACTerminalUnitVariableRefrigerantFlowVector getZoneHVACTerminalUnitVariableRefrigerantFlowsByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACTerminalUnitVariableRefrigerantFlowVector result = new ZoneHVACTerminalUnitVariableRefrigerantFlowVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACTerminalUnitVariableRefrigerantFlowsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACUnitHeater and returns the Optional wrapper.
        /// </summary>
        public static OptionalZoneHVACUnitHeater toZoneHVACUnitHeater(IdfObject idfObject) {
            OptionalZoneHVACUnitHeater result = new OptionalZoneHVACUnitHeater(OpenStudioModelZoneHVACPINVOKE.toZoneHVACUnitHeater(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Handle lookup for ZoneHVACUnitHeater in t_model, returning an owned Optional.
        /// </summary>
        public static OptionalZoneHVACUnitHeater getZoneHVACUnitHeater(Model t_model, UUID t_handle) {
            OptionalZoneHVACUnitHeater result = new OptionalZoneHVACUnitHeater(OpenStudioModelZoneHVACPINVOKE.getZoneHVACUnitHeater(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns all ZoneHVACUnitHeater objects of t_model as an owned Vector.
        /// </summary>
        public static ZoneHVACUnitHeaterVector getZoneHVACUnitHeaters(Model t_model) {
            ZoneHVACUnitHeaterVector result = new ZoneHVACUnitHeaterVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACUnitHeaters(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single-result name lookup for ZoneHVACUnitHeater.
        /// </summary>
        public static OptionalZoneHVACUnitHeater getZoneHVACUnitHeaterByName(Model t_model, string t_name) {
            OptionalZoneHVACUnitHeater result = new OptionalZoneHVACUnitHeater(OpenStudioModelZoneHVACPINVOKE.getZoneHVACUnitHeaterByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// All ZoneHVACUnitHeater objects matching t_name under the chosen match mode.
        /// </summary>
        public static ZoneHVACUnitHeaterVector getZoneHVACUnitHeatersByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACUnitHeaterVector result = new ZoneHVACUnitHeaterVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACUnitHeatersByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACUnitVentilator. The unit heater and unit ventilator
        /// use distinct entries and wrapper types.
        /// </summary>
        public static OptionalZoneHVACUnitVentilator toZoneHVACUnitVentilator(IdfObject idfObject) {
            OptionalZoneHVACUnitVentilator result = new OptionalZoneHVACUnitVentilator(OpenStudioModelZoneHVACPINVOKE.toZoneHVACUnitVentilator(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Fetches a ZoneHVACUnitVentilator by UUID handle from t_model.
        /// </summary>
        public static OptionalZoneHVACUnitVentilator getZoneHVACUnitVentilator(Model t_model, UUID t_handle) {
            OptionalZoneHVACUnitVentilator result = new OptionalZoneHVACUnitVentilator(OpenStudioModelZoneHVACPINVOKE.getZoneHVACUnitVentilator(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns every ZoneHVACUnitVentilator in t_model as a Vector wrapper.
        /// </summary>
        public static ZoneHVACUnitVentilatorVector getZoneHVACUnitVentilators(Model t_model) {
            ZoneHVACUnitVentilatorVector result = new ZoneHVACUnitVentilatorVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACUnitVentilators(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// One-match name lookup for ZoneHVACUnitVentilator.
        /// </summary>
        public static OptionalZoneHVACUnitVentilator getZoneHVACUnitVentilatorByName(Model t_model, string t_name) {
            OptionalZoneHVACUnitVentilator result = new OptionalZoneHVACUnitVentilator(OpenStudioModelZoneHVACPINVOKE.getZoneHVACUnitVentilatorByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Vector of ZoneHVACUnitVentilator name matches with t_exactMatch passed through.
        /// </summary>
        public static ZoneHVACUnitVentilatorVector getZoneHVACUnitVentilatorsByName(Model t_model, string t_name, bool t_exactMatch) {
            ZoneHVACUnitVentilatorVector result = new ZoneHVACUnitVentilatorVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACUnitVentilatorsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Reinterprets an IdfObject as ZoneHVACWaterToAirHeatPump, the last type in this group,
        /// and returns the Optional wrapper.
        /// </summary>
        public static OptionalZoneHVACWaterToAirHeatPump toZoneHVACWaterToAirHeatPump(IdfObject idfObject) {
            OptionalZoneHVACWaterToAirHeatPump result = new OptionalZoneHVACWaterToAirHeatPump(OpenStudioModelZoneHVACPINVOKE.toZoneHVACWaterToAirHeatPump(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Handle lookup for ZoneHVACWaterToAirHeatPump within t_model, returning an owned
        /// Optional.
        /// </summary>
        public static OptionalZoneHVACWaterToAirHeatPump getZoneHVACWaterToAirHeatPump(Model t_model, UUID t_handle) {
            OptionalZoneHVACWaterToAirHeatPump result = new OptionalZoneHVACWaterToAirHeatPump(OpenStudioModelZoneHVACPINVOKE.getZoneHVACWaterToAirHeatPump(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns all ZoneHVACWaterToAirHeatPump objects in t_model as an owned Vector.
        /// </summary>
        public static ZoneHVACWaterToAirHeatPumpVector getZoneHVACWaterToAirHeatPumps(Model t_model) {
            ZoneHVACWaterToAirHeatPumpVector result = new ZoneHVACWaterToAirHeatPumpVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACWaterToAirHeatPumps(Model.getCPtr(t_model)), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single name match for ZoneHVACWaterToAirHeatPump.
        /// </summary>
        public static OptionalZoneHVACWaterToAirHeatPump getZoneHVACWaterToAirHeatPumpByName(Model t_model, string t_name) {
            OptionalZoneHVACWaterToAirHeatPump result = new OptionalZoneHVACWaterToAirHeatPump(OpenStudioModelZoneHVACPINVOKE.getZoneHVACWaterToAirHeatPumpByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// All ZoneHVACWaterToAirHeatPump objects matching t_name under t_exactMatch.
        /// </summary>
        public static ZoneHVACWaterToAirHeatPumpVector getZoneHVACWaterToAirHeatPumpsByName(Model t_model, string t_name, bool t_exactMatch) {
            // Last of the pending-exception-guarded wrappers. The same construct-then-check order
            // holds here as in every method above.
            ZoneHVACWaterToAirHeatPumpVector result = new ZoneHVACWaterToAirHeatPumpVector(OpenStudioModelZoneHVACPINVOKE.getZoneHVACWaterToAirHeatPumpsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Public parameterless constructor for a class with no instance members. An instance
        /// carries no state, and every useful call goes through the static methods.
        /// </summary>
        public OpenStudioModelZoneHVAC() {
        }
    }
}
