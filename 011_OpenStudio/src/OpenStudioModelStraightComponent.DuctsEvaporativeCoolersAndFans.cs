/*
 * Exposes static conversion and lookup functions for a family of native model object types, each a
 * thin managed shim over one native entry point in OpenStudioModelStraightComponentPINVOKE. Every
 * method follows the same steps. It turns managed wrapper arguments into native pointers with
 * getCPtr, while strings and booleans pass as they are. It calls the native function and wraps the
 * returned pointer in an Optional, single or Vector wrapper built with the ownership flag set to
 * true. It then checks the SWIG pending-exception slot and rethrows any native-side error before
 * returning.
 */
namespace OpenStudio
{
    /// This is a wrapper class.
    /// @cond
    /// These are undocumented functions.
    /// @endcond
    public partial class OpenStudioModelStraightComponent
    {
        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalDistrictHeatingSteam toDistrictHeatingSteam(IdfObject idfObject) {
            // The IdfObject reaches native code only as the pointer from getCPtr. The wrapper
            // built around the returned pointer gets true as its second argument, so the managed
            // side takes over releasing that native object.
            OptionalDistrictHeatingSteam ret = new OptionalDistrictHeatingSteam(OpenStudioModelStraightComponentPINVOKE.toDistrictHeatingSteam(IdfObject.getCPtr(idfObject)), true);
            // SWIG's native side records errors in this pending slot instead of throwing into
            // managed code. This check turns such an error into a managed exception before the
            // caller ever receives ret.
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalDistrictHeatingSteam getDistrictHeatingSteam(Model t_model, UUID t_handle) {
            // Both the model and the handle are passed by native pointer. The handle is a UUID
            // wrapper rather than a string, so a caller holding only a name uses
            // getDistrictHeatingSteamByName instead.
            OptionalDistrictHeatingSteam ret = new OptionalDistrictHeatingSteam(OpenStudioModelStraightComponentPINVOKE.getDistrictHeatingSteam(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static DistrictHeatingSteamVector getDistrictHeatingSteams(Model t_model) {
            // Every object the native call finds in t_model comes back in one
            // DistrictHeatingSteamVector. The true flag makes the vector wrapper responsible for
            // freeing its native storage when it is disposed or finalized.
            DistrictHeatingSteamVector ret = new DistrictHeatingSteamVector(OpenStudioModelStraightComponentPINVOKE.getDistrictHeatingSteams(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalDistrictHeatingSteam getDistrictHeatingSteamByName(Model t_model, string t_name) {
            // t_name goes to native code as a plain string through P/Invoke marshalling, with no
            // trimming, null check or other validation on the managed side.
            OptionalDistrictHeatingSteam ret = new OptionalDistrictHeatingSteam(OpenStudioModelStraightComponentPINVOKE.getDistrictHeatingSteamByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static DistrictHeatingSteamVector getDistrictHeatingSteamsByName(Model t_model, string t_name, bool t_exactMatch) {
            // This has the same shape as getDistrictHeatingSteamByName but yields a vector, so
            // more than one object can come back. t_exactMatch is forwarded untouched, and only
            // the native side acts on it.
            DistrictHeatingSteamVector ret = new DistrictHeatingSteamVector(OpenStudioModelStraightComponentPINVOKE.getDistrictHeatingSteamsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            // The wrapper already exists when this check runs. On a pending error it is not
            // returned, and releasing its native memory is left to the finalizer.
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalDuct toDuct(IdfObject idfObject) {
            // Converts a generic IdfObject to the Duct view through the native cast. The result is
            // an Optional wrapper, so callers test it before reading a value.
            OptionalDuct ret = new OptionalDuct(OpenStudioModelStraightComponentPINVOKE.toDuct(IdfObject.getCPtr(idfObject)), true);
            // This runs after the native call returns and before ret is handed back. Without it, a
            // native-side error would go unnoticed and the method would return whatever wrapper
            // had been built.
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalDuct getDuct(Model t_model, UUID t_handle) {
            // This handle lookup has the same shape as getDistrictHeatingSteam. Only the native
            // entry point and the wrapper type differ, so a change to the calling pattern belongs
            // in every method of this class.
            OptionalDuct ret = new OptionalDuct(OpenStudioModelStraightComponentPINVOKE.getDuct(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static DuctVector getDucts(Model t_model) {
            // The model is passed only by pointer. The whole result comes back in a single
            // DuctVector wrapper, created with the ownership flag set so that the managed side
            // frees it.
            DuctVector ret = new DuctVector(OpenStudioModelStraightComponentPINVOKE.getDucts(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalDuct getDuctByName(Model t_model, string t_name) {
            // This lookup returns one result. The Optional return type leaves room for a lookup
            // that finds nothing, while errors travel separately through the pending check on the
            // next line.
            OptionalDuct ret = new OptionalDuct(OpenStudioModelStraightComponentPINVOKE.getDuctByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static DuctVector getDuctsByName(Model t_model, string t_name, bool t_exactMatch) {
            // The argument order must match the native declaration: model pointer, then name, then
            // the exact-match flag. The name and flag are passed by value and need no getCPtr
            // conversion.
            DuctVector ret = new DuctVector(OpenStudioModelStraightComponentPINVOKE.getDuctsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalEvaporativeCoolerDirectResearchSpecial toEvaporativeCoolerDirectResearchSpecial(IdfObject idfObject) {
            // This is the cast for the direct research-special evaporative cooler. It takes no
            // Model argument, so the IdfObject pointer alone is what the native cast receives.
            OptionalEvaporativeCoolerDirectResearchSpecial ret = new OptionalEvaporativeCoolerDirectResearchSpecial(OpenStudioModelStraightComponentPINVOKE.toEvaporativeCoolerDirectResearchSpecial(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalEvaporativeCoolerDirectResearchSpecial getEvaporativeCoolerDirectResearchSpecial(Model t_model, UUID t_handle) {
            // getCPtr yields a HandleRef, which keeps the Model and UUID wrappers from being
            // collected until the native call has returned.
            OptionalEvaporativeCoolerDirectResearchSpecial ret = new OptionalEvaporativeCoolerDirectResearchSpecial(OpenStudioModelStraightComponentPINVOKE.getEvaporativeCoolerDirectResearchSpecial(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static EvaporativeCoolerDirectResearchSpecialVector getEvaporativeCoolerDirectResearchSpecials(Model t_model) {
            // No count or emptiness check happens on the managed side. Whatever collection the
            // native call yields is wrapped and returned as is.
            EvaporativeCoolerDirectResearchSpecialVector ret = new EvaporativeCoolerDirectResearchSpecialVector(OpenStudioModelStraightComponentPINVOKE.getEvaporativeCoolerDirectResearchSpecials(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalEvaporativeCoolerDirectResearchSpecial getEvaporativeCoolerDirectResearchSpecialByName(Model t_model, string t_name) {
            // This looks up one direct evaporative cooler by name. The name is not screened here
            // and is passed straight to native code.
            OptionalEvaporativeCoolerDirectResearchSpecial ret = new OptionalEvaporativeCoolerDirectResearchSpecial(OpenStudioModelStraightComponentPINVOKE.getEvaporativeCoolerDirectResearchSpecialByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static EvaporativeCoolerDirectResearchSpecialVector getEvaporativeCoolerDirectResearchSpecialsByName(Model t_model, string t_name, bool t_exactMatch) {
            // This lookup can return many results. The exact-match flag goes through unchanged, so
            // this method and its single-result sibling differ only in the native function called
            // and the wrapper type built.
            EvaporativeCoolerDirectResearchSpecialVector ret = new EvaporativeCoolerDirectResearchSpecialVector(OpenStudioModelStraightComponentPINVOKE.getEvaporativeCoolerDirectResearchSpecialsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalEvaporativeCoolerIndirectResearchSpecial toEvaporativeCoolerIndirectResearchSpecial(IdfObject idfObject) {
            // This cast is structurally identical to toEvaporativeCoolerDirectResearchSpecial. The
            // two are not interchangeable, because each calls its own native cast and builds its
            // own wrapper type.
            OptionalEvaporativeCoolerIndirectResearchSpecial ret = new OptionalEvaporativeCoolerIndirectResearchSpecial(OpenStudioModelStraightComponentPINVOKE.toEvaporativeCoolerIndirectResearchSpecial(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalEvaporativeCoolerIndirectResearchSpecial getEvaporativeCoolerIndirectResearchSpecial(Model t_model, UUID t_handle) {
            // This handle lookup wraps the result before any error check, and ownership of the
            // native object passes to the Optional wrapper at construction.
            OptionalEvaporativeCoolerIndirectResearchSpecial ret = new OptionalEvaporativeCoolerIndirectResearchSpecial(OpenStudioModelStraightComponentPINVOKE.getEvaporativeCoolerIndirectResearchSpecial(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static EvaporativeCoolerIndirectResearchSpecialVector getEvaporativeCoolerIndirectResearchSpecials(Model t_model) {
            // Gathers every indirect research-special cooler the native call reports for t_model
            // into one EvaporativeCoolerIndirectResearchSpecialVector owned by the managed
            // wrapper.
            EvaporativeCoolerIndirectResearchSpecialVector ret = new EvaporativeCoolerIndirectResearchSpecialVector(OpenStudioModelStraightComponentPINVOKE.getEvaporativeCoolerIndirectResearchSpecials(Model.getCPtr(t_model)), true);
            // Pending is read as static state on the PINVOKE class. This check therefore has to
            // follow the native call directly, before any other native call could overwrite the
            // slot.
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalEvaporativeCoolerIndirectResearchSpecial getEvaporativeCoolerIndirectResearchSpecialByName(Model t_model, string t_name) {
            // This is the single-object name lookup within t_model. It returns an Optional wrapper
            // that frees its native object when disposed.
            OptionalEvaporativeCoolerIndirectResearchSpecial ret = new OptionalEvaporativeCoolerIndirectResearchSpecial(OpenStudioModelStraightComponentPINVOKE.getEvaporativeCoolerIndirectResearchSpecialByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static EvaporativeCoolerIndirectResearchSpecialVector getEvaporativeCoolerIndirectResearchSpecialsByName(Model t_model, string t_name, bool t_exactMatch) {
            // This is the vector form of the name lookup. The caller always gets one owned vector
            // back, with t_exactMatch forwarded as given.
            EvaporativeCoolerIndirectResearchSpecialVector ret = new EvaporativeCoolerIndirectResearchSpecialVector(OpenStudioModelStraightComponentPINVOKE.getEvaporativeCoolerIndirectResearchSpecialsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalEvaporativeFluidCoolerSingleSpeed toEvaporativeFluidCoolerSingleSpeed(IdfObject idfObject) {
            // This is the cast for the single-speed evaporative fluid cooler. The IdfObject is
            // passed by pointer only, and the method keeps no managed reference to it after
            // returning.
            OptionalEvaporativeFluidCoolerSingleSpeed ret = new OptionalEvaporativeFluidCoolerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.toEvaporativeFluidCoolerSingleSpeed(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalEvaporativeFluidCoolerSingleSpeed getEvaporativeFluidCoolerSingleSpeed(Model t_model, UUID t_handle) {
            // This looks up a handle within t_model. No managed-side check ties t_handle to
            // t_model; both go straight to the native function.
            OptionalEvaporativeFluidCoolerSingleSpeed ret = new OptionalEvaporativeFluidCoolerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.getEvaporativeFluidCoolerSingleSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static EvaporativeFluidCoolerSingleSpeedVector getEvaporativeFluidCoolerSingleSpeeds(Model t_model) {
            // Lists all single-speed evaporative fluid coolers the native call returns for
            // t_model, in one vector wrapper that owns its storage.
            EvaporativeFluidCoolerSingleSpeedVector ret = new EvaporativeFluidCoolerSingleSpeedVector(OpenStudioModelStraightComponentPINVOKE.getEvaporativeFluidCoolerSingleSpeeds(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalEvaporativeFluidCoolerSingleSpeed getEvaporativeFluidCoolerSingleSpeedByName(Model t_model, string t_name) {
            // This name lookup returns one result. Nothing is cached on the managed side, so
            // repeated calls with the same name each go to native code.
            OptionalEvaporativeFluidCoolerSingleSpeed ret = new OptionalEvaporativeFluidCoolerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.getEvaporativeFluidCoolerSingleSpeedByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static EvaporativeFluidCoolerSingleSpeedVector getEvaporativeFluidCoolerSingleSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
            // This name lookup returns many results, with t_exactMatch passed by value. The
            // returned vector is owned by its wrapper because of the true flag.
            EvaporativeFluidCoolerSingleSpeedVector ret = new EvaporativeFluidCoolerSingleSpeedVector(OpenStudioModelStraightComponentPINVOKE.getEvaporativeFluidCoolerSingleSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalEvaporativeFluidCoolerTwoSpeed toEvaporativeFluidCoolerTwoSpeed(IdfObject idfObject) {
            // This is the cast for the two-speed evaporative fluid cooler. It is kept distinct
            // from toEvaporativeFluidCoolerSingleSpeed, since the two differ only in native
            // function and wrapper type.
            OptionalEvaporativeFluidCoolerTwoSpeed ret = new OptionalEvaporativeFluidCoolerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.toEvaporativeFluidCoolerTwoSpeed(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalEvaporativeFluidCoolerTwoSpeed getEvaporativeFluidCoolerTwoSpeed(Model t_model, UUID t_handle) {
            // This is a handle lookup. If the native call reports an error, the exception comes
            // from SWIGPendingException.Retrieve on the next line, not from the call itself.
            OptionalEvaporativeFluidCoolerTwoSpeed ret = new OptionalEvaporativeFluidCoolerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.getEvaporativeFluidCoolerTwoSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static EvaporativeFluidCoolerTwoSpeedVector getEvaporativeFluidCoolerTwoSpeeds(Model t_model) {
            // Returns every two-speed evaporative fluid cooler in t_model in one vector that the
            // managed wrapper owns.
            EvaporativeFluidCoolerTwoSpeedVector ret = new EvaporativeFluidCoolerTwoSpeedVector(OpenStudioModelStraightComponentPINVOKE.getEvaporativeFluidCoolerTwoSpeeds(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalEvaporativeFluidCoolerTwoSpeed getEvaporativeFluidCoolerTwoSpeedByName(Model t_model, string t_name) {
            // Looks up one two-speed cooler by name and wraps it as an Optional. The caller checks
            // the wrapper before reading a value.
            OptionalEvaporativeFluidCoolerTwoSpeed ret = new OptionalEvaporativeFluidCoolerTwoSpeed(OpenStudioModelStraightComponentPINVOKE.getEvaporativeFluidCoolerTwoSpeedByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static EvaporativeFluidCoolerTwoSpeedVector getEvaporativeFluidCoolerTwoSpeedsByName(Model t_model, string t_name, bool t_exactMatch) {
            // This vector name lookup uses the same argument order as the other list-by-name
            // methods: model pointer, name, exact-match flag.
            EvaporativeFluidCoolerTwoSpeedVector ret = new EvaporativeFluidCoolerTwoSpeedVector(OpenStudioModelStraightComponentPINVOKE.getEvaporativeFluidCoolerTwoSpeedsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanComponentModel toFanComponentModel(IdfObject idfObject) {
            // This is the cast for the component-model fan. The Optional wrapper adopts the
            // returned native pointer and takes over releasing it.
            OptionalFanComponentModel ret = new OptionalFanComponentModel(OpenStudioModelStraightComponentPINVOKE.toFanComponentModel(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanComponentModel getFanComponentModel(Model t_model, UUID t_handle) {
            // This handle lookup returns an Optional wrapper. Both t_model and t_handle cross to
            // native code as pointers from getCPtr.
            OptionalFanComponentModel ret = new OptionalFanComponentModel(OpenStudioModelStraightComponentPINVOKE.getFanComponentModel(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static FanComponentModelVector getFanComponentModels(Model t_model) {
            // Returns all component-model fans found in t_model as one FanComponentModelVector
            // created with ownership set.
            FanComponentModelVector ret = new FanComponentModelVector(OpenStudioModelStraightComponentPINVOKE.getFanComponentModels(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanComponentModel getFanComponentModelByName(Model t_model, string t_name) {
            // This name lookup finds a single component-model fan. t_name is marshalled as a
            // string with no managed-side validation.
            OptionalFanComponentModel ret = new OptionalFanComponentModel(OpenStudioModelStraightComponentPINVOKE.getFanComponentModelByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static FanComponentModelVector getFanComponentModelsByName(Model t_model, string t_name, bool t_exactMatch) {
            // This is the vector name lookup. It builds a FanComponentModelVector from the native
            // result with the ownership flag set.
            FanComponentModelVector ret = new FanComponentModelVector(OpenStudioModelStraightComponentPINVOKE.getFanComponentModelsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanConstantVolume toFanConstantVolume(IdfObject idfObject) {
            // This is the cast for the constant-volume fan. ret is created with new, so this
            // method never returns null, and a failed native step shows up only through the
            // pending-exception check.
            OptionalFanConstantVolume ret = new OptionalFanConstantVolume(OpenStudioModelStraightComponentPINVOKE.toFanConstantVolume(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanConstantVolume getFanConstantVolume(Model t_model, UUID t_handle) {
            // This handle lookup always hands back a newly built Optional wrapper. Callers inspect
            // that wrapper rather than testing the return value for null.
            OptionalFanConstantVolume ret = new OptionalFanConstantVolume(OpenStudioModelStraightComponentPINVOKE.getFanConstantVolume(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static FanConstantVolumeVector getFanConstantVolumes(Model t_model) {
            // Lists every constant-volume fan the native call reports for t_model, in a vector
            // whose native storage the wrapper owns.
            FanConstantVolumeVector ret = new FanConstantVolumeVector(OpenStudioModelStraightComponentPINVOKE.getFanConstantVolumes(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanConstantVolume getFanConstantVolumeByName(Model t_model, string t_name) {
            // This name lookup finds a single constant-volume fan. The result is adopted by the
            // Optional wrapper at construction.
            OptionalFanConstantVolume ret = new OptionalFanConstantVolume(OpenStudioModelStraightComponentPINVOKE.getFanConstantVolumeByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static FanConstantVolumeVector getFanConstantVolumesByName(Model t_model, string t_name, bool t_exactMatch) {
            // This name lookup returns many results. t_exactMatch travels as a plain bool with no
            // conversion.
            FanConstantVolumeVector ret = new FanConstantVolumeVector(OpenStudioModelStraightComponentPINVOKE.getFanConstantVolumesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanOnOff toFanOnOff(IdfObject idfObject) {
            // This is the cast for the on-off fan. The Optional wrapper owns the returned native
            // object from the moment it is constructed.
            OptionalFanOnOff ret = new OptionalFanOnOff(OpenStudioModelStraightComponentPINVOKE.toFanOnOff(IdfObject.getCPtr(idfObject)), true);
            // The pending check runs once, right after the native call. Each method here makes
            // exactly one call into native code, so one check covers it.
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanOnOff getFanOnOff(Model t_model, UUID t_handle) {
            // This handle lookup in t_model returns an Optional wrapper that owns its native
            // object.
            OptionalFanOnOff ret = new OptionalFanOnOff(OpenStudioModelStraightComponentPINVOKE.getFanOnOff(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static FanOnOffVector getFanOnOffs(Model t_model) {
            // Returns all on-off fans reported for t_model in one FanOnOffVector that frees its
            // native storage when disposed.
            FanOnOffVector ret = new FanOnOffVector(OpenStudioModelStraightComponentPINVOKE.getFanOnOffs(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanOnOff getFanOnOffByName(Model t_model, string t_name) {
            // This name lookup finds a single on-off fan. The string is passed to native code
            // unchanged.
            OptionalFanOnOff ret = new OptionalFanOnOff(OpenStudioModelStraightComponentPINVOKE.getFanOnOffByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static FanOnOffVector getFanOnOffsByName(Model t_model, string t_name, bool t_exactMatch) {
            // This vector name lookup forwards t_exactMatch as given and returns an owned
            // FanOnOffVector.
            FanOnOffVector ret = new FanOnOffVector(OpenStudioModelStraightComponentPINVOKE.getFanOnOffsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanSystemModel toFanSystemModel(IdfObject idfObject) {
            // This is the cast for the system-model fan. As with the other casts, the native
            // function sees only the IdfObject pointer.
            OptionalFanSystemModel ret = new OptionalFanSystemModel(OpenStudioModelStraightComponentPINVOKE.toFanSystemModel(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanSystemModel getFanSystemModel(Model t_model, UUID t_handle) {
            // This is a handle lookup for a system-model fan. The Model and UUID wrappers stay
            // reachable through their HandleRefs for the duration of the native call.
            OptionalFanSystemModel ret = new OptionalFanSystemModel(OpenStudioModelStraightComponentPINVOKE.getFanSystemModel(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static FanSystemModelVector getFanSystemModels(Model t_model) {
            // Lists every system-model fan in t_model, wrapped in a FanSystemModelVector created
            // with ownership set to true.
            FanSystemModelVector ret = new FanSystemModelVector(OpenStudioModelStraightComponentPINVOKE.getFanSystemModels(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanSystemModel getFanSystemModelByName(Model t_model, string t_name) {
            // This name lookup returns one system-model fan. Errors are reported through the
            // pending check, separately from the Optional result.
            OptionalFanSystemModel ret = new OptionalFanSystemModel(OpenStudioModelStraightComponentPINVOKE.getFanSystemModelByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static FanSystemModelVector getFanSystemModelsByName(Model t_model, string t_name, bool t_exactMatch) {
            // This name lookup returns many results. The argument order is model pointer, name,
            // exact-match flag, matching the native declaration.
            FanSystemModelVector ret = new FanSystemModelVector(OpenStudioModelStraightComponentPINVOKE.getFanSystemModelsByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanVariableVolume toFanVariableVolume(IdfObject idfObject) {
            // This is the cast for the variable-volume fan. It always returns a new Optional
            // wrapper built around the native cast result.
            OptionalFanVariableVolume ret = new OptionalFanVariableVolume(OpenStudioModelStraightComponentPINVOKE.toFanVariableVolume(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanVariableVolume getFanVariableVolume(Model t_model, UUID t_handle) {
            // This is a handle lookup for a variable-volume fan within t_model. Ownership of the
            // returned native object passes to the wrapper.
            OptionalFanVariableVolume ret = new OptionalFanVariableVolume(OpenStudioModelStraightComponentPINVOKE.getFanVariableVolume(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static FanVariableVolumeVector getFanVariableVolumes(Model t_model) {
            // Returns every variable-volume fan the native call reports for t_model in one owned
            // FanVariableVolumeVector.
            FanVariableVolumeVector ret = new FanVariableVolumeVector(OpenStudioModelStraightComponentPINVOKE.getFanVariableVolumes(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFanVariableVolume getFanVariableVolumeByName(Model t_model, string t_name) {
            // This name lookup finds one variable-volume fan. t_name is not screened on the
            // managed side.
            OptionalFanVariableVolume ret = new OptionalFanVariableVolume(OpenStudioModelStraightComponentPINVOKE.getFanVariableVolumeByName(Model.getCPtr(t_model), t_name), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static FanVariableVolumeVector getFanVariableVolumesByName(Model t_model, string t_name, bool t_exactMatch) {
            // This vector name lookup passes t_exactMatch through as given, and the native side
            // alone acts on it.
            FanVariableVolumeVector ret = new FanVariableVolumeVector(OpenStudioModelStraightComponentPINVOKE.getFanVariableVolumesByName(Model.getCPtr(t_model), t_name, t_exactMatch), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFluidCoolerSingleSpeed toFluidCoolerSingleSpeed(IdfObject idfObject) {
            // This is the cast for the single-speed fluid cooler. It is not the same as
            // toEvaporativeFluidCoolerSingleSpeed, which calls a different native function and
            // builds a different wrapper.
            OptionalFluidCoolerSingleSpeed ret = new OptionalFluidCoolerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.toFluidCoolerSingleSpeed(IdfObject.getCPtr(idfObject)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static OptionalFluidCoolerSingleSpeed getFluidCoolerSingleSpeed(Model t_model, UUID t_handle) {
            // This is a handle lookup for a single-speed fluid cooler. Both arguments cross as
            // native pointers, and the result is an Optional wrapper owned on the managed side.
            OptionalFluidCoolerSingleSpeed ret = new OptionalFluidCoolerSingleSpeed(OpenStudioModelStraightComponentPINVOKE.getFluidCoolerSingleSpeed(Model.getCPtr(t_model), UUID.getCPtr(t_handle)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// @cond
        /// These are undocumented functions.
        /// @endcond
        public static FluidCoolerSingleSpeedVector getFluidCoolerSingleSpeeds(Model t_model) {
            // Lists all single-speed fluid coolers reported for t_model in a
            // FluidCoolerSingleSpeedVector whose native storage the wrapper owns.
            FluidCoolerSingleSpeedVector ret = new FluidCoolerSingleSpeedVector(OpenStudioModelStraightComponentPINVOKE.getFluidCoolerSingleSpeeds(Model.getCPtr(t_model)), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
