/*
 * Builds the lists of variable names that link a ContamBase project to Type98 and Type56, and the
 * records describing infiltration, mixing and ventilation connections. Zones, paths, junctions,
 * ducts, air-handling systems and controls are read from 1-based project lists. Air-path names and
 * connection records come from the same zone-connection matrix, built the same way twice, so their
 * order and naming match. Junction colorflg is shared scratch state: leak generation overwrites it
 * with 0/1 leak marks, and LabelDuctSystems overwrites it with duct-system numbers. Any caller
 * that reads colorflg must therefore run the right generator immediately before reading it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ContamBase;
using ContamBase.nsIcons;
using ContamBase.nsElements.nsAirflowElements;
using ContamBase.nsControls;

namespace Type56_98CouplerCore
{
    public class Type56_98InputsAndOutputs
    {
        /// <summary>
        /// The project every generator reads. The leak and labelling methods also write to its
        /// junctions' colorflg values.
        /// </summary>
        public clsProject ctmProject;

        public Type56_98InputsAndOutputs(clsProject contamProject)
        {
            ctmProject = contamProject;
        }

        /// <summary>
        /// Zone temperatures come first, one TAIR_ name per zone, then four fixed weather names.
        /// When IncludeControls is set, sensor control names follow, so the list order depends on
        /// the flag.
        /// </summary>
        public List<string> GenerateT98InputStrings(bool IncludeControls)
        {
            List<string> ip = new List<string>();

            ip.AddRange(GenerateType98ZoneInputStrings());
            if (IncludeControls)
            {
                ip.AddRange(GenerateType98ControlInputStrings());
            }
            return ip;
        }

        /// <summary>
        /// Outputs are concatenated in this order: path, AHS supply, terminal, leak, then
        /// optionally control. Building the leak part leaves every junction's colorflg holding a
        /// 0/1 leak mark rather than a duct-system number.
        /// </summary>
        public List<string> GenerateT98OutputStrings(bool IncludeControlOutputs)
        {
            List<string> ip = new List<string>();

            ip.AddRange(GenerateType98PathOutputStrings());
            ip.AddRange(GenerateType98AHSOutputStrings());
            ip.AddRange(GenerateType98TermOutputStrings());
            ip.AddRange(GenerateType98LeakOutputStrings());
            if (IncludeControlOutputs)
            {
                ip.AddRange(GenerateType98ControlOutputStrings());
            }
            return ip;
        }

        /// <summary>
        /// Type56 inputs are the Type98 outputs without exfiltration and ambient-terminal entries,
        /// followed by per-AHS and per-duct-system humidity and temperature names.
        /// </summary>
        public List<string> GenerateT56Inputs()
        {
            List<string> t56in = new List<string>();
            List<string> t56Vars = GenerateT98OutputStrings(false);
            // This must run after GenerateT98OutputStrings, because leak generation inside that
            // call overwrites colorflg; LabelDuctSystems then resets and relabels every junction.
            int NumberOfDuctSystems = LabelDuctSystems();
            
            //Adds only non-CONTAM Type98 outputs as Type56 Inputs
            foreach (string var in t56Vars)
            {
                // This drops every EXFIL_ name and every terminal whose zone part was written as
                // 0_AMBT (a junction with zone number -1). The remaining MIX_, INFIL_, AHS,
                // terminal and leak names pass through unchanged.
                if (var.IndexOf("EXFIL_") == -1 && var.IndexOf("_0_AMBT") == -1)
                {
                    t56in.Add(var);
                }
            }

            t56in.AddRange(AddType56AHSInputs());
            t56in.AddRange(AddType56DuctSystemInputs(NumberOfDuctSystems));
            return t56in;
        }
        
        /// <summary>
        /// Keeps only connections that start at AMBIENT. The input name is rebuilt to match the
        /// INFIL_ string produced for the same zone; for example, a connection to zone "1_2" gives
        /// input INFIL_1_2 and name 1_2INF.
        /// </summary>
        public List<InfilMixInfo> CreateInfiltrationInfo()
        {
            List<AirConnection> AirPathConnections = GenerateType98PathOutputObjects();
            List<InfilMixInfo> infil_data = new List<InfilMixInfo>();
            foreach (AirConnection conn in AirPathConnections)
            {
                if (conn.FromZoneName == "AMBIENT")
                {
                    InfilMixInfo temp_infil_mixinfo = new InfilMixInfo();
                    temp_infil_mixinfo.from_zone = conn.FromZoneName;
                    temp_infil_mixinfo.to_zone = conn.ToZoneName;
                    temp_infil_mixinfo.input = "INFIL_" + conn.ToZoneName;
                    temp_infil_mixinfo.name = conn.ToZoneName + "INF";
                    infil_data.Add(temp_infil_mixinfo);
                }
            }
            return infil_data;
        }

        /// <summary>
        /// Keeps connections whose ends are both real zones, in both directions. A from "1_2" / to
        /// "1_1" connection gives input MIX_1_2_1_1, which matches the path output string for that
        /// pair, and name 1_2_1_1MIX.
        /// </summary>
        public List<InfilMixInfo> CreateMixingInfo()
        {
            List<AirConnection> AirPathConnections = GenerateType98PathOutputObjects();
            List<InfilMixInfo> mix_data = new List<InfilMixInfo>();
            foreach (AirConnection conn in AirPathConnections)
            {
                if (conn.FromZoneName != "AMBIENT" && conn.ToZoneName != "AMBIENT")
                {
                    InfilMixInfo temp_infil_mixinfo = new InfilMixInfo();
                    temp_infil_mixinfo.from_zone = conn.FromZoneName;
                    temp_infil_mixinfo.to_zone = conn.ToZoneName;
                    temp_infil_mixinfo.input = "MIX_" + conn.FromZoneName + "_" + conn.ToZoneName;
                    temp_infil_mixinfo.name = conn.FromZoneName + "_" + conn.ToZoneName + "MIX";
                    mix_data.Add(temp_infil_mixinfo);
                }
            }
            return mix_data;
        }

        /// <summary>
        /// Produces one record per AHS supply output, then per terminal, then per leak. The
        /// humidity and temperature input names match the AHS_n_ and DSYS_n_ names that
        /// AddType56AHSInputs and AddType56DuctSystemInputs emit.
        /// </summary>
        public List<VentilationInfo> CreateVentilationInfo()
        {
            // Terminal objects take their duct-system numbers from colorflg right after their own
            // LabelDuctSystems call. The leak call below relabels before reading colorflg, so both
            // lists carry system numbers from the same labelling.
            List<DuctOutput> TermOutData = GenerateType98TermOutputObjects();
            List<AHSOutput> AHSOutData = GenerateType98AHSOutputObjects();
            List<DuctOutput> LeakOutData = GenerateType98LeakOutputObjects();
            List<VentilationInfo> VentData = new List<VentilationInfo>();

            foreach (AHSOutput ahsData in AHSOutData)
            {
                VentilationInfo temp_VentilationInfo = new VentilationInfo();
                string tempVentName = ahsData.Name.Replace("Sup", "AHSVent");
                temp_VentilationInfo.name = tempVentName;
                temp_VentilationInfo.zoneName = ahsData.zoneName;
                temp_VentilationInfo.a_input = ahsData.Name;
                temp_VentilationInfo.h_input = "AHS_" + ahsData.AHSNumber.ToString() + "_Humidity";
                temp_VentilationInfo.t_input = "AHS_" + ahsData.AHSNumber.ToString() + "_Temp";
                VentData.Add(temp_VentilationInfo);
            }

            foreach (DuctOutput TermData in TermOutData)
            {
                // Zone number -1 marks a junction in ambient, so this test keeps only terminals
                // that sit in a real zone.
                if (TermData.ZoneNumber >= 1)
                {
                    VentilationInfo temp_VentilationInfo = new VentilationInfo();
                    string tempVentName = TermData.Name.Replace("Term", "DuctVent");
                    temp_VentilationInfo.name = tempVentName;
                    temp_VentilationInfo.zoneName = TermData.zoneName;
                    temp_VentilationInfo.a_input = TermData.Name;
                    temp_VentilationInfo.h_input = "DSYS_" + TermData.DuctSysNumber.ToString() + "_Humidity";
                    temp_VentilationInfo.t_input = "DSYS_" + TermData.DuctSysNumber.ToString() + "_Temp";
                    VentData.Add(temp_VentilationInfo);
                }
            }

            foreach (DuctOutput LeakData in LeakOutData)
            {
                // As with terminals, leak junctions whose zone number is below 1 get no
                // ventilation record.
                if (LeakData.ZoneNumber >= 1)
                {
                    VentilationInfo temp_VentilationInfo = new VentilationInfo();
                    string tempVentName = LeakData.Name.Replace("Leak", "Vent");
                    temp_VentilationInfo.name = tempVentName;
                    temp_VentilationInfo.zoneName = LeakData.zoneName;
                    temp_VentilationInfo.a_input = LeakData.Name;
                    temp_VentilationInfo.h_input = "DSYS_" + LeakData.DuctSysNumber.ToString() + "_Humidity";
                    temp_VentilationInfo.t_input = "DSYS_" + LeakData.DuctSysNumber.ToString() + "_Temp";
                    VentData.Add(temp_VentilationInfo);
                }
            }
            return VentData;
        }
        
        /// <summary>
        /// Turns the zone-connection matrix into directed connection records, so every linked pair
        /// yields two entries, one each way. For example, with one path between zones 1 and 2 and
        /// one from zone 2 to ambient (all with pld.nr 1), the records are 1_2→1_1, 1_1→1_2,
        /// AMBIENT→1_2, then 1_2→AMBIENT.
        /// </summary>
        public List<AirConnection> GenerateType98PathOutputObjects()
        {
            Zone zone1, zone2;
            Int32 i, j, zn, zm;
            int[,] zoneconn;
            List<AirConnection> airConns = new List<AirConnection>();

            // Rows and columns 1..Count are zones, Count+1 stands for ambient, and index 0 is
            // never used, which is why the size is Count+2.
            zoneconn = new int[ctmProject.ZoneList.Count + 2, ctmProject.ZoneList.Count + 2];

            // initialize zone connections matrix
            for (i = 1; i <= ctmProject.PathList.Count; i++)
            {
                Path path = ctmProject.PathList[i];
                zn = path.zn.nr;
                // A path end numbered -1 is outside, so it is mapped to the ambient slot.
                if (zn == -1)
                {
                    zn = ctmProject.ZoneList.Count + 1;
                }
                zm = path.zm.nr;
                if (zm == -1)
                {
                    zm = ctmProject.ZoneList.Count + 1;
                }
                // Paths flagged AHS_P are left out of the matrix, so air-handling supply and
                // return paths never appear as mixing or infiltration.
                if (!path.AHS_P)
                {
                    // The matrix is marked in both directions, so path direction is lost;
                    // duplicate paths between the same two zones collapse into one entry.
                    zoneconn[zm, zn] = 1;
                    zoneconn[zn, zm] = 1;
                }
            }

            // Row j is the receiving zone and column i the source zone. Because the matrix is
            // symmetric, each pair appears once under each row.
            for (j = 1; j < ctmProject.ZoneList.Count + 1; j++)
            {
                zone1 = ctmProject.ZoneList[j];
                for (i = 1; i < ctmProject.ZoneList.Count + 1; i++)
                {
                    // A path whose two ends are the same zone marks the diagonal, so this loop
                    // also emits a connection from that zone to itself.
                    if (zoneconn[j, i] != 0)
                    {

                        zone2 = ctmProject.ZoneList[i];
                        AirConnection conn = new AirConnection();
                        conn.FromZoneName = zone2.pld.nr.ToString() + "_" + zone2.nr.ToString();
                        conn.ToZoneName = zone1.pld.nr.ToString() + "_" + zone1.nr.ToString();
                        airConns.Add(conn);

                    }
                }
                // An ambient column mark on zone j's row means outdoor air can enter that zone.
                if (zoneconn[j, ctmProject.ZoneList.Count + 1] != 0)
                {
                    AirConnection conn = new AirConnection();
                    conn.FromZoneName = "AMBIENT";
                    conn.ToZoneName = zone1.pld.nr.ToString() + "_" + zone1.nr.ToString();
                    airConns.Add(conn);
                }
            }

            // The ambient row is scanned last, so all exfiltration records follow every
            // zone-to-zone and infiltration record.
            j = ctmProject.ZoneList.Count + 1;
            for (i = 1; i < ctmProject.ZoneList.Count + 1; i++)
            {
                if (zoneconn[j, i] != 0)
                {
                    zone1 = ctmProject.ZoneList[i];
                    AirConnection conn = new AirConnection();
                    conn.FromZoneName = zone1.pld.nr.ToString() + "_" + zone1.nr.ToString();
                    conn.ToZoneName = "AMBIENT";
                    airConns.Add(conn);
                }

            }

            return airConns;
        }
        
        private List<string> GenerateType98ControlInputStrings()
        {
            List<string> CtrlOutput = new List<string>();
            for (int i = 1; i <= this.ctmProject.CtrlList.Count; i++)
            {
                baseControl ctrl = this.ctmProject.CtrlList[i];
                  if (ctrl.control_type == baseControl.controlType.sensor && ctrl.Name.Length > 0 && ctrl.Name != "<none>")
                {
                    CtrlOutput.Add("CTRL_I_" + ctrl.Name);
                }
            }
            return CtrlOutput;
        }
        
        /// <summary>
        /// Zone names are written as zone.pld.nr and zone.nr joined by an underscore, the same form
        /// every other generator here uses for zones.
        /// </summary>
        private List<string> GenerateType98ZoneInputStrings()
        {
            Zone zone;
            List<string> paths = new List<string>();

            for (int i = 1; i <= this.ctmProject.ZoneList.Count; i++)
            {
                zone = this.ctmProject.ZoneList[i];
                paths.Add("TAIR_" + zone.pld.nr.ToString() + "_" + zone.nr.ToString());
            }

            paths.Add("WTH_AmbientTemp");
            paths.Add("WTH_BarometricPressure");
            paths.Add("WTH_WindSpeed");
            paths.Add("WTH_WindDirection");

            return paths;
        }

        /// <summary>
        /// Builds the matrix exactly as GenerateType98PathOutputObjects does and walks it in the
        /// same order. The MIX_, INFIL_ and EXFIL_ strings therefore line up one-to-one with those
        /// connection records, and the infiltration and mixing input names rely on that.
        /// </summary>
        private List<string> GenerateType98PathOutputStrings()
        {
            Zone zone1, zone2;
            Int32 i, j, zn, zm;
            int[,] zoneconn;
            List<string> paths = new List<string>();

            zoneconn = new int[ctmProject.ZoneList.Count + 2, ctmProject.ZoneList.Count + 2];
            // initialize zone connections matrix
            for (i = 1; i <= this.ctmProject.PathList.Count; i++)
            {
                Path path = this.ctmProject.PathList[i];
                zn = path.zn.nr;
                if (zn == -1)
                {
                    zn = this.ctmProject.ZoneList.Count + 1;
                }
                zm = path.zm.nr;
                if (zm == -1)
                {
                    zm = this.ctmProject.ZoneList.Count + 1;
                }
                if (!path.AHS_P)
                {
                    zoneconn[zm, zn] = 1;
                    zoneconn[zn, zm] = 1;
                }
            }


            for (j = 1; j < ctmProject.ZoneList.Count + 1; j++)
            {
                zone1 = this.ctmProject.ZoneList[j];
                for (i = 1; i < ctmProject.ZoneList.Count + 1; i++)
                {
                    if (zoneconn[j, i] != 0)
                    {

                        zone2 = this.ctmProject.ZoneList[i];
                        // The name lists the source zone (column) first and the receiving zone
                        // (row) second; for example, zone 1_2 into 1_1 gives MIX_1_2_1_1.
                        paths.Add("MIX_" + zone2.pld.nr.ToString() + "_" + zone2.nr.ToString() + "_" + zone1.pld.nr.ToString() + "_" + zone1.nr.ToString());

                    }
                }
                if (zoneconn[j, this.ctmProject.ZoneList.Count + 1] != 0)
                {
                    paths.Add("INFIL_" + zone1.pld.nr.ToString() + "_" + zone1.nr.ToString());
                }
            }

            j = this.ctmProject.ZoneList.Count + 1;
            for (i = 1; i < this.ctmProject.ZoneList.Count + 1; i++)
            {
                if (zoneconn[j, i] != 0)
                {
                    zone1 = this.ctmProject.ZoneList[i];
                    paths.Add("EXFIL_" + zone1.pld.nr.ToString() + "_" + zone1.nr.ToString());
                }

            }

            return paths;
        }
        
        /// <summary>
        /// Selects paths with AHS_P, AHS_S and the zn end's SYS_N all set, naming each by its path
        /// number, for example AHS_supply_7.
        /// </summary>
        private List<string> GenerateType98AHSOutputStrings()
        {
            Path path;
            int i;
            List<string> ahsOutput = new List<string>();

            for (i = 1; i <= this.ctmProject.PathList.Count; i++)
            {
                path = this.ctmProject.PathList[i];
                if (path.AHS_P && path.AHS_S && path.zn.SYS_N)
                {
                    ahsOutput.Add("AHS_supply_" + path.nr.ToString());
                }

            }

            return ahsOutput;
        }
        
        /// <summary>
        /// Uses the same filter as the string version, so names and order match. It also records
        /// the path's ahs number and the zm end's zone name.
        /// </summary>
        private List<AHSOutput> GenerateType98AHSOutputObjects()
        {
            Path path;
            int i;
            List<AHSOutput> ahsOutList = new List<AHSOutput>();

            for (i = 1; i <= this.ctmProject.PathList.Count; i++)
            {
                path = this.ctmProject.PathList[i];
                if (path.AHS_P && path.AHS_S && path.zn.SYS_N)
                {
                    AHSOutput tempAHSOutput = new AHSOutput();
                    tempAHSOutput.Name = "AHS_supply_" + path.nr.ToString();
                    tempAHSOutput.AHSNumber = path.ahs.nr;
                    tempAHSOutput.zoneName = path.zm.pld.nr.ToString() + "_" + path.zm.nr.ToString();
                    ahsOutList.Add(tempAHSOutput);
                }

            }

            return ahsOutList;
        }

        /// <summary>
        /// Junctions with jtype above zero are listed as TERM_ followed by the junction number and
        /// zone. A junction in ambient gets 0_AMBT as its zone part, which GenerateT56Inputs later
        /// filters out.
        /// </summary>
        private List<string> GenerateType98TermOutputStrings()
        {
            Junction junct;
            int i;
            List<string> termOutput = new List<string>();

            for (i = 1; i <= ctmProject.JctList.Count; i++)
            {
                junct = this.ctmProject.JctList[i];
                if (junct.jtype > 0)
                {
                    string zoneName;
                    if (junct.zn.nr == -1)
                    {
                        zoneName = "0_AMBT";
                    }
                    else
                    {
                        zoneName = junct.zn.pld.nr.ToString() + "_" + junct.zn.nr.ToString();
                    }
                    termOutput.Add("TERM_" + junct.nr.ToString() + "_" + zoneName);
                }
            }

            return termOutput;
        }
        
        /// <summary>
        /// Labelling runs first, so colorflg holds each junction's duct-system number when it is
        /// copied into DuctSysNumber.
        /// </summary>
        private List<DuctOutput> GenerateType98TermOutputObjects()
        {
            Junction junct;
            int i;
            List<DuctOutput> termOutputList = new List<DuctOutput>();

            int numDuctSystems = LabelDuctSystems();

            for (i = 1; i <= ctmProject.JctList.Count; i++)
            {
                junct = this.ctmProject.JctList[i];
                if (junct.jtype > 0)
                {
                    string zoneName;
                    DuctOutput tempDuctOutput = new DuctOutput();
                    if (junct.zn.nr == -1)
                    {
                        zoneName = "0_AMBT";
                    }
                    else
                    {
                        zoneName = junct.zn.pld.nr.ToString() + "_" + junct.zn.nr.ToString();
                    }
                    tempDuctOutput.Name = "TERM_" + junct.nr.ToString() + "_" + zoneName;
                    tempDuctOutput.DuctSysNumber = junct.colorflg;
                    tempDuctOutput.ZoneNumber = junct.zn.nr;
                    // The display zone name for an ambient terminal is "Ambt", which differs from
                    // the 0_AMBT used inside the output name.
                    if (junct.zn.nr == -1)
                    {
                        tempDuctOutput.zoneName = "Ambt";
                    }
                    else
                    {
                        tempDuctOutput.zoneName = junct.zn.pld.nr.ToString() + "_" + junct.zn.nr.ToString();
                    }
                    termOutputList.Add(tempDuctOutput);

                }
            }

            return termOutputList;
        }
        
        /// <summary>
        /// Clears colorflg, then marks both end junctions of every duct whose duct_info Qr is
        /// positive. Regular junctions carrying a mark are emitted as LEAK_ names. On return,
        /// colorflg holds these 0/1 marks, not duct-system numbers.
        /// </summary>
        private List<string> GenerateType98LeakOutputStrings()
        {
            Junction junct;
            int i;
            Duct duct;
            List<string> leakOutput = new List<string>();

            for (i = 1; i <= ctmProject.JctList.Count; i++)
            {
                ctmProject.JctList[i].colorflg = 0;
            }

            for (i = 1; i <= ctmProject.DuctList.Count; i++)
            {
                duct_info di = null;
                duct = ctmProject.DuctList[i];
                // Each supported flow-element type carries its duct_info in a dd member, so the
                // element is cast to its concrete type to reach it. The four CS_ types share the
                // cs_afe class.
                switch (duct.dfe.afeType)
                {
                    case typed_afe.enumAfe_type.DD_DWC:
                        di = ((dd_dwc)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_ORFC:
                        di = ((pl_orfc)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_FCN:
                        di = ((pl_fcn)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_QCN:
                        di = ((pl_qcn)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.FN_FAN:
                        di = ((fn_fan)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.FN_CMF:
                        di = ((fn_cmf)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.FN_CVF:
                        di = ((fn_cvf)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_BDQ:
                        di = ((pl_bdq)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_BDF:
                        di = ((pl_bdf)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.CS_CdAA:
                    case typed_afe.enumAfe_type.CS_CdA:
                    case typed_afe.enumAfe_type.CS_FMax:
                    case typed_afe.enumAfe_type.CS_Manufacturer:
                        di = ((cs_afe)duct.dfe).dd;
                        break;
                    default:
                        /* Invalid duct type */
                        clsProject.MessagePasser.RaiseError(3, "Invalid duct type: " + duct.dfe.afeType.ToString());
                        break;
                }

                if (di.Qr > 0)
                {
                    // One duct is enough to mark a junction; further ducts at that junction just
                    // set the same mark again.
                    duct.jm.colorflg = 1;
                    duct.jn.colorflg = 1;
                }
            }

            for (i = 1; i <= ctmProject.JctList.Count; i++)
            {
                junct = this.ctmProject.JctList[i];
                if (junct.jtype == Junction.jct_type.regular && junct.colorflg != 0)
                {
                    leakOutput.Add("LEAK_" + junct.nr.ToString() + "_" + junct.zn.pld.nr.ToString() + "_" + junct.zn.nr.ToString());
                }
            }

            return leakOutput;
        }
        
        /// <summary>
        /// Marks leak junctions exactly as GenerateType98LeakOutputStrings does, but must also
        /// report each leak's duct-system number, and both values live in colorflg.
        /// </summary>
        private List<DuctOutput> GenerateType98LeakOutputObjects()
        {
            Junction junct;
            int i;
            Duct duct;
            List<DuctOutput> leakOutput = new List<DuctOutput>();

            for (i = 1; i <= ctmProject.JctList.Count; i++)
            {
                ctmProject.JctList[i].colorflg = 0;
            }

            for (i = 1; i <= ctmProject.DuctList.Count; i++)
            {
                duct_info di = null;
                duct = ctmProject.DuctList[i];
                switch (duct.dfe.afeType)
                {
                    case typed_afe.enumAfe_type.DD_DWC:
                        di = ((dd_dwc)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_ORFC:
                        di = ((pl_orfc)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_FCN:
                        di = ((pl_fcn)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_QCN:
                        di = ((pl_qcn)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.FN_FAN:
                        di = ((fn_fan)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.FN_CMF:
                        di = ((fn_cmf)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.FN_CVF:
                        di = ((fn_cvf)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_BDQ:
                        di = ((pl_bdq)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_BDF:
                        di = ((pl_bdf)duct.dfe).dd;
                        break;
                    case typed_afe.enumAfe_type.CS_CdAA:
                    case typed_afe.enumAfe_type.CS_CdA:
                    case typed_afe.enumAfe_type.CS_FMax:
                    case typed_afe.enumAfe_type.CS_Manufacturer:
                        di = ((cs_afe)duct.dfe).dd;
                        break;
                    default:
                        /* Invalid duct type */
                        clsProject.MessagePasser.RaiseError(3, "Invalid duct type: " + duct.dfe.afeType.ToString());
                        break;
                }

                if (di.Qr > 0)
                {
                    duct.jm.colorflg = 1;
                    duct.jn.colorflg = 1;
                }
            }

            // Keep the leak marks, then label the duct systems so each leak gets its own system.
            short[] leakMark = new short[ctmProject.JctList.Count + 1];
            // The marks are copied first because LabelDuctSystems zeroes and then renumbers every
            // colorflg value. Index 0 of leakMark is unused, to match the 1-based junction list.
            for (i = 1; i <= ctmProject.JctList.Count; i++)
                leakMark[i] = ctmProject.JctList[i].colorflg;
            LabelDuctSystems();

            for (i = 1; i <= ctmProject.JctList.Count; i++)
            {
                junct = this.ctmProject.JctList[i];
                if (junct.jtype == Junction.jct_type.regular && leakMark[i] != 0)
                {
                    DuctOutput tempDuctOutput = new DuctOutput();
                    tempDuctOutput.Name = "LEAK_" + junct.nr.ToString() + "_" + junct.zn.pld.nr.ToString() + "_" + junct.zn.nr.ToString();
                    // After labelling, colorflg is the system number of the connected duct network
                    // that contains this leak junction.
                    tempDuctOutput.DuctSysNumber = junct.colorflg;
                    tempDuctOutput.zoneName = junct.zn.pld.nr.ToString() + "_" + junct.zn.nr.ToString();
                    tempDuctOutput.ZoneNumber = junct.zn.nr;
                    leakOutput.Add(tempDuctOutput);
                }
            }

            return leakOutput;
        }

        /// <summary>
        /// This mirrors the sensor filter, but for output controls, which become CTRL_O_ followed
        /// by the control name.
        /// </summary>
        private List<string> GenerateType98ControlOutputStrings()
        {
            List<string> CtrlOutput = new List<string>();
            for (int i = 1; i <= this.ctmProject.CtrlList.Count; i++)
            {
                baseControl ctrl = this.ctmProject.CtrlList[i];
                if (ctrl.control_type == baseControl.controlType.output && ctrl.Name.Length > 0 && ctrl.Name != "<none>")
                {
                    CtrlOutput.Add("CTRL_O_" + ctrl.Name);
                }
            }
            return CtrlOutput;
        }

        /// <summary>
        /// An AHS number gets a humidity and a temperature name only if at least one path has AHS_S
        /// and its zn end's SYS_N set and refers to that AHS. The break stops the search at the
        /// first such path, so each AHS is listed at most once.
        /// </summary>
        private List<string> AddType56AHSInputs()
        {
            List<string> Type56AHSInputList = new List<string>();
            for (int aSysNum = 1; aSysNum <= this.ctmProject.AhsList.Count; aSysNum++)
            {
                bool ahsIsUsed = false;
                for (int i = 1; i <= this.ctmProject.PathList.Count; i++)
                {
                    Path path = this.ctmProject.PathList[i];
                    if (path.AHS_S && path.zn.SYS_N && path.ahs.nr == aSysNum)
                    {
                        ahsIsUsed = true;
                        break;
                    }
                }
                if (ahsIsUsed)
                {
                    Type56AHSInputList.Add("AHS_" + aSysNum.ToString() + "_Humidity");
                    Type56AHSInputList.Add("AHS_" + aSysNum.ToString() + "_Temp");
                }
            }

            return Type56AHSInputList;
        }

        /// <summary>
        /// Emits two names per system, numbered from 1. For example, 3 systems give
        /// DSYS_1_Humidity, DSYS_1_Temp, up to DSYS_3_Temp, which is six entries; zero systems give
        /// an empty list.
        /// </summary>
        private List<string> AddType56DuctSystemInputs(int NumberOfDuctSystems)
        {
            List<string> Type56DuctSystemInputList = new List<string>();

            for (int sysNum = 1; sysNum <= NumberOfDuctSystems; sysNum++)
            {
                Type56DuctSystemInputList.Add("DSYS_" + sysNum.ToString() + "_Humidity");
                Type56DuctSystemInputList.Add("DSYS_" + sysNum.ToString() + "_Temp");
            }

            return Type56DuctSystemInputList;
        }

        /// <summary>
        /// Labels and identifies duct systems.  
        /// </summary>
        /// <returns>The number of ducts systems.</returns>
        private int LabelDuctSystems()
        {
            // Flood-fills the junction graph: each junction still unlabelled starts a new system
            // number, and SearchJunction spreads that number through every duct-connected
            // junction. Isolated junctions get their own number. For example, junctions 1, 2 and 3
            // with one duct joining 1 and 2 give 1→1, 2→1 and 3→2, and the method returns 2.
            Junction junc;
            short sys_num = 1;

            for (int i = 1; i <= this.ctmProject.JctList.Count; i++)
            {
                // The reset is required because colorflg may still hold leak marks of 1. Those
                // would look already labelled and be skipped.
                this.ctmProject.JctList[i].colorflg = 0;
            }

            for (int i = 1; i <= this.ctmProject.JctList.Count; i++)
            {
                junc = this.ctmProject.JctList[i];

                if (junc.colorflg == 0)
                {
                    junc.colorflg = sys_num;
                    this.SearchJunction(junc, sys_num);
                    sys_num += 1;
                }
            }

            // sys_num is one past the last number given out, so this returns the system count; a
            // project with no junctions returns 0.
            return sys_num - 1;
        }
        
        /// <summary>
        /// Each call scans the whole duct list. The recursion depth grows with the length of a
        /// connected chain of junctions, and the total work is roughly junctions times ducts.
        /// </summary>
        private void SearchJunction(Junction jct, short DuctSystemNumber)
        {
            Duct duct;
            // Search through all ducts using the junction
            for (int i = 1; i <= this.ctmProject.DuctList.Count; i++)
            {
                duct = this.ctmProject.DuctList[i];

                // First check to see if the second end of the duct is the junction.
                // Ducts are stored from the lowest-numbered to the highest-numbered object.
                // We only consider the second end of the duct because if the first end
                // were the junction, this would have already been checked.
                if ((duct.jn == jct) && (duct.jm.colorflg == 0))
                {
                    // We've found another connected duct.  So mark the other end with
                    // the same flag.
                    duct.jm.colorflg = DuctSystemNumber;
                    // Repeat recursively if the duct is connected to any other duct.
                    this.SearchJunction(duct.jm, DuctSystemNumber);
                }

                // The other direction is checked too, so a neighbour is reached whichever end of
                // the duct it sits on. Because a junction is marked before the recursive call,
                // loops in the duct network end without revisiting any junction.
                if ((duct.jm == jct) && (duct.jn.colorflg == 0))
                {
                    // We've found another connected duct.  So mark the other end with
                    // the same flag.
                    duct.jn.colorflg = DuctSystemNumber;
                    // Repeat recursively if the duct is connected to any other duct.
                    this.SearchJunction(duct.jn, DuctSystemNumber);
                }
            }
        }


    }
}
