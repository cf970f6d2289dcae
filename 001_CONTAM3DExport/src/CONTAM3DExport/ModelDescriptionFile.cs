using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using ContamBase;
using ContamBase.nsIcons;

namespace CONTAM3DExport
{
    /// <summary>
    /// Holds state from the most recent CreateModelDescriptionFile call, so the public stream and
    /// VarsList mean something only after that call has run.
    /// </summary>
    class ModelDescriptionFile
    {
        /// <summary>
        /// Variables collect here in the order they are created, and this order becomes the order
        /// of ScalarVariable elements in the XML.
        /// </summary>
        private List<fmiScalarVariable> MD_scalar_variables;
        /// <summary>
        /// Serialize leaves the stream position at the end of the written data, so a reader has to
        /// seek back to zero before reading it.
        /// </summary>
        public MemoryStream ModelDescriptionStream;
        /// <summary>
        /// Each entry is space-separated: "I" or "O", the FMI variable name, a short code, and then
        /// the control name, or the level number and zone name(s), it refers to.
        /// </summary>
        public List<string> VarsList;
        /// <summary>
        /// Results are exposed through ModelDescriptionStream and VarsList rather than through the
        /// return value.
        /// </summary>
        public bool CreateModelDescriptionFile(EP_Project EP_prj, clsProject ctm_prj)
        {
            // References start at 1. For example, the five weather inputs take 1 to 5, and the
            // first zone TAIR variable then gets 6.
            uint valueReference = 1;
            MD_scalar_variables = new List<fmiScalarVariable>();
            VarsList = new List<string>();
            // The order of these calls sets every reference number. Moving one call shifts the
            // numbers of all variables created after it.
            valueReference = CreateAmbientConditon_ScalarVariables(valueReference);
            valueReference = CreateZoneTemperature_ScalarVariables(ctm_prj, valueReference);
            //CREATE INPUT CONTROL VARIABLES
            valueReference = CreateControlInputs_ScalarVariables(ctm_prj, valueReference);
            //CREATE SYSTEM SCALAR VARIABLES
            valueReference = CreateSystem_ScalarVariables(EP_prj, valueReference);
            //CREATE CONTAM OUTPUT VARIABLES
            valueReference = CreateFlowOutput_ScalarVaribles(ctm_prj, valueReference);
            valueReference = CreateControlOutputs_ScalarVariables(ctm_prj, valueReference);
            //PULL TOGETHER THE PARTS PIECES INTO A STRUCTURE AND CREATE XML MEMORY STREAM
            fmiModelDescription MD = null;
            MD = new fmiModelDescription();
            MD.fmiVersion = "1.0";
            MD.modelName = "ContamFMU";
            MD.modelIdentifier = "ContamFMU";
            MD.guid = "{818642F1-D7D4-4DC7-8549-554862454199}";
            MD.variableNamingConvention = fmiModelDescriptionVariableNamingConvention.structured;
            MD.numberOfContinuousStates      = 0;
            MD.numberOfEventIndicators = 0;
            MD.ModelVariables = new fmiModelDescriptionModelVariables();
            // The array is sized to exactly the number of collected variables, so CopyTo fills it
            // completely in list order.
            MD.ModelVariables.ScalarVariable = new fmiScalarVariable[MD_scalar_variables.Count];
            MD_scalar_variables.CopyTo(MD.ModelVariables.ScalarVariable);
            fmiImplementationCoSimulation_StandAlone cosimsa = new fmiImplementationCoSimulation_StandAlone();
            cosimsa.Capabilities = new fmiCoSimulationCapabilities();
            cosimsa.Capabilities.canNotUseMemoryManagementFunctions = true;
            cosimsa.Capabilities.canBeInstantiatedOnlyOncePerProcess = true;
            MD.Implementation = new fmiImplementation();
            MD.Implementation.Item = cosimsa;
            // Mapping the empty prefix to the empty namespace stops XmlSerializer from adding its
            // default xsi and xsd namespace declarations to the root element.
            XmlSerializer ser = new XmlSerializer(typeof(fmiModelDescription));
            var ns = new XmlSerializerNamespaces();
            ns.Add("", "");
            ModelDescriptionStream = new MemoryStream();
            ser.Serialize(ModelDescriptionStream, MD, ns);
            return false;
        }

        /// <summary>
        /// Only EP_AHS, EP_EXH and EP_HRV systems are passed on, each receiving the shared lists.
        /// Systems of any other type add no variables and leave the reference unchanged.
        /// </summary>
        private uint CreateSystem_ScalarVariables(EP_Project EP_prj, uint valueReference)
        {
            foreach (EP_SYS sys in EP_prj.Systems)
            {
                if (sys is EP_AHS)
                {
                    valueReference = ((EP_AHS)sys).Create_Scalar_Variables(EP_prj, valueReference, MD_scalar_variables, VarsList);
                }
                else if (sys is EP_EXH)
                {
                    valueReference = ((EP_EXH)sys).Create_Scalar_Variables(EP_prj, valueReference, MD_scalar_variables, VarsList);
                }
                else if (sys is EP_HRV)
                {
                    valueReference = ((EP_HRV)sys).Create_Scalar_Variables(EP_prj, valueReference, MD_scalar_variables, VarsList);
                }
            }
            return valueReference;
        }

        private uint CreateControlOutputs_ScalarVariables(clsProject project, uint valueReference)
        {
            // CtrlList is indexed from 1 to Count inclusive.
            for (int i = 1; i <= project.CtrlList.Count; i++)
            {
                ContamBase.nsControls.baseControl ctl = project.CtrlList[i];
                if (ctl.control_type == ContamBase.nsControls.baseControl.controlType.output && ctl.Name.Length > 0 && ctl.Name != "<none>")
                {
                    fmiScalarVariable scalar_variable = new fmiScalarVariable();
                    scalar_variable.name = "CTRL_O_" + ctl.Name;
                    scalar_variable.valueReference = valueReference;
                    valueReference++;
                    scalar_variable.causality = fmiScalarVariableCausality.output;
                    scalar_variable.Item = new fmiScalarVariableReal();
                    MD_scalar_variables.Add(scalar_variable);
                    VarsList.Add("O " + "CTRL_O_" + ctl.Name + " cto " + ctl.Name);
                }
            }
            return valueReference;
        }

        /// <summary>
        /// Finds which zones are linked by non-AHS airflow paths. It then emits a mixing output for
        /// each linked ordered zone pair and an infiltration output for each zone linked to
        /// ambient.
        /// </summary>
        private uint CreateFlowOutput_ScalarVaribles(clsProject project, uint valueReference)
        {
            // Rows and columns 1 to Count stand for zones, Count+1 stands for ambient, and index 0
            // is never used. This relies on each zone's nr matching its ZoneList position.
            int[,] zone_matrix = new int[project.ZoneList.Count + 2, project.ZoneList.Count + 2];
            for (int i = 1; i <= project.PathList.Count; i++)
            {
                ContamBase.nsIcons.Path path = project.PathList[i];
                int indexA = path.zn.nr;
                // A zone number of -1 on either end of a path marks the ambient side and is sent
                // to the extra slot.
                if(indexA == -1)
                {
                    indexA = project.ZoneList.Count + 1;
                }
                int indexB = path.zm.nr;
                if (indexB == -1)
                {
                    indexB = project.ZoneList.Count + 1;
                }
                // Paths flagged AHS_P are left out of the matrix entirely, so they produce no
                // mixing or infiltration variables.
                if (!path.AHS_P)
                {
                    if (Enum.IsDefined(typeof(ContamBase.nsElements.nsAirflowElements.typed_afe.enumAfe_type), path.afe.afeType))
                    {
                        // The matrix is marked symmetrically. Zones 1 and 2 sharing one path
                        // therefore give two variables: 2_to_1 when i=1, j=2, and 1_to_2 when i=2,
                        // j=1.
                        zone_matrix[indexA, indexB] = 1;
                        zone_matrix[indexB, indexA] = 1;
                    }
                    else
                    {
                        // An undefined element type is reported, and the loop goes on with the
                        // next path. This path then adds no link.
                        clsProject.MessagePasser.RaiseError(2, "Invalid flow element in path: " + path.nr.ToString());
                    }
                }    
            }
            //CREATE MIXING FLOW OUTPUT VARIABLES
            for (int i = 1; i < project.ZoneList.Count+1; i++)
            {
                ContamBase.nsIcons.Zone zoneA = project.ZoneList[i];
                string zoneA_M = zoneA.pld.nr.ToString() + "_" + zoneA.Name;              
                for (int j = 1; j < project.ZoneList.Count + 1; j++)
                {
                    // A path with both ends in the same zone sets a diagonal cell, which gives
                    // that zone a mixing variable to itself.
                    if (zone_matrix[i,j] != 0)
                    {
                        ContamBase.nsIcons.Zone zoneB = project.ZoneList[j];
                        string zoneB_M = zoneB.pld.nr.ToString() + "_" + zoneB.Name;
                        string varname = "MIX_" + zoneB_M + "_to_" + zoneA_M;
                        fmiScalarVariable scalar_variable = new fmiScalarVariable();
                        scalar_variable.name = varname;
                        scalar_variable.valueReference = valueReference;
                        valueReference++;
                        scalar_variable.causality = fmiScalarVariableCausality.output;
                        scalar_variable.Item = new fmiScalarVariableReal();
                        MD_scalar_variables.Add(scalar_variable);
                        // The VarsList name joins the two zones without the "_to_" used in the FMI
                        // variable name.
                        VarsList.Add("O " + "MIX_" + zoneB.pld.nr.ToString() + "_" + zoneB.Name + "_" + zoneA.pld.nr.ToString() + "_" + zoneA.Name + " mix " + zoneB.pld.nr.ToString() + " " + zoneB.Name + " " + zoneA.pld.nr.ToString() + " " + zoneA.Name);
                    }
                }
                // The ambient column turns a link into an infiltration output. The
                // ambient-to-ambient cell is never read.
                if (zone_matrix[i, project.ZoneList.Count+1] != 0)
                {
                    string varname = "INFIL_" + zoneA_M;
                    fmiScalarVariable scalar_variable = new fmiScalarVariable();
                    scalar_variable.name = varname;
                    scalar_variable.valueReference = valueReference;
                    valueReference++;
                    scalar_variable.causality = fmiScalarVariableCausality.output;
                    scalar_variable.Item = new fmiScalarVariableReal();
                    MD_scalar_variables.Add(scalar_variable);
                    VarsList.Add("O " + "INFIL_" + zoneA.pld.nr.ToString() + "_" + zoneA.Name + " inf " + zoneA.pld.nr.ToString() + " " + zoneA.Name);
                }
            }
            return valueReference;
        }

        private uint CreateControlInputs_ScalarVariables(clsProject project, uint valueReference)
        {
            for (int i = 1; i <= project.CtrlList.Count; i++)
            {
                ContamBase.nsControls.baseControl ctl = project.CtrlList[i];
                // Sensor controls become FMI inputs, and they are named and filtered by the same
                // rules as the output controls.
                if (ctl.control_type == ContamBase.nsControls.baseControl.controlType.sensor && ctl.Name.Length > 0 && ctl.Name != "<none>")
                {
                    fmiScalarVariable scalar_variable = new fmiScalarVariable();
                    scalar_variable.name = "CTRL_I_" + ctl.Name;
                    scalar_variable.valueReference = valueReference;
                    valueReference++;
                    scalar_variable.causality = fmiScalarVariableCausality.input;
                    scalar_variable.Item = new fmiScalarVariableReal();
                    MD_scalar_variables.Add(scalar_variable);
                    VarsList.Add("I " + "CTRL_I_" + ctl.Name + " cti " + ctl.Name);
                }
            }
            return valueReference;
        }

        private uint CreateAmbientConditon_ScalarVariables(uint valueReference)
        {
            // Names and codes are paired by index, so the two arrays must keep the same length and
            // order.
            string[] names = { "WTH_AmbientTemp", "WTH_BarometricPressure", "WTH_WindSpeed", "WTH_WindDirection", "WTH_HumidityRatio" };
            string[] codes = {"wat","wbp","wws","wwd","whr"};
            for (int i = 0; i < names.Length; i++)
            {
                fmiScalarVariable scalar_variable = new fmiScalarVariable();
                scalar_variable.name = names[i];
                scalar_variable.valueReference = valueReference;
                valueReference++;
                scalar_variable.causality = fmiScalarVariableCausality.input;
                scalar_variable.Item = new fmiScalarVariableReal();
                MD_scalar_variables.Add(scalar_variable);
                VarsList.Add("I " + names[i] + " " + codes[i]);
            }
            return valueReference;
        }

        private uint CreateZoneTemperature_ScalarVariables(clsProject project, uint valueReference)
        {
            for (int i = 1; i <= project.ZoneList.Count; i++)
            {
                ContamBase.nsIcons.Zone zone = project.ZoneList[i];
                fmiScalarVariable tair_scalar_variable = new fmiScalarVariable();
                fmiScalarVariable hrair_scalar_variable = new fmiScalarVariable();
                string zoneM = zone.pld.nr.ToString() + "_" + zone.Name;
                string tairM = "TAIR_" + zoneM;
                string hrairM = "HRAIR_" + zoneM;;
                // Zones with SYS_N set get no variables. Every other zone uses two consecutive
                // references, TAIR first and then HRAIR.
                if (zone.SYS_N == false)
                {
                    tair_scalar_variable.causality = fmiScalarVariableCausality.input;
                    tair_scalar_variable.Item = new fmiScalarVariableReal();
                    tair_scalar_variable.name = tairM;
                    // The postfix increment assigns the current number and then advances it. For
                    // example, TAIR gets 6 and HRAIR gets 7.
                    tair_scalar_variable.valueReference = valueReference++;
                    MD_scalar_variables.Add(tair_scalar_variable);
                    hrair_scalar_variable.causality = fmiScalarVariableCausality.input;
                    hrair_scalar_variable.Item = new fmiScalarVariableReal();
                    hrair_scalar_variable.name = hrairM;
                    hrair_scalar_variable.valueReference = valueReference++;
                    MD_scalar_variables.Add(hrair_scalar_variable);
                    // The code is followed by two spaces here because of the extra " " literal,
                    // unlike the other VarsList entries.
                    VarsList.Add("I " + "TAIR_" + zone.pld.nr.ToString() + "_" + zone.Name + " zti " + " " + zone.pld.nr.ToString() + " " + zone.Name);
                    VarsList.Add("I " + "HRAIR_" + zone.pld.nr.ToString() + "_" + zone.Name + " zhr " + " " + zone.pld.nr.ToString() + " " + zone.Name);
                }
            }
            return valueReference;
        }

    }
}
