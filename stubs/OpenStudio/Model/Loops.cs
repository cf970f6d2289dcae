// A stand-in for the outside OpenStudio SDK, its HVAC topology (not served), written from the
// program's callers: loops as ordered lists of components with a node between each two, components
// added on a node, zones hung on an air loop's demand side, zone equipment with its own air nodes.
using System.Collections.Generic;
using System.Linq;

namespace OpenStudio
{
    public class HVACComponent : ParentObject
    {
        /// <summary>The list of the loop side that holds the component; null when unconnected.</summary>
        internal List<HVACComponent> Path;
        internal Loop Loop;

        public HVACComponent(Model model) : base(model)
        {
        }

        /// <summary>
        /// Places the component on the node's loop side: after the node, or before it when the node
        /// ends the side, with a new node on the other side of it.
        /// </summary>
        public virtual bool addToNode(Node node)
        {
            if (node == null || node.Path == null)
                return false;
            disconnect();
            List<HVACComponent> path = node.Path;
            int at = path.IndexOf(node);
            var added = new Node(model());
            if (at == path.Count - 1)
                path.InsertRange(at, new HVACComponent[] { added, this });
            else
                path.InsertRange(at + 1, new HVACComponent[] { this, added });
            foreach (HVACComponent c in new[] { added, this })
            {
                c.Path = path;
                c.Loop = node.Loop;
            }
            return true;
        }

        /// <summary>Takes the component and the node after it off its loop.</summary>
        public virtual void disconnect()
        {
            if (Path == null)
                return;
            int at = Path.IndexOf(this);
            if (at >= 0 && at + 1 < Path.Count - 1 && Path[at + 1] is Node next)
            {
                Path.RemoveAt(at + 1);
                next.remove();
            }
            Path.Remove(this);
            Path = null;
            Loop = null;
        }

        public override IdfObjectVector remove()
        {
            disconnect();
            return base.remove();
        }

        // The setters of a unitary system that callers reach through this base type.

        public bool setCoolingCoil(HVACComponent coolingCoil) { return Set("CoolingCoil", coolingCoil); }

        public bool setSupplyAirFlowRateMethodDuringCoolingOperation(string method) { return Set("SupplyAirFlowRateMethodDuringCoolingOperation", method); }

        public bool setSupplyAirFlowRateMethodDuringHeatingOperation(string method) { return Set("SupplyAirFlowRateMethodDuringHeatingOperation", method); }

        public bool setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(string method) { return Set("SupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired", method); }

        public bool setSupplyAirFlowRateDuringCoolingOperation(double rate) { return Set("SupplyAirFlowRateDuringCoolingOperation", rate); }

        public bool setSupplyAirFlowRateDuringHeatingOperation(double rate) { return Set("SupplyAirFlowRateDuringHeatingOperation", rate); }

        public bool setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(double rate) { return Set("SupplyAirFlowRateWhenNoCoolingorHeatingisRequired", rate); }

        public OptionalAirLoopHVAC airLoopHVAC()
        {
            return new OptionalAirLoopHVAC(Loop as AirLoopHVAC);
        }

        internal OptionalModelObject Neighbour(int offset)
        {
            int at = Path == null ? -1 : Path.IndexOf(this) + offset;
            return new OptionalModelObject(at >= 0 && at < Path.Count ? Path[at] : null);
        }
    }

    public class StraightComponent : HVACComponent
    {
        public StraightComponent(Model model) : base(model)
        {
        }

        public OptionalModelObject inletModelObject() { return Neighbour(-1); }

        public OptionalModelObject outletModelObject() { return Neighbour(1); }
    }

    public class WaterToAirComponent : HVACComponent
    {
        public WaterToAirComponent(Model model) : base(model)
        {
        }

        public OptionalModelObject airInletModelObject() { return Neighbour(-1); }

        public OptionalModelObject airOutletModelObject() { return Neighbour(1); }
    }

    /// <summary>A component on the supply air path with a second air stream through its own nodes.</summary>
    public class AirToAirComponent : HVACComponent
    {
        Node secondaryInlet, secondaryOutlet;

        public AirToAirComponent(Model model) : base(model)
        {
        }

        public OptionalModelObject primaryAirInletModelObject() { return Neighbour(-1); }

        public OptionalModelObject primaryAirOutletModelObject() { return Neighbour(1); }

        public OptionalModelObject secondaryAirInletModelObject() { return new OptionalModelObject(secondaryInlet ?? (secondaryInlet = new Node(model()))); }

        public OptionalModelObject secondaryAirOutletModelObject() { return new OptionalModelObject(secondaryOutlet ?? (secondaryOutlet = new Node(model()))); }
    }

    /// <summary>Zone equipment: its own inlet and outlet air nodes, and the zones it serves.</summary>
    public class ZoneHVACComponent : HVACComponent
    {
        readonly Node inlet, outlet;

        public ZoneHVACComponent(Model model) : base(model)
        {
            inlet = new Node(model);
            outlet = new Node(model);
        }

        public bool setReturnPlenum(ThermalZone plenumZone)
        {
            return Set("ReturnPlenum", plenumZone);
        }

        public bool addToThermalZone(ThermalZone zone)
        {
            return zone.AddItem("Equipment", this);
        }

        public OptionalNode inletNode() { return new OptionalNode(inlet); }

        public OptionalNode outletNode() { return new OptionalNode(outlet); }

        // Placed on a loop (a unitary system on an air loop's supply side), its air nodes are the loop's nodes about it.

        public OptionalModelObject airInletModelObject() { return Path != null ? Neighbour(-1) : new OptionalModelObject(inlet); }

        public OptionalModelObject airOutletModelObject() { return Path != null ? Neighbour(1) : new OptionalModelObject(outlet); }
    }

    public class Node : StraightComponent
    {
        readonly SetpointManagerVector setpoints = new SetpointManagerVector();

        public Node(Model model) : base(model)
        {
        }

        /// <summary>The setpoint managers placed on this node; the list is the node's own.</summary>
        public SetpointManagerVector setpointManagers() { return setpoints; }
    }

    public class Mixer : HVACComponent
    {
        internal readonly Node Outlet;

        public Mixer(Model model) : base(model)
        {
            Outlet = new Node(model);
        }

        public OptionalModelObject outletModelObject() { return new OptionalModelObject(Outlet); }
    }

    public class Splitter : HVACComponent
    {
        public Splitter(Model model) : base(model)
        {
        }
    }

    public class AirLoopHVACZoneMixer : Mixer
    {
        public AirLoopHVACZoneMixer(Model model) : base(model)
        {
        }
    }

    public class AirLoopHVACZoneSplitter : Splitter
    {
        public AirLoopHVACZoneSplitter(Model model) : base(model)
        {
        }
    }

    /// <summary>A loop: its supply side and demand side, each an inlet node, components and nodes, an outlet node.</summary>
    public class Loop : ParentObject
    {
        internal readonly List<HVACComponent> Supply = new List<HVACComponent>();
        internal readonly List<HVACComponent> Demand = new List<HVACComponent>();

        public Loop(Model model) : base(model)
        {
            foreach (List<HVACComponent> side in new[] { Supply, Demand })
                for (int i = 0; i < 2; i++)
                {
                    var node = new Node(model) { Path = side, Loop = this };
                    side.Add(node);
                }
        }

        public Node supplyInletNode() { return (Node)Supply[0]; }

        public Node supplyOutletNode() { return (Node)Supply[Supply.Count - 1]; }

        public Node demandInletNode() { return (Node)Demand[0]; }

        public Node demandOutletNode() { return (Node)Demand[Demand.Count - 1]; }

        /// <summary>The supply components in flow order, nodes left out.</summary>
        internal IEnumerable<HVACComponent> SupplyComponents { get { return Supply.Where(c => !(c is Node)); } }
    }

    public partial class AirLoopHVAC : Loop
    {
        readonly AirLoopHVACZoneSplitter splitter;
        readonly AirLoopHVACZoneMixer mixer;

        public AirLoopHVAC(Model model) : base(model)
        {
            splitter = new AirLoopHVACZoneSplitter(model) { Loop = this };
            mixer = new AirLoopHVACZoneMixer(model) { Loop = this };
            new AvailabilityManager(model).AirLoop = this;
        }

        public AirLoopHVACZoneSplitter zoneSplitter() { return splitter; }

        public AirLoopHVACZoneMixer zoneMixer() { return mixer; }

        public Mixer demandMixer() { return mixer; }

        /// <summary>Serves the zone from the loop, through the terminal when one is given.</summary>
        public bool addBranchForZone(ThermalZone zone, HVACComponent terminal)
        {
            if (terminal != null)
            {
                terminal.disconnect();
                // The terminal stands on the zone's branch between an inlet and an outlet node of its own.
                var branch = new List<HVACComponent>();
                foreach (HVACComponent c in new HVACComponent[] { new Node(model()), terminal, new Node(model()) })
                {
                    c.Path = branch;
                    c.Loop = this;
                    branch.Add(c);
                }
                AddItem("Terminal", terminal);
            }
            zone.Set("AirLoopHVAC", this);
            return AddItem("Zone", zone);
        }

        public bool addBranchForZone(ThermalZone zone)
        {
            return addBranchForZone(zone, null);
        }

        internal IEnumerable<ThermalZone> Zones { get { return Items<ThermalZone>("Zone"); } }

        public AvailabilityManagerVector availabilityManagers()
        {
            return new AvailabilityManagerVector(model().Objects<AvailabilityManager>().Where(a => a.AirLoop == this));
        }
    }

    public partial class PlantLoop : Loop
    {
        public PlantLoop(Model model) : base(model)
        {
        }

        /// <summary>Adds the component on a branch of its own on the supply side.</summary>
        public bool addSupplyBranchForComponent(HVACComponent component)
        {
            component.disconnect();
            component.Loop = this;
            return AddItem("SupplyBranch", component);
        }

        /// <summary>Adds the component (for a coil: its water side) on a branch of its own on the demand side.</summary>
        public bool addDemandBranchForComponent(HVACComponent component)
        {
            return AddItem("DemandBranch", component);
        }
    }

    public class OptionalNode : Optional<Node>
    {
        public OptionalNode() { }
        public OptionalNode(Node value) : base(value) { }
    }

    public class OptionalAirLoopHVAC : Optional<AirLoopHVAC>
    {
        public OptionalAirLoopHVAC() { }
        public OptionalAirLoopHVAC(AirLoopHVAC value) : base(value) { }
    }

    public class SetpointManagerVector : List<SetpointManager>
    {
    }
}
