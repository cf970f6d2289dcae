// A stand-in for the outside OpenStudio SDK, the members of its model objects that do more than keep a
// field (not served), written from the program's callers: the outdoor air system's nodes, a zone's
// air nodes and spaces, setpoint managers placed on nodes, loads made from their definitions.
using System.Collections.Generic;
using System.Linq;

namespace OpenStudio
{
    /// <summary>
    /// The outdoor air mixing box on an air loop's supply side: return air in, mixed air out, with
    /// outdoor air in and relief air out through nodes of its own.
    /// </summary>
    public partial class AirLoopHVACOutdoorAirSystem
    {
        readonly ControllerOutdoorAir controller;
        readonly Node outdoorAir, relief;

        public AirLoopHVACOutdoorAirSystem(Model model, ControllerOutdoorAir controller) : base(model)
        {
            this.controller = controller;
            Set("ControllerOutdoorAir", controller);
            outdoorAir = new Node(model);
            relief = new Node(model);
        }

        public ControllerOutdoorAir getControllerOutdoorAir() { return controller; }

        public OptionalModelObject returnAirModelObject() { return Neighbour(-1); }

        public OptionalModelObject mixedAirModelObject() { return Neighbour(1); }

        public OptionalNode outboardOANode() { return new OptionalNode(outdoorAir); }

        public OptionalNode outboardReliefNode() { return new OptionalNode(relief); }

        public OptionalModelObject reliefAirModelObject() { return new OptionalModelObject(relief); }
    }

    public partial class ThermalZone
    {
        Node airNode, returnNode;

        public Node zoneAirNode() { return airNode ?? (airNode = new Node(model())); }

        /// <summary>The zone's air and return nodes where they have been made (for the forward translator).</summary>
        internal Node[] Nodes => new[] { airNode, returnNode };

        public OptionalModelObject returnAirModelObject() { return new OptionalModelObject(returnNode ?? (returnNode = new Node(model()))); }

        /// <summary>The spaces set in this zone.</summary>
        public SpaceVector spaces()
        {
            return new SpaceVector(model().Objects<Space>().Where(s => s.Get("ThermalZone") == this));
        }
    }

    public partial class Space
    {
        /// <summary>The floor area set for the space (its callers read it as a value).</summary>
        public double floorArea { get { return GetDouble("FloorArea"); } }

        /// <summary>The surfaces set in this space (its callers read them as a value).</summary>
        public SurfaceVector surfaces { get { return new SurfaceVector(model().Objects<Surface>().Where(s => s.Get("Space") == this)); } }

        public DaylightingControlVector daylightingControls()
        {
            return new DaylightingControlVector(model().Objects<DaylightingControl>().Where(d => d.Get("Space") == this));
        }
    }

    public partial class SetpointManager
    {
        /// <summary>Places the manager on the node: it sets the node's value, it is not on the air path.</summary>
        public override bool addToNode(Node node)
        {
            node.setpointManagers().Add(this);
            return Set("SetpointNode", node);
        }
    }

    /// <summary>Switches an air loop on and off; an air loop is made with one.</summary>
    public class AvailabilityManager : ModelObject
    {
        internal AirLoopHVAC AirLoop;

        public AvailabilityManager(Model model) : base(model)
        {
        }
    }

    public partial class ScheduleConstant
    {
        public ScheduleConstant(Model model) : base(model)
        {
        }
    }

    public partial class ElectricEquipment
    {
        public ElectricEquipment(ElectricEquipmentDefinition definition) : base(definition.model())
        {
            Set("ElectricEquipmentDefinition", definition);
        }
    }

    public partial class Surface
    {
        /// <summary>The exposed perimeter of a slab on grade, as a property object of the surface.</summary>
        public OptionalSurfacePropertyExposedFoundationPerimeter createSurfacePropertyExposedFoundationPerimeter(string exposedPerimeterCalculationMethod, double exposedPerimeter)
        {
            var property = new SurfacePropertyExposedFoundationPerimeter(model());
            property.Set("SurfaceName", this);
            property.Set("ExposedPerimeterCalculationMethod", exposedPerimeterCalculationMethod);
            property.Set("TotalExposedPerimeter", exposedPerimeter);
            return new OptionalSurfacePropertyExposedFoundationPerimeter(property);
        }
    }

    public class SurfacePropertyExposedFoundationPerimeter : ModelObject
    {
        public SurfacePropertyExposedFoundationPerimeter(Model model) : base(model)
        {
        }
    }

    public class OptionalSurfacePropertyExposedFoundationPerimeter : Optional<SurfacePropertyExposedFoundationPerimeter>
    {
        public OptionalSurfacePropertyExposedFoundationPerimeter() { }
        public OptionalSurfacePropertyExposedFoundationPerimeter(SurfacePropertyExposedFoundationPerimeter value) : base(value) { }
    }

    public partial class TableMultiVariableLookup
    {
        public bool addPoint(TableMultiVariableLookupPoint point)
        {
            return AddItem("Point", point);
        }
    }

    public partial class ThermalZone
    {
        public bool setReturnPlenum(ThermalZone plenumZone)
        {
            return Set("ReturnPlenum", plenumZone);
        }
    }
}
