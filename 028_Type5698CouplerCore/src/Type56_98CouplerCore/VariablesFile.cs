/*
 * Builds a variable exchange file from the fields of a clsProject: zone and weather inputs, sensor
 * control inputs, then outputs derived from airflow paths, air-handling supply paths, terminal
 * junctions, leaking duct junctions and output controls. WriteVarsFile collects input lines first
 * and output lines second, then writes a header, the line count and each line. Every generator
 * walks the project's lists from 1 to Count, so those lists are indexed from 1. The leak generator
 * clears and then sets colorflg on junctions, so that flag is overwritten by each call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ContamBase;
using ContamBase.nsElements.nsAirflowElements;
using ContamBase.nsControls;
using System.Runtime.InteropServices;
using System.IO.IsolatedStorage;
using ContamBase.nsIcons;

namespace Type56_98CouplerCore
{
    public class VariablesFile
    {
        /// <summary>
        /// Project read by every generator; it is set once in the constructor and never replaced.
        /// </summary>
        clsProject ctmProject;
        public VariablesFile(clsProject contamProject)
        {
            this.ctmProject = contamProject;
        }

        /// <summary>
        /// Zone and weather inputs always come first; sensor control inputs follow only when
        /// IncludeControls is true, which WriteVarsFile always passes.
        /// </summary>
        private List<string> GenerateT98InputVars(bool IncludeControls)
        {
            List<string> fileVars = new List<string>();
            fileVars.AddRange(GenerateType98ZoneInputVars());
            if (IncludeControls)
                fileVars.AddRange(GenerateType98ControlInputVars());
            return fileVars;
        }
        private List<string> GenerateType98ControlOutputVars()
        {
            List<string> fileVars = new List<string>();


            for (int i = 1; i <= ctmProject.CtrlList.Count; i++)
            {
                baseControl control = ctmProject.CtrlList[i];
                if (control.control_type == baseControl.controlType.output && control.Name.Length > 0 && control.Name != "<none>")
                    fileVars.Add("O CTRL_O" + '_' + control.Name + " cto " + control.Name);
            }

            return fileVars;
        }
        private List<string> GenerateType98PathOutputVars()
        {
            Zone zone;
            Zone zone2;
            int i;
            int ii;
            int nZone;
            int mZone;
            List<string> fileVars = new List<string>();

            // Sized Count+2 so that rows and columns 1..Count hold zones, Count+1 stands for
            // ambient and index 0 stays unused; with 3 zones the array is 5x5 and ambient sits at
            // 4.
            int[,] ZoneVelocityMask = new int[ctmProject.ZoneList.Count +2, ctmProject.ZoneList.Count +2];        //x and y axes

            for (i = 1; i <= ctmProject.PathList.Count; i++)
            {
                ContamBase.nsIcons.Path p = ctmProject.PathList[i];
                // A zone number of -1 marks ambient and is moved to the extra Count+1 slot; the
                // mask is indexed by zone nr here but read back by ZoneList position below, so the
                // two numberings are treated as the same.
                nZone = p.zn.nr;
                if (nZone == -1)
                    nZone = ctmProject.ZoneList.Count + 1;

                mZone = p.zm.nr;
                if (mZone == -1)
                    mZone = ctmProject.ZoneList.Count + 1;


                // Paths with AHS_P set are skipped; every other path marks both orders of its zone
                // pair, which keeps the mask symmetric.
                if (!p.AHS_P)
                {
                    ZoneVelocityMask[mZone, nZone] = 1;
                    ZoneVelocityMask[nZone, mZone] = 1;
                }
            }

            // Each linked zone pair gives two MIX lines, one per row order: zones 1 and 2 linked
            // produce one line at ii=1,i=2 and another at ii=2,i=1. A path with the same zone at
            // both ends sets a diagonal cell and gives a MIX line of that zone with itself.
            for (ii = 1; ii < ctmProject.ZoneList.Count + 1; ii++)
            {

                //it's faster to move thru the multidimensional array in [y, x] order
                zone2 = ctmProject.ZoneList[ii];
                for (i = 1; i < ctmProject.ZoneList.Count + 1; i++)
                {
                    if (ZoneVelocityMask[ii, i] != 0)
                    {
                        zone = ctmProject.ZoneList[i];

                        fileVars.Add("O MIX_" + zone.pld.nr.ToString() + "_" + zone.nr.ToString() + '_' +
                            zone2.pld.nr.ToString() + "_" + zone2.nr.ToString() + " mix " + zone.pld.nr.ToString() +
                            " " + zone.Name + " " + zone2.pld.nr.ToString() + " " + zone2.Name);

                    }
                }

                // The last column is ambient, so each zone joined to ambient by a non-AHS path
                // gets one INFIL line.
                if (ZoneVelocityMask[ii, ctmProject.ZoneList.Count + 1] != 0)
                {
                    fileVars.Add("O INFIL_" + zone2.pld.nr.ToString() + "_" + zone2.nr.ToString() + " inf " + zone2.pld.nr.ToString() + " " + zone2.Name);

                }
            }

            //exfiltration
            ii = ctmProject.ZoneList.Count + 1;
            // Reads the ambient row; because the mask is symmetric this selects the same zones as
            // the INFIL check, each getting one EXFIL line, and the ambient-to-ambient cell is
            // never read.
            for (i = 1; i < ctmProject.ZoneList.Count + 1; i++)
            {
                if (ZoneVelocityMask[ii, i] != 0)
                {
                    zone = ctmProject.ZoneList[i];
                    fileVars.Add("O EXFIL_" + zone.pld.nr.ToString() + "_" + zone.nr.ToString() + " exf " + zone.pld.nr.ToString() + " " + zone.Name);

                }
            }


            return fileVars;
        }
        private List<string> GenerateType98ZoneInputVars()
        {
            List<string> fileVars = new List<string>();

            for (int i = 1; i <= ctmProject.ZoneList.Count; i++)
            {
                Zone zone = ctmProject.ZoneList[i];
                fileVars.Add("I TAIR_" + zone.pld.nr.ToString() + "_" + zone.nr.ToString() + " zti " + zone.pld.nr.ToString() + " " + zone.Name);
            }

            //Weather
            fileVars.Add("I WTH_AmbientTemp wat");
            fileVars.Add("I WTH_BarometricPressure wbp");
            fileVars.Add("I WTH_WindSpeed wws");
            fileVars.Add("I WTH_WindDirection wwd");

            return fileVars;
        }

        private List<string> GenerateType98LeakOutputVars()
        {
            Junction j;
            int i;
            duct_info di;
            Duct d;

            List<string> fileVars = new List<string>();

            // Clears every junction's flag so only ducts examined in this call decide which
            // junctions are marked.
            for (i = 1; i <= ctmProject.JctList.Count; i++)
                ctmProject.JctList[i].colorflg = 0;

            for (i = 1; i <= ctmProject.DuctList.Count; i++)
            {
                di = null;
                d = ctmProject.DuctList[i];
                // Takes the duct_info from the element's concrete type; the four CS kinds all
                // share cs_afe, and any other type is reported through MessagePasser.RaiseError
                // with level 3.
                switch (d.dfe.afeType)
                {
                    case typed_afe.enumAfe_type.DD_DWC:
                        di = (d.dfe as dd_dwc).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_ORFC:
                        di = (d.dfe as pl_orfc).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_FCN:
                        di = (d.dfe as pl_fcn).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_QCN:
                        di = (d.dfe as pl_qcn).dd;
                        break;
                    case typed_afe.enumAfe_type.FN_FAN:
                        di = (d.dfe as fn_fan).dd;
                        break;
                    case typed_afe.enumAfe_type.FN_CMF:
                        di = (d.dfe as fn_cmf).dd;
                        break;
                    case typed_afe.enumAfe_type.FN_CVF:
                        di = (d.dfe as fn_cvf).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_BDQ:
                        di = (d.dfe as pl_bdq).dd;
                        break;
                    case typed_afe.enumAfe_type.PL_BDF:
                        di = (d.dfe as pl_bdf).dd;
                        break;
                    case typed_afe.enumAfe_type.CS_CdAA:
                    case typed_afe.enumAfe_type.CS_CdA:
                    case typed_afe.enumAfe_type.CS_FMax:
                    case typed_afe.enumAfe_type.CS_Manufacturer:
                        di = (d.dfe as cs_afe).dd;
                        break;
                    default:
                        clsProject.MessagePasser.RaiseError(3, "Invalid duct type: " + d.dfe.afeType.ToString());
                        break;
                }
                // A duct with positive Qr marks both of its end junctions, jm and jn.
                if (di.Qr > 0)
                {
                    d.jm.colorflg = 1;
                    d.jn.colorflg = 1;
                }
            }


            //find any leaks (no need to track infiltration since all incoming flows are spanned by type 98)
            for (i = 1; i <= ctmProject.JctList.Count; i++)
            {
                j = ctmProject.JctList[i];
                // Only regular junctions marked by at least one such duct give a LEAK line;
                // junction 7 in zone 3 on level 2 yields "O LEAK_7_2_3 dlk 7 2" followed by the
                // zone name.
                if (j.jtype == Junction.jct_type.regular && j.colorflg != 0)
                {
                    fileVars.Add("O LEAK_" + j.nr.ToString() + "_" + j.zn.pld.nr.ToString() + "_" + j.zn.nr.ToString() +
                        " dlk " + j.nr.ToString() + " " + j.zn.pld.nr.ToString() + " " + j.zn.Name);
                }
            }
            return fileVars;
        }
        private List<string> GenerateType98TermOutputVars()
        {

            Junction j;
            int i;
            List<string> fileVars = new List<string>();

            for (i = 1; i <= ctmProject.JctList.Count; i++)
            {
                j = ctmProject.JctList[i];
                // A zone nr of -1 means ambient and takes the fixed _0_AMBT suffix without reading
                // zn.pld; other terminals use level and zone numbers.
                if (j.jtype > 0)
                {  //terminal junction
                    if (j.zn.nr == -1)
                    {
                        fileVars.Add("O TERM_" + j.nr.ToString() + "_0_AMBT trm " + j.nr.ToString());
                    }
                    else
                    {

                        fileVars.Add("O TERM_" + j.nr.ToString() + "_" + j.zn.pld.nr.ToString() + '_' + j.zn.nr.ToString() +
                            " trm " + j.nr.ToString());
                    }
                }
            }

            return fileVars;
        }
        private List<string> GenerateType98AHSOutputVars()
        {

            ContamBase.nsIcons.Path p;
            int i;
            List<string> fileVars = new List<string>();

            for (i = 1; i <= ctmProject.PathList.Count; i++)
            {
                p = ctmProject.PathList[i];
                // All three flags must hold: AHS_P, AHS_S, and SYS_N on the path's zn zone.
                if (p.AHS_P && p.AHS_S && p.zn.SYS_N)  //supply AHS path from a system node
                    fileVars.Add("O AHS_supply_" + p.nr.ToString() + " sup " + p.nr.ToString());
            }

            return fileVars;
        }
        /// <summary>
        /// The call order here fixes the order of output groups in the written file.
        /// </summary>
        private List<string> GenerateT98OutputVars()
        {
            List<string> fileVars = new List<string>();

            fileVars.AddRange(GenerateType98PathOutputVars());
            fileVars.AddRange(GenerateType98AHSOutputVars());
            fileVars.AddRange(GenerateType98TermOutputVars());
            fileVars.AddRange(GenerateType98LeakOutputVars());
            fileVars.AddRange(GenerateType98ControlOutputVars());

            return fileVars;
        }
        private List<string> GenerateType98ControlInputVars() {
            List<string> fileVars = new List<string>();


            for (int i = 1; i <= ctmProject.CtrlList.Count; i++)
            {
                baseControl control = ctmProject.CtrlList[i];
                // Same name filter as for outputs, but applied to sensor controls.
                if (control.control_type == baseControl.controlType.sensor && control.Name.Length > 0 && control.Name != "<none>")
                    fileVars.Add("I CTRL_I_" + control.Name + " cti " + control.Name);
            }
            return fileVars; 
        }
        

        /// <summary>
        /// StreamWriter with only a path replaces any existing file; the using block flushes and
        /// closes it even if writing throws.
        /// </summary>
        public void WriteVarsFile(string varsPath)
        {
            List<string> fileVars;

            fileVars = new List<string>();

            fileVars.AddRange(GenerateT98InputVars(true));
            fileVars.AddRange(GenerateT98OutputVars());

            using (StreamWriter sw = new StreamWriter(varsPath))
            {
                sw.WriteLine("VariableExchangeFile 1.0 type98 0");
                // The count line states how many variable lines follow, so it is taken from the
                // same list that is written below.
                sw.WriteLine(fileVars.Count);
                foreach (string line in fileVars)
                    sw.WriteLine(line);                
            }

        }
    }
}
