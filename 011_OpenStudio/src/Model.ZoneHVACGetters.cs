/*
 * Extends the Model partial class with lookup methods for several zone HVAC object kinds. Each
 * method forwards to a static function of OpenStudioModelZoneHVAC, passing this model as the first
 * argument along with any handle, name or exactMatch flag unchanged. No state is kept here, and
 * results come back exactly as the static function returns them.
 */
namespace OpenStudio
{

    public partial class Model : Workspace
    {
        /// <summary>
        /// Looks up a single object by name. The Optional result type allows for finding none.
        /// </summary>
        public OptionalZoneHVACLowTempRadiantVarFlow getZoneHVACLowTempRadiantVarFlowByName(string  name)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACLowTempRadiantVarFlowByName(this, name);
      }

        /// <summary>
        /// The name and exactMatch are passed through, and how matching works is decided by the
        /// static function.
        /// </summary>
        public ZoneHVACLowTempRadiantVarFlowVector getZoneHVACLowTempRadiantVarFlowsByName(string  name, bool  exactMatch)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACLowTempRadiantVarFlowsByName(this, name, exactMatch);
      }

        /// <summary>
        /// Returns a vector of every packaged terminal air conditioner in this model, as produced
        /// by the static function.
        /// </summary>
        public ZoneHVACPackagedTerminalAirConditionerVector getZoneHVACPackagedTerminalAirConditioners()
        {
        return OpenStudioModelZoneHVAC.getZoneHVACPackagedTerminalAirConditioners(this);
      }
        /// <summary>
        /// The lookup is keyed by the object's UUID handle, and the Optional result allows for a
        /// handle that matches nothing.
        /// </summary>
        public OptionalZoneHVACPackagedTerminalAirConditioner getZoneHVACPackagedTerminalAirConditioner(UUID  handle)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACPackagedTerminalAirConditioner(this, handle);
      }
        public OptionalZoneHVACPackagedTerminalAirConditioner getZoneHVACPackagedTerminalAirConditionerByName(string  name)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACPackagedTerminalAirConditionerByName(this, name);
      }

        /// <summary>
        /// Returns a vector, so several objects can share a matching name.
        /// </summary>
        public ZoneHVACPackagedTerminalAirConditionerVector getZoneHVACPackagedTerminalAirConditionersByName(string  name, bool  exactMatch)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACPackagedTerminalAirConditionersByName(this, name, exactMatch);
      }

        /// <summary>
        /// The heat pump lookups below follow the same four shapes: all objects, by handle, by
        /// name, and by name with an exactMatch flag.
        /// </summary>
        public ZoneHVACPackagedTerminalHeatPumpVector getZoneHVACPackagedTerminalHeatPumps()
        {
        return OpenStudioModelZoneHVAC.getZoneHVACPackagedTerminalHeatPumps(this);
      }
        public OptionalZoneHVACPackagedTerminalHeatPump getZoneHVACPackagedTerminalHeatPump(UUID  handle)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACPackagedTerminalHeatPump(this, handle);
      }
        public OptionalZoneHVACPackagedTerminalHeatPump getZoneHVACPackagedTerminalHeatPumpByName(string  name)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACPackagedTerminalHeatPumpByName(this, name);
      }

        public ZoneHVACPackagedTerminalHeatPumpVector getZoneHVACPackagedTerminalHeatPumpsByName(string  name, bool  exactMatch)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACPackagedTerminalHeatPumpsByName(this, name, exactMatch);
      }

        /// <summary>
        /// The same four lookup shapes for variable refrigerant flow terminal units.
        /// </summary>
        public ZoneHVACTerminalUnitVariableRefrigerantFlowVector getZoneHVACTerminalUnitVariableRefrigerantFlows()
        {
        return OpenStudioModelZoneHVAC.getZoneHVACTerminalUnitVariableRefrigerantFlows(this);
      }
        public OptionalZoneHVACTerminalUnitVariableRefrigerantFlow getZoneHVACTerminalUnitVariableRefrigerantFlow(UUID  handle)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACTerminalUnitVariableRefrigerantFlow(this, handle);
      }
        public OptionalZoneHVACTerminalUnitVariableRefrigerantFlow getZoneHVACTerminalUnitVariableRefrigerantFlowByName(string  name)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACTerminalUnitVariableRefrigerantFlowByName(this, name);
      }

        public ZoneHVACTerminalUnitVariableRefrigerantFlowVector getZoneHVACTerminalUnitVariableRefrigerantFlowsByName(string  name, bool  exactMatch)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACTerminalUnitVariableRefrigerantFlowsByName(this, name, exactMatch);
      }

        /// <summary>
        /// The same four lookup shapes for unit heaters.
        /// </summary>
        public ZoneHVACUnitHeaterVector getZoneHVACUnitHeaters()
        {
        return OpenStudioModelZoneHVAC.getZoneHVACUnitHeaters(this);
      }
        public OptionalZoneHVACUnitHeater getZoneHVACUnitHeater(UUID  handle)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACUnitHeater(this, handle);
      }
        public OptionalZoneHVACUnitHeater getZoneHVACUnitHeaterByName(string  name)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACUnitHeaterByName(this, name);
      }

        public ZoneHVACUnitHeaterVector getZoneHVACUnitHeatersByName(string  name, bool  exactMatch)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACUnitHeatersByName(this, name, exactMatch);
      }

        /// <summary>
        /// The same four lookup shapes for unit ventilators.
        /// </summary>
        public ZoneHVACUnitVentilatorVector getZoneHVACUnitVentilators()
        {
        return OpenStudioModelZoneHVAC.getZoneHVACUnitVentilators(this);
      }
        public OptionalZoneHVACUnitVentilator getZoneHVACUnitVentilator(UUID  handle)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACUnitVentilator(this, handle);
      }
        public OptionalZoneHVACUnitVentilator getZoneHVACUnitVentilatorByName(string  name)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACUnitVentilatorByName(this, name);
      }

        public ZoneHVACUnitVentilatorVector getZoneHVACUnitVentilatorsByName(string  name, bool  exactMatch)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACUnitVentilatorsByName(this, name, exactMatch);
      }

        /// <summary>
        /// The same four lookup shapes for water-to-air heat pumps.
        /// </summary>
        public ZoneHVACWaterToAirHeatPumpVector getZoneHVACWaterToAirHeatPumps()
        {
        return OpenStudioModelZoneHVAC.getZoneHVACWaterToAirHeatPumps(this);
      }
        public OptionalZoneHVACWaterToAirHeatPump getZoneHVACWaterToAirHeatPump(UUID  handle)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACWaterToAirHeatPump(this, handle);
      }
        public OptionalZoneHVACWaterToAirHeatPump getZoneHVACWaterToAirHeatPumpByName(string  name)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACWaterToAirHeatPumpByName(this, name);
      }

        public ZoneHVACWaterToAirHeatPumpVector getZoneHVACWaterToAirHeatPumpsByName(string  name, bool  exactMatch)
        {
        return OpenStudioModelZoneHVAC.getZoneHVACWaterToAirHeatPumpsByName(this, name, exactMatch);
      }

        /// <summary>
        /// A static, zero-length Type array shared by every Model instance.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[
    0 ];

        /// <summary>
        /// A delegate type that takes no arguments and returns nothing.
        /// </summary>
        public delegate void SwigDelegateModel_0();
    }

}
