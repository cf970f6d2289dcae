/*
 * Base class for the exported air-handling systems. Its constructor reads one CONTAM air-handling
 * system from the project, finds the zones the system serves from its flow paths, and totals its
 * supply and return flows in SI units. Derived generators read these protected fields to size and
 * name their EnergyPlus objects. Because all of this runs in the base constructor, the fields are
 * complete before any derived check or generation step.
 */
using ContamBase;
using ContamBase.nsIcons;
using ContamBase.nsUnits;
using OpenStudio;
using System;
using System.Collections.Generic;
using Path = ContamBase.nsIcons.Path;

namespace CONTAM3DExport
{
    internal class EP_SYS
    {
        protected string Name;
        protected int nr, l_nr;
        protected string rec_z_name;
        protected string sup_z_name;

        protected double MaxAHSFlow;
        protected double MaxReturnFlow;
        protected double MaxSupplyFlow;
        protected double MinOAFlow;

        /// <summary>
        /// Per-zone tallies of supply and return path counts and their summed SI flow rates, stored
        /// in ZonesServed under the level-and-name key.
        /// </summary>
        protected class ZoneServed
        {
            public int nr, l_nr, nSupplyPaths, nReturnPaths;
            public string lev_and_name;
            public string name_only;
            public double totalSupplyFlowRate;
            public double totalReturnFlowRate;
        }

        protected Dictionary<string, ZoneServed> ZonesServed;



        protected EP_SYS(clsProject prj, AHSystem ahs)
        {
            Name = ahs.Name;

            // l_nr is the level number of the return zone zone_r, and derived classes reuse it
            // when naming both temperature variables.
            l_nr = prj.ZoneList[ahs.zone_r].pld.nr;

            nr = ahs.nr;
            rec_z_name = prj.ZoneList[ahs.zone_r].Name;
            sup_z_name = prj.ZoneList[ahs.zone_s].Name;

            FindZonesServedBySYS(prj, ahs.Name);
            FindAHSSupplyAndReturnFlows(ahs.Name, prj);
            // MinOAFlow is read from the system's path_s path and converted from imperial to SI
            // units, like every other flow here.
            MinOAFlow = prj.PathList[ahs.path_s].Fahs;
            MinOAFlow = FlowConverter.UnitConvert(MinOAFlow, (short)3, UnitDirection.Imperial_to_SI);
        }

        protected void FindZonesServedBySYS(clsProject prj, string ahs_name)
        {
            ZonesServed = new Dictionary<string, ZoneServed>();

            foreach (Path path in prj.PathList)
            {
                // The null test comes first, so paths with no system are skipped before any name
                // is read.
                if ((path.ahs != null) && (path.ahs.Name == ahs_name))
                {
                    // Icon 129 paths are tallied as return paths against their zn zone and icon
                    // 128 paths as supply paths against their zm zone; paths with any other icon
                    // are ignored.
                    if (path.icon == 129)
                    {
                        ZoneServed zone;

                        // The key joins level number and zone name, e.g. level 2 and zone Kitchen
                        // give 2_Kitchen. Same-named zones on different levels stay separate, and
                        // repeated paths to one zone add to a single entry.
                        string lev_and_name = path.zn.pld.nr + "_" + path.zn.Name;
                        if (!ZonesServed.ContainsKey(lev_and_name))
                        {
                            zone = new ZoneServed();
                            zone.nr = path.zn.nr;
                            zone.lev_and_name = lev_and_name;
                            zone.name_only = path.zn.Name;
                            zone.l_nr = path.zn.pld.nr;

                            ZonesServed.Add(zone.lev_and_name, zone);
                        }
                        else
                        {
                            zone = ZonesServed[lev_and_name];
                        }

                        zone.nReturnPaths++;
                        double flow_rate = FlowConverter.UnitConvert(path.Fahs, (short)3, UnitDirection.Imperial_to_SI);
                        zone.totalReturnFlowRate += flow_rate;
                    }

                    if (path.icon == 128)
                    {
                        ZoneServed zone;

                        string lev_and_name = path.zm.pld.nr + "_" + path.zm.Name;
                        if (!ZonesServed.ContainsKey(lev_and_name))
                        {
                            zone = new ZoneServed();
                            zone.nr = path.zm.nr;
                            zone.lev_and_name = lev_and_name;
                            zone.name_only = path.zm.Name;
                            zone.l_nr = path.zm.pld.nr;
                            ZonesServed.Add(zone.lev_and_name, zone);
                        }
                        else
                        {
                            zone = ZonesServed[lev_and_name];
                        }

                        zone.nSupplyPaths++;
                        double flow_rate = FlowConverter.UnitConvert(path.Fahs, (short)3, UnitDirection.Imperial_to_SI);
                        zone.totalSupplyFlowRate += flow_rate;
                    }
                }
            }
        }

        private void FindAHSSupplyAndReturnFlows(string ahs_name, clsProject project)
        {
            MaxReturnFlow = 0;
            MaxSupplyFlow = 0;

            // PathList is numbered from 1 to Count.
            for (int i = 1; i <= project.PathList.Count; ++i)
            {
                Path pth = project.PathList[i];

                /* Check flow paths belong to this system */
                if (pth.AHS_S && pth.ahs.Name == ahs_name && pth.icon == 129)
                {
                    MaxReturnFlow = MaxReturnFlow + pth.Fahs;
                }
                else if (pth.AHS_S && pth.ahs.Name == ahs_name && pth.icon == 128)
                {
                    MaxSupplyFlow += pth.Fahs;
                }
            }

            // The totals are summed in imperial units and converted once. MaxAHSFlow takes the
            // larger of the two, e.g. return 0.04 and supply 0.05 give 0.05.
            MaxReturnFlow = FlowConverter.UnitConvert(MaxReturnFlow, (short)3, UnitDirection.Imperial_to_SI);
            MaxSupplyFlow = FlowConverter.UnitConvert(MaxSupplyFlow, (short)3, UnitDirection.Imperial_to_SI);
            MaxAHSFlow = Math.Max(MaxReturnFlow, MaxSupplyFlow);
        }



    }
}
