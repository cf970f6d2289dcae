// A stand-in for the outside OpenStudio SDK, its building model (not served), written from the
// program's callers: the model objects in the order made, the one-of-a-kind objects made when first
// asked for, and the model written out as text for debugging.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace OpenStudio
{
    public class Model : Workspace
    {
        public Model()
        {
        }

        internal static IddFile Dictionary()
        {
            return new IddFileAndFactoryWrapper(new IddFileType("EnergyPlus")).iddFile();
        }

        internal void Add(ModelObject item)
        {
            item.Owner = this;
            Items.Add(item);
        }

        internal IEnumerable<T> Objects<T>() where T : ModelObject
        {
            return Items.OfType<T>();
        }

        /// <summary>The name, or the name followed by the first free number when the model holds it.</summary>
        internal string UniqueName(string name)
        {
            if (!Items.Any(o => string.Equals(o.nameString(), name, StringComparison.OrdinalIgnoreCase)))
                return name;
            for (int i = 1; ; i++)
                if (!Items.Any(o => string.Equals(o.nameString(), name + " " + i, StringComparison.OrdinalIgnoreCase)))
                    return name + " " + i;
        }

        internal static T Make<T>(Model model) where T : ModelObject
        {
            return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { model }, null);
        }

        /// <summary>The model's one object of a kind, made when first asked for.</summary>
        T Unique<T>() where T : ModelObject
        {
            return Objects<T>().FirstOrDefault() ?? Make<T>(this);
        }

        ScheduleConstant Constant(string name, double value)
        {
            ScheduleConstant s = Objects<ScheduleConstant>().FirstOrDefault(o => o.nameString() == name);
            if (s == null)
            {
                s = new ScheduleConstant(this);
                s.setName(name);
                s.setValue(value);
            }
            return s;
        }

        public Schedule alwaysOnDiscreteSchedule() { return Constant("Always On Discrete", 1); }

        public Schedule alwaysOffDiscreteSchedule() { return Constant("Always Off Discrete", 0); }

        public Schedule alwaysOnContinuousSchedule() { return Constant("Always On Continuous", 1); }

        public Building getBuilding() { return Unique<Building>(); }

        public ConvergenceLimits getConvergenceLimits() { return Unique<ConvergenceLimits>(); }

        public FoundationKivaSettings getFoundationKivaSettings() { return Unique<FoundationKivaSettings>(); }

        public InsideSurfaceConvectionAlgorithm getInsideSurfaceConvectionAlgorithm() { return Unique<InsideSurfaceConvectionAlgorithm>(); }

        public OutsideSurfaceConvectionAlgorithm getOutsideSurfaceConvectionAlgorithm() { return Unique<OutsideSurfaceConvectionAlgorithm>(); }

        public OutputControlFiles getOutputControlFiles() { return Unique<OutputControlFiles>(); }

        public OutputDiagnostics getOutputDiagnostics() { return Unique<OutputDiagnostics>(); }

        public OutputTableSummaryReports getOutputTableSummaryReports() { return Unique<OutputTableSummaryReports>(); }

        public RunPeriod getRunPeriod() { return Unique<RunPeriod>(); }

        public RunPeriodControlDaylightSavingTime getRunPeriodControlDaylightSavingTime() { return Unique<RunPeriodControlDaylightSavingTime>(); }

        public SimulationControl getSimulationControl() { return Unique<SimulationControl>(); }

        public Site getSite() { return Unique<Site>(); }

        public SiteGroundReflectance getSiteGroundReflectance() { return Unique<SiteGroundReflectance>(); }

        public SizingParameters getSizingParameters() { return Unique<SizingParameters>(); }

        public Timestep getTimestep() { return Unique<Timestep>(); }

        public ZoneAirContaminantBalance getZoneAirContaminantBalance() { return Unique<ZoneAirContaminantBalance>(); }

        public ZoneAirMassFlowConservation getZoneAirMassFlowConservation() { return Unique<ZoneAirMassFlowConservation>(); }

        public FoundationKivaVector getFoundationKivas() { return new FoundationKivaVector(Objects<FoundationKiva>()); }

        public ScheduleConstantVector getScheduleConstants() { return new ScheduleConstantVector(Objects<ScheduleConstant>()); }

        public ScheduleDayVector getScheduleDays() { return new ScheduleDayVector(Objects<ScheduleDay>()); }

        public EnergyManagementSystemSensorVector getEnergyManagementSystemSensorsByName(string name, bool exactMatch)
        {
            return new EnergyManagementSystemSensorVector(getObjectsByName(name, exactMatch).OfType<EnergyManagementSystemSensor>());
        }

        public OptionalNode getNode(UUID handle)
        {
            return new OptionalNode(Objects<Node>().FirstOrDefault(n => n.handle().Equals(handle)));
        }

        /// <summary>The first day of the year's week day, written to the run period.</summary>
        public bool setDayofWeekforStartDay(string dayOfWeek)
        {
            return getRunPeriod().Set("DayofWeekforStartDay", dayOfWeek);
        }

        /// <summary>Writes the model objects as text, each as its class, handle, name and fields.</summary>
        public new bool save(Path path, bool overwrite)
        {
            var file = new IdfFile(Dictionary());
            foreach (ModelObject o in Objects<ModelObject>())
                file.addObject(EnergyPlusForwardTranslator.Record(o, "OS:" + o.GetType().Name, true));
            return file.save(path, overwrite);
        }
    }
}
