/*
 * Gives a Model typed lookups for its airflow-network and availability-manager objects by
 * forwarding each call, with the model itself as the first argument, to static functions on
 * OpenStudioModelAirflow or OpenStudioModelAvailabilityManager. Most object kinds get a set of
 * entry points: every instance as a vector, one by UUID handle as an Optional, one by name as an
 * Optional, and all by name as a vector with an exactMatch flag. None of the methods read or write
 * the fields declared here, and they keep no state between calls, so calls may come in any order.
 * Each wrapper is one return statement with no validation, caching or conversion. Null or empty
 * arguments, empty results and name-matching rules therefore all behave as the static helpers
 * define them. The class is partial and derives from Workspace, so other declarations of Model
 * supply the rest of its members.
 */
using OpenStudio;

namespace OpenStudio
{
    public partial class Model : Workspace
    {
        /// <summary>
        /// A System.Runtime.InteropServices.HandleRef pairs a managed object with a native handle
        /// and keeps that object reachable while the handle is in use by native code.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private Model.SwigDelegateModel_0 swigDelegate0;

        /// <summary>
        /// Passing this ties the search to this Model instance alone. The vector is returned
        /// exactly as the helper built it, with no filtering or sorting here, so element order is
        /// whatever the helper gives.
        /// </summary>
        public AirflowNetworkComponentVector getAirflowNetworkComponents()
        {
            return OpenStudioModelAirflow.getAirflowNetworkComponents(this);
        }

        /// <summary>
        /// Nothing here tests the handle or the result. A handle that matches no component in this
        /// model must be detected by checking the returned Optional wrapper. Any exception the
        /// helper raises passes straight through to the caller, because this wrapper has no try
        /// block.
        /// </summary>
        public OptionalAirflowNetworkComponent getAirflowNetworkComponent(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkComponent(this, handle);
        }

        /// <summary>
        /// The name string is forwarded untouched, including null or empty values. Case handling,
        /// trimming and the choice among several objects with the same name are all left to the
        /// helper.
        /// </summary>
        public OptionalAirflowNetworkComponent getAirflowNetworkComponentByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkComponentByName(this, name);
        }

        /// <summary>
        /// exactMatch goes through verbatim, and this wrapper never branches on it. True and false
        /// therefore differ only in how the helper filters. Because the result is a vector, zero,
        /// one or many components can come back for a single name.
        /// </summary>
        public AirflowNetworkComponentVector getAirflowNetworkComponentsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkComponentsByName(this, name, exactMatch);
        }

        /// <summary>
        /// Constant pressure drops use the same forwarding shape as components, but the return type
        /// is their own vector. Results of different kinds are never mixed in one collection.
        /// </summary>
        public AirflowNetworkConstantPressureDropVector getAirflowNetworkConstantPressureDrops()
        {
            return OpenStudioModelAirflow.getAirflowNetworkConstantPressureDrops(this);
        }

        /// <summary>
        /// The UUID parameter has no null check, so a null reference reaches the helper as is.
        /// </summary>
        public OptionalAirflowNetworkConstantPressureDrop getAirflowNetworkConstantPressureDrop(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkConstantPressureDrop(this, handle);
        }

        public OptionalAirflowNetworkConstantPressureDrop getAirflowNetworkConstantPressureDropByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkConstantPressureDropByName(this, name);
        }

        /// <summary>
        /// The wrapper and helper share the same method name. C# binds the call at compile time, so
        /// renaming either side without the other stops the build rather than failing at run time.
        /// </summary>
        public AirflowNetworkConstantPressureDropVector getAirflowNetworkConstantPressureDropsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkConstantPressureDropsByName(this, name, exactMatch);
        }

        /// <summary>
        /// Cracks are gathered through the airflow helper class. Moving this method to the
        /// availability-manager helper would need a matching static function there, because both
        /// helper calls take the same model argument.
        /// </summary>
        public AirflowNetworkCrackVector getAirflowNetworkCracks()
        {
            return OpenStudioModelAirflow.getAirflowNetworkCracks(this);
        }

        public OptionalAirflowNetworkCrack getAirflowNetworkCrack(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkCrack(this, handle);
        }

        public OptionalAirflowNetworkCrack getAirflowNetworkCrackByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkCrackByName(this, name);
        }

        /// <summary>
        /// An empty name with exactMatch set is not special-cased here; whatever the helper returns
        /// for that combination reaches the caller unchanged.
        /// </summary>
        public AirflowNetworkCrackVector getAirflowNetworkCracksByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkCracksByName(this, name, exactMatch);
        }

        /// <summary>
        /// Detailed openings are listed by a single delegated call. The method is public and
        /// non-virtual, so a subclass of Model can hide it with new but cannot override it.
        /// </summary>
        public AirflowNetworkDetailedOpeningVector getAirflowNetworkDetailedOpenings()
        {
            return OpenStudioModelAirflow.getAirflowNetworkDetailedOpenings(this);
        }

        public OptionalAirflowNetworkDetailedOpening getAirflowNetworkDetailedOpening(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDetailedOpening(this, handle);
        }

        public OptionalAirflowNetworkDetailedOpening getAirflowNetworkDetailedOpeningByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDetailedOpeningByName(this, name);
        }

        public AirflowNetworkDetailedOpeningVector getAirflowNetworkDetailedOpeningsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDetailedOpeningsByName(this, name, exactMatch);
        }

        /// <summary>
        /// Distribution linkages are looked up in the same model-scoped way. The result vector
        /// belongs to whoever calls this method; this class keeps no reference to it after
        /// returning.
        /// </summary>
        public AirflowNetworkDistributionLinkageVector getAirflowNetworkDistributionLinkages()
        {
            return OpenStudioModelAirflow.getAirflowNetworkDistributionLinkages(this);
        }

        public OptionalAirflowNetworkDistributionLinkage getAirflowNetworkDistributionLinkage(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDistributionLinkage(this, handle);
        }

        public OptionalAirflowNetworkDistributionLinkage getAirflowNetworkDistributionLinkageByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDistributionLinkageByName(this, name);
        }

        public AirflowNetworkDistributionLinkageVector getAirflowNetworkDistributionLinkagesByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDistributionLinkagesByName(this, name, exactMatch);
        }

        /// <summary>
        /// Distribution nodes have their own vector and Optional types. This keeps them apart from
        /// plain nodes at compile time, even though both lookups take the same kinds of arguments.
        /// </summary>
        public AirflowNetworkDistributionNodeVector getAirflowNetworkDistributionNodes()
        {
            return OpenStudioModelAirflow.getAirflowNetworkDistributionNodes(this);
        }

        public OptionalAirflowNetworkDistributionNode getAirflowNetworkDistributionNode(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDistributionNode(this, handle);
        }

        public OptionalAirflowNetworkDistributionNode getAirflowNetworkDistributionNodeByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDistributionNodeByName(this, name);
        }

        public AirflowNetworkDistributionNodeVector getAirflowNetworkDistributionNodesByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDistributionNodesByName(this, name, exactMatch);
        }

        /// <summary>
        /// Ducts are returned as produced by the helper. If the model holds no ducts, the helper's
        /// return value is still passed back directly, with no null substitution made here.
        /// </summary>
        public AirflowNetworkDuctVector getAirflowNetworkDucts()
        {
            return OpenStudioModelAirflow.getAirflowNetworkDucts(this);
        }

        public OptionalAirflowNetworkDuct getAirflowNetworkDuct(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDuct(this, handle);
        }

        public OptionalAirflowNetworkDuct getAirflowNetworkDuctByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDuctByName(this, name);
        }

        public AirflowNetworkDuctVector getAirflowNetworkDuctsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDuctsByName(this, name, exactMatch);
        }

        /// <summary>
        /// The method name ends in a double s, and the helper call spells it the same way. Any
        /// rename must change both names together, or the call no longer resolves.
        /// </summary>
        public AirflowNetworkDuctViewFactorsVector getAirflowNetworkDuctViewFactorss()
        {
            return OpenStudioModelAirflow.getAirflowNetworkDuctViewFactorss(this);
        }

        /// <summary>
        /// This single-object lookup uses the singular form. Only its parameter list separates it
        /// from the by-name lookup below, which returns the same Optional type.
        /// </summary>
        public OptionalAirflowNetworkDuctViewFactors getAirflowNetworkDuctViewFactors(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDuctViewFactors(this, handle);
        }

        public OptionalAirflowNetworkDuctViewFactors getAirflowNetworkDuctViewFactorsByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDuctViewFactorsByName(this, name);
        }

        /// <summary>
        /// This by-name collection keeps the doubled s, unlike the single by-name lookup above it.
        /// Callers choose between them by name spelling as well as by argument count.
        /// </summary>
        public AirflowNetworkDuctViewFactorsVector getAirflowNetworkDuctViewFactorssByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkDuctViewFactorssByName(this, name, exactMatch);
        }

        /// <summary>
        /// Effective leakage areas follow the list, handle, name and names sequence. The model is
        /// always passed first, so the helper decides all scoping.
        /// </summary>
        public AirflowNetworkEffectiveLeakageAreaVector getAirflowNetworkEffectiveLeakageAreas()
        {
            return OpenStudioModelAirflow.getAirflowNetworkEffectiveLeakageAreas(this);
        }

        public OptionalAirflowNetworkEffectiveLeakageArea getAirflowNetworkEffectiveLeakageArea(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkEffectiveLeakageArea(this, handle);
        }

        public OptionalAirflowNetworkEffectiveLeakageArea getAirflowNetworkEffectiveLeakageAreaByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkEffectiveLeakageAreaByName(this, name);
        }

        public AirflowNetworkEffectiveLeakageAreaVector getAirflowNetworkEffectiveLeakageAreasByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkEffectiveLeakageAreasByName(this, name, exactMatch);
        }

        /// <summary>
        /// Equivalent ducts are gathered by the helper. This wrapper adds only the instance-method
        /// form, so callers can write model.getAirflowNetworkEquivalentDucts() instead of naming
        /// the static helper.
        /// </summary>
        public AirflowNetworkEquivalentDuctVector getAirflowNetworkEquivalentDucts()
        {
            return OpenStudioModelAirflow.getAirflowNetworkEquivalentDucts(this);
        }

        public OptionalAirflowNetworkEquivalentDuct getAirflowNetworkEquivalentDuct(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkEquivalentDuct(this, handle);
        }

        public OptionalAirflowNetworkEquivalentDuct getAirflowNetworkEquivalentDuctByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkEquivalentDuctByName(this, name);
        }

        public AirflowNetworkEquivalentDuctVector getAirflowNetworkEquivalentDuctsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkEquivalentDuctsByName(this, name, exactMatch);
        }

        /// <summary>
        /// External nodes come back in a typed vector. No copy or wrapping is made here beyond what
        /// the helper returns.
        /// </summary>
        public AirflowNetworkExternalNodeVector getAirflowNetworkExternalNodes()
        {
            return OpenStudioModelAirflow.getAirflowNetworkExternalNodes(this);
        }

        public OptionalAirflowNetworkExternalNode getAirflowNetworkExternalNode(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkExternalNode(this, handle);
        }

        public OptionalAirflowNetworkExternalNode getAirflowNetworkExternalNodeByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkExternalNodeByName(this, name);
        }

        public AirflowNetworkExternalNodeVector getAirflowNetworkExternalNodesByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkExternalNodesByName(this, name, exactMatch);
        }

        /// <summary>
        /// Fans are listed per model. Two Model instances give independent results, because each
        /// passes only itself to the helper.
        /// </summary>
        public AirflowNetworkFanVector getAirflowNetworkFans()
        {
            return OpenStudioModelAirflow.getAirflowNetworkFans(this);
        }

        public OptionalAirflowNetworkFan getAirflowNetworkFan(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkFan(this, handle);
        }

        public OptionalAirflowNetworkFan getAirflowNetworkFanByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkFanByName(this, name);
        }

        public AirflowNetworkFanVector getAirflowNetworkFansByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkFansByName(this, name, exactMatch);
        }

        /// <summary>
        /// Horizontal openings use the same delegation. An exception thrown by the helper is not
        /// caught or translated here.
        /// </summary>
        public AirflowNetworkHorizontalOpeningVector getAirflowNetworkHorizontalOpenings()
        {
            return OpenStudioModelAirflow.getAirflowNetworkHorizontalOpenings(this);
        }

        public OptionalAirflowNetworkHorizontalOpening getAirflowNetworkHorizontalOpening(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkHorizontalOpening(this, handle);
        }

        public OptionalAirflowNetworkHorizontalOpening getAirflowNetworkHorizontalOpeningByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkHorizontalOpeningByName(this, name);
        }

        public AirflowNetworkHorizontalOpeningVector getAirflowNetworkHorizontalOpeningsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkHorizontalOpeningsByName(this, name, exactMatch);
        }

        /// <summary>
        /// Leakage ratios are collected through the airflow helper with no extra arguments, so the
        /// helper sees only the model.
        /// </summary>
        public AirflowNetworkLeakageRatioVector getAirflowNetworkLeakageRatios()
        {
            return OpenStudioModelAirflow.getAirflowNetworkLeakageRatios(this);
        }

        public OptionalAirflowNetworkLeakageRatio getAirflowNetworkLeakageRatio(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkLeakageRatio(this, handle);
        }

        public OptionalAirflowNetworkLeakageRatio getAirflowNetworkLeakageRatioByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkLeakageRatioByName(this, name);
        }

        public AirflowNetworkLeakageRatioVector getAirflowNetworkLeakageRatiosByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkLeakageRatiosByName(this, name, exactMatch);
        }

        /// <summary>
        /// Linkages in general are listed here; distribution linkages have their own separate
        /// methods above with distinct return types.
        /// </summary>
        public AirflowNetworkLinkageVector getAirflowNetworkLinkages()
        {
            return OpenStudioModelAirflow.getAirflowNetworkLinkages(this);
        }

        public OptionalAirflowNetworkLinkage getAirflowNetworkLinkage(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkLinkage(this, handle);
        }

        public OptionalAirflowNetworkLinkage getAirflowNetworkLinkageByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkLinkageByName(this, name);
        }

        public AirflowNetworkLinkageVector getAirflowNetworkLinkagesByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkLinkagesByName(this, name, exactMatch);
        }

        /// <summary>
        /// Nodes in general are listed here, separate from distribution and external nodes, which
        /// have their own typed lookups above.
        /// </summary>
        public AirflowNetworkNodeVector getAirflowNetworkNodes()
        {
            return OpenStudioModelAirflow.getAirflowNetworkNodes(this);
        }

        public OptionalAirflowNetworkNode getAirflowNetworkNode(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkNode(this, handle);
        }

        public OptionalAirflowNetworkNode getAirflowNetworkNodeByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkNodeByName(this, name);
        }

        public AirflowNetworkNodeVector getAirflowNetworkNodesByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkNodesByName(this, name, exactMatch);
        }

        /// <summary>
        /// Occupant ventilation controls are returned as one vector. This wrapper cannot filter
        /// them by zone or by any other property.
        /// </summary>
        public AirflowNetworkOccupantVentilationControlVector getAirflowNetworkOccupantVentilationControls()
        {
            return OpenStudioModelAirflow.getAirflowNetworkOccupantVentilationControls(this);
        }

        public OptionalAirflowNetworkOccupantVentilationControl getAirflowNetworkOccupantVentilationControl(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkOccupantVentilationControl(this, handle);
        }

        public OptionalAirflowNetworkOccupantVentilationControl getAirflowNetworkOccupantVentilationControlByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkOccupantVentilationControlByName(this, name);
        }

        public AirflowNetworkOccupantVentilationControlVector getAirflowNetworkOccupantVentilationControlsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkOccupantVentilationControlsByName(this, name, exactMatch);
        }

        /// <summary>
        /// Outdoor airflows are gathered from this model only. The vector's contents reflect
        /// whatever the helper reads from the model at the moment of the call, since nothing is
        /// cached here.
        /// </summary>
        public AirflowNetworkOutdoorAirflowVector getAirflowNetworkOutdoorAirflows()
        {
            return OpenStudioModelAirflow.getAirflowNetworkOutdoorAirflows(this);
        }

        public OptionalAirflowNetworkOutdoorAirflow getAirflowNetworkOutdoorAirflow(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkOutdoorAirflow(this, handle);
        }

        public OptionalAirflowNetworkOutdoorAirflow getAirflowNetworkOutdoorAirflowByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkOutdoorAirflowByName(this, name);
        }

        public AirflowNetworkOutdoorAirflowVector getAirflowNetworkOutdoorAirflowsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkOutdoorAirflowsByName(this, name, exactMatch);
        }

        /// <summary>
        /// The list method here also ends in a doubled s, matching the helper's name exactly. Keep
        /// both spellings in step if either one changes.
        /// </summary>
        public AirflowNetworkReferenceCrackConditionsVector getAirflowNetworkReferenceCrackConditionss()
        {
            return OpenStudioModelAirflow.getAirflowNetworkReferenceCrackConditionss(this);
        }

        /// <summary>
        /// This handle lookup uses the singular Conditions form. Its Optional return type must be
        /// checked by the caller before the object is used.
        /// </summary>
        public OptionalAirflowNetworkReferenceCrackConditions getAirflowNetworkReferenceCrackConditions(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkReferenceCrackConditions(this, handle);
        }

        public OptionalAirflowNetworkReferenceCrackConditions getAirflowNetworkReferenceCrackConditionsByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkReferenceCrackConditionsByName(this, name);
        }

        /// <summary>
        /// exactMatch is forwarded to a helper whose name also carries the doubled s. The vector
        /// may be empty when nothing matches.
        /// </summary>
        public AirflowNetworkReferenceCrackConditionsVector getAirflowNetworkReferenceCrackConditionssByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkReferenceCrackConditionssByName(this, name, exactMatch);
        }

        /// <summary>
        /// Simple openings follow the same sequence as detailed and horizontal openings. Each kind
        /// keeps its own result types.
        /// </summary>
        public AirflowNetworkSimpleOpeningVector getAirflowNetworkSimpleOpenings()
        {
            return OpenStudioModelAirflow.getAirflowNetworkSimpleOpenings(this);
        }

        public OptionalAirflowNetworkSimpleOpening getAirflowNetworkSimpleOpening(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkSimpleOpening(this, handle);
        }

        public OptionalAirflowNetworkSimpleOpening getAirflowNetworkSimpleOpeningByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkSimpleOpeningByName(this, name);
        }

        public AirflowNetworkSimpleOpeningVector getAirflowNetworkSimpleOpeningsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkSimpleOpeningsByName(this, name, exactMatch);
        }

        /// <summary>
        /// Unlike the other kinds, this call returns a bare AirflowNetworkSimulationControl rather
        /// than a vector or Optional, so the caller receives an object directly. What the helper
        /// does when the model holds none is decided there.
        /// </summary>
        public AirflowNetworkSimulationControl getAirflowNetworkSimulationControl()
        {
            return OpenStudioModelAirflow.getAirflowNetworkSimulationControl(this);
        }

        /// <summary>
        /// This variant returns an Optional instead, so callers that must not change the model or
        /// meet a missing object can test the result first. It takes no handle or name.
        /// </summary>
        public OptionalAirflowNetworkSimulationControl getOptionalAirflowNetworkSimulationControl()
        {
            return OpenStudioModelAirflow.getOptionalAirflowNetworkSimulationControl(this);
        }

        /// <summary>
        /// Specified flow rates return to the usual sequence of list, handle, name and names.
        /// </summary>
        public AirflowNetworkSpecifiedFlowRateVector getAirflowNetworkSpecifiedFlowRates()
        {
            return OpenStudioModelAirflow.getAirflowNetworkSpecifiedFlowRates(this);
        }

        public OptionalAirflowNetworkSpecifiedFlowRate getAirflowNetworkSpecifiedFlowRate(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkSpecifiedFlowRate(this, handle);
        }

        public OptionalAirflowNetworkSpecifiedFlowRate getAirflowNetworkSpecifiedFlowRateByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkSpecifiedFlowRateByName(this, name);
        }

        public AirflowNetworkSpecifiedFlowRateVector getAirflowNetworkSpecifiedFlowRatesByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkSpecifiedFlowRatesByName(this, name, exactMatch);
        }

        /// <summary>
        /// Surfaces here are the airflow-network surface objects, fetched through the airflow
        /// helper with their own vector type.
        /// </summary>
        public AirflowNetworkSurfaceVector getAirflowNetworkSurfaces()
        {
            return OpenStudioModelAirflow.getAirflowNetworkSurfaces(this);
        }

        public OptionalAirflowNetworkSurface getAirflowNetworkSurface(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkSurface(this, handle);
        }

        public OptionalAirflowNetworkSurface getAirflowNetworkSurfaceByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkSurfaceByName(this, name);
        }

        public AirflowNetworkSurfaceVector getAirflowNetworkSurfacesByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkSurfacesByName(this, name, exactMatch);
        }

        /// <summary>
        /// Zones are listed through the airflow helper. The result is typed as
        /// AirflowNetworkZoneVector, not as any other zone collection.
        /// </summary>
        public AirflowNetworkZoneVector getAirflowNetworkZones()
        {
            return OpenStudioModelAirflow.getAirflowNetworkZones(this);
        }

        public OptionalAirflowNetworkZone getAirflowNetworkZone(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkZone(this, handle);
        }

        public OptionalAirflowNetworkZone getAirflowNetworkZoneByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkZoneByName(this, name);
        }

        public AirflowNetworkZoneVector getAirflowNetworkZonesByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkZonesByName(this, name, exactMatch);
        }

        /// <summary>
        /// Zone exhaust fans have their own types, distinct from the fans listed above, so the two
        /// lookups never share results.
        /// </summary>
        public AirflowNetworkZoneExhaustFanVector getAirflowNetworkZoneExhaustFans()
        {
            return OpenStudioModelAirflow.getAirflowNetworkZoneExhaustFans(this);
        }

        public OptionalAirflowNetworkZoneExhaustFan getAirflowNetworkZoneExhaustFan(UUID handle)
        {
            return OpenStudioModelAirflow.getAirflowNetworkZoneExhaustFan(this, handle);
        }

        public OptionalAirflowNetworkZoneExhaustFan getAirflowNetworkZoneExhaustFanByName(string name)
        {
            return OpenStudioModelAirflow.getAirflowNetworkZoneExhaustFanByName(this, name);
        }

        public AirflowNetworkZoneExhaustFanVector getAirflowNetworkZoneExhaustFansByName(string name, bool exactMatch)
        {
            return OpenStudioModelAirflow.getAirflowNetworkZoneExhaustFansByName(this, name, exactMatch);
        }

        /// <summary>
        /// This is a third simulation-control accessor, with no get prefix. Like the optional
        /// variant above, it returns an Optional, and it forwards to a separately named helper
        /// function.
        /// </summary>
        public OptionalAirflowNetworkSimulationControl airflowNetworkSimulationControl()
        {
            return OpenStudioModelAirflow.airflowNetworkSimulationControl(this);
        }

        /// <summary>
        /// From here on, calls go to OpenStudioModelAvailabilityManager instead of the airflow
        /// helper, with the model still passed first.
        /// </summary>
        public AvailabilityManagerDifferentialThermostatVector getAvailabilityManagerDifferentialThermostats()
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerDifferentialThermostats(this);
        }

        public OptionalAvailabilityManagerDifferentialThermostat getAvailabilityManagerDifferentialThermostat(UUID handle)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerDifferentialThermostat(this, handle);
        }

        public OptionalAvailabilityManagerDifferentialThermostat getAvailabilityManagerDifferentialThermostatByName(string name)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerDifferentialThermostatByName(this, name);
        }

        public AvailabilityManagerDifferentialThermostatVector getAvailabilityManagerDifferentialThermostatsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerDifferentialThermostatsByName(this, name, exactMatch);
        }

        /// <summary>
        /// High-temperature turn-off managers are listed. The matching turn-on kind below has its
        /// own separate types.
        /// </summary>
        public AvailabilityManagerHighTemperatureTurnOffVector getAvailabilityManagerHighTemperatureTurnOffs()
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerHighTemperatureTurnOffs(this);
        }

        public OptionalAvailabilityManagerHighTemperatureTurnOff getAvailabilityManagerHighTemperatureTurnOff(UUID handle)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerHighTemperatureTurnOff(this, handle);
        }

        public OptionalAvailabilityManagerHighTemperatureTurnOff getAvailabilityManagerHighTemperatureTurnOffByName(string name)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerHighTemperatureTurnOffByName(this, name);
        }

        public AvailabilityManagerHighTemperatureTurnOffVector getAvailabilityManagerHighTemperatureTurnOffsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerHighTemperatureTurnOffsByName(this, name, exactMatch);
        }

        /// <summary>
        /// High-temperature turn-on managers use the same four-method shape as the turn-off kind.
        /// </summary>
        public AvailabilityManagerHighTemperatureTurnOnVector getAvailabilityManagerHighTemperatureTurnOns()
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerHighTemperatureTurnOns(this);
        }

        public OptionalAvailabilityManagerHighTemperatureTurnOn getAvailabilityManagerHighTemperatureTurnOn(UUID handle)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerHighTemperatureTurnOn(this, handle);
        }

        public OptionalAvailabilityManagerHighTemperatureTurnOn getAvailabilityManagerHighTemperatureTurnOnByName(string name)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerHighTemperatureTurnOnByName(this, name);
        }

        public AvailabilityManagerHighTemperatureTurnOnVector getAvailabilityManagerHighTemperatureTurnOnsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerHighTemperatureTurnOnsByName(this, name, exactMatch);
        }

        /// <summary>
        /// Hybrid ventilation managers are collected by the availability-manager helper and
        /// returned unchanged.
        /// </summary>
        public AvailabilityManagerHybridVentilationVector getAvailabilityManagerHybridVentilations()
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerHybridVentilations(this);
        }

        public OptionalAvailabilityManagerHybridVentilation getAvailabilityManagerHybridVentilation(UUID handle)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerHybridVentilation(this, handle);
        }

        public OptionalAvailabilityManagerHybridVentilation getAvailabilityManagerHybridVentilationByName(string name)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerHybridVentilationByName(this, name);
        }

        public AvailabilityManagerHybridVentilationVector getAvailabilityManagerHybridVentilationsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerHybridVentilationsByName(this, name, exactMatch);
        }

        /// <summary>
        /// Low-temperature turn-off managers have types distinct from the high-temperature kinds
        /// above.
        /// </summary>
        public AvailabilityManagerLowTemperatureTurnOffVector getAvailabilityManagerLowTemperatureTurnOffs()
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerLowTemperatureTurnOffs(this);
        }

        public OptionalAvailabilityManagerLowTemperatureTurnOff getAvailabilityManagerLowTemperatureTurnOff(UUID handle)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerLowTemperatureTurnOff(this, handle);
        }

        public OptionalAvailabilityManagerLowTemperatureTurnOff getAvailabilityManagerLowTemperatureTurnOffByName(string name)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerLowTemperatureTurnOffByName(this, name);
        }

        public AvailabilityManagerLowTemperatureTurnOffVector getAvailabilityManagerLowTemperatureTurnOffsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerLowTemperatureTurnOffsByName(this, name, exactMatch);
        }

        /// <summary>
        /// Low-temperature turn-on managers complete the temperature-based group, each kind keeping
        /// its own vector and Optional types.
        /// </summary>
        public AvailabilityManagerLowTemperatureTurnOnVector getAvailabilityManagerLowTemperatureTurnOns()
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerLowTemperatureTurnOns(this);
        }

        public OptionalAvailabilityManagerLowTemperatureTurnOn getAvailabilityManagerLowTemperatureTurnOn(UUID handle)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerLowTemperatureTurnOn(this, handle);
        }

        public OptionalAvailabilityManagerLowTemperatureTurnOn getAvailabilityManagerLowTemperatureTurnOnByName(string name)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerLowTemperatureTurnOnByName(this, name);
        }

        public AvailabilityManagerLowTemperatureTurnOnVector getAvailabilityManagerLowTemperatureTurnOnsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerLowTemperatureTurnOnsByName(this, name, exactMatch);
        }

        /// <summary>
        /// Night cycle managers are listed per model, with nothing cached between calls.
        /// </summary>
        public AvailabilityManagerNightCycleVector getAvailabilityManagerNightCycles()
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerNightCycles(this);
        }

        public OptionalAvailabilityManagerNightCycle getAvailabilityManagerNightCycle(UUID handle)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerNightCycle(this, handle);
        }

        public OptionalAvailabilityManagerNightCycle getAvailabilityManagerNightCycleByName(string name)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerNightCycleByName(this, name);
        }

        public AvailabilityManagerNightCycleVector getAvailabilityManagerNightCyclesByName(string name, bool exactMatch)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerNightCyclesByName(this, name, exactMatch);
        }

        /// <summary>
        /// Night ventilation managers are kept distinct from night cycle managers by type, though
        /// the lookup shape is the same.
        /// </summary>
        public AvailabilityManagerNightVentilationVector getAvailabilityManagerNightVentilations()
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerNightVentilations(this);
        }

        public OptionalAvailabilityManagerNightVentilation getAvailabilityManagerNightVentilation(UUID handle)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerNightVentilation(this, handle);
        }

        public OptionalAvailabilityManagerNightVentilation getAvailabilityManagerNightVentilationByName(string name)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerNightVentilationByName(this, name);
        }

        public AvailabilityManagerNightVentilationVector getAvailabilityManagerNightVentilationsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerNightVentilationsByName(this, name, exactMatch);
        }

        /// <summary>
        /// Optimum start managers are gathered by a single forwarded call.
        /// </summary>
        public AvailabilityManagerOptimumStartVector getAvailabilityManagerOptimumStarts()
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerOptimumStarts(this);
        }

        public OptionalAvailabilityManagerOptimumStart getAvailabilityManagerOptimumStart(UUID handle)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerOptimumStart(this, handle);
        }

        public OptionalAvailabilityManagerOptimumStart getAvailabilityManagerOptimumStartByName(string name)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerOptimumStartByName(this, name);
        }

        public AvailabilityManagerOptimumStartVector getAvailabilityManagerOptimumStartsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerOptimumStartsByName(this, name, exactMatch);
        }

        /// <summary>
        /// The plural method name adds a trailing s to Scheduled, and the helper call uses the same
        /// spelling. Keep the two names in step.
        /// </summary>
        public AvailabilityManagerScheduledVector getAvailabilityManagerScheduleds()
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerScheduleds(this);
        }

        public OptionalAvailabilityManagerScheduled getAvailabilityManagerScheduled(UUID handle)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerScheduled(this, handle);
        }

        public OptionalAvailabilityManagerScheduled getAvailabilityManagerScheduledByName(string name)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerScheduledByName(this, name);
        }

        public AvailabilityManagerScheduledVector getAvailabilityManagerScheduledsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerScheduledsByName(this, name, exactMatch);
        }

        /// <summary>
        /// Scheduled-off managers have their own types, separate from the plain scheduled kind
        /// above.
        /// </summary>
        public AvailabilityManagerScheduledOffVector getAvailabilityManagerScheduledOffs()
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerScheduledOffs(this);
        }

        public OptionalAvailabilityManagerScheduledOff getAvailabilityManagerScheduledOff(UUID handle)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerScheduledOff(this, handle);
        }

        public OptionalAvailabilityManagerScheduledOff getAvailabilityManagerScheduledOffByName(string name)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerScheduledOffByName(this, name);
        }

        public AvailabilityManagerScheduledOffVector getAvailabilityManagerScheduledOffsByName(string name, bool exactMatch)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerScheduledOffsByName(this, name, exactMatch);
        }

        /// <summary>
        /// Scheduled-on managers are listed here. Their lookups use the same availability-manager
        /// helper.
        /// </summary>
        public AvailabilityManagerScheduledOnVector getAvailabilityManagerScheduledOns()
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerScheduledOns(this);
        }

        /// <summary>
        /// The handle lookup returns an Optional. Callers must check it before using the object.
        /// </summary>
        public OptionalAvailabilityManagerScheduledOn getAvailabilityManagerScheduledOn(UUID handle)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerScheduledOn(this, handle);
        }

        /// <summary>
        /// This by-name lookup returns at most one object wrapped in an Optional. The name is
        /// forwarded as is.
        /// </summary>
        public OptionalAvailabilityManagerScheduledOn getAvailabilityManagerScheduledOnByName(string name)
        {
            return OpenStudioModelAvailabilityManager.getAvailabilityManagerScheduledOnByName(this, name);
        }

    }
}
