/*
 * Keeps a plant's general record in a fixed-layout struct that is read and written as one VB file
 * record: name, type, sized and simulated states, and up to 35 output flag codes. SetFlags
 * rebuilds the output flag list. It asks the OnGetParent handler for the owning plant and lets the
 * helpers chosen by plant type add codes to one shared HashSet. It then copies the set into
 * OutputFlags, sets NumOutputs and rebuilds the plant's HourlySimData to match. Each helper
 * fetches the plant again through the same event and reads its Details, ServiceHotWaterDetails or
 * database, so a handler that supplies the plant must be attached before SetFlags runs.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.Plants
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class PLT_General
    {
        const int REMOTE_SOURCE = -1;
        const int REMOTE_STEAM = -1;

        /// <summary>
        /// The field order and the fixed sizes define the record layout used by Load, Save and
        /// GetStructLength.
        /// </summary>
        internal struct PLANT_GENERAL_STRUCT
        {
            [VBFixedString(32)] public string Name;
            public short nPlantType;
            public bool bSized;
            public bool bSimulated;
            public short nNumOutputs;
            /// <summary>
            /// A bound of 34 gives 35 elements, indexes 0 to 34, which the 1-based OutputFlags
            /// property exposes as 1 to 35.
            /// </summary>
            [VBFixedArray(34)] public short[] nOutputFlags;

            public void Initialize()
            {
                nOutputFlags = new short[35];
            }
        }

        // Non - data structure mwmbers

        PLANT_GENERAL_STRUCT m_Struct;

        /// <summary>
        /// Allocates the output flag array so that OutputFlags and SetFlags can be used before any
        /// Load.
        /// </summary>
        public PLT_General()
        {
            m_Struct.Initialize();
        }

        /// <summary>
        /// The handler fills the ref argument with the owning plant; SetFlags and each flag helper
        /// read members of the plant it returns.
        /// </summary>
        public delegate void OnGetParentEventHandler(ref PLT_Plant ControllerClass);

        public event OnGetParentEventHandler OnGetParent;

        // Public methods and properties

        public string Name
        {
            get
            {
                // A name that was never set or loaded is null and reads as an empty string;
                // otherwise the padding of the 32-character field is trimmed off.
                string LEEDFuelTypesToStr = m_Struct.Name ?? "";
                return LEEDFuelTypesToStr.Trim();
            }
            set
            {
                // Stored at the 32-character fixed length that the record layout gives this field.
                m_Struct.Name = Utils.PadToFixedLength(value, 32);
            }
        }

        public PLT_PlantTypes PlantType
        {
            get => (PLT_PlantTypes)m_Struct.nPlantType;
            // The checked conversion makes an enum value outside the short range throw
            // OverflowException instead of being truncated.
            set => m_Struct.nPlantType = checked((short)value);
        }

        public bool Sized
        {
            get => m_Struct.bSized;
            set => m_Struct.bSized = value;
        }

        public bool Simulated
        {
            get => m_Struct.bSimulated;
            set => m_Struct.bSimulated = value;
        }

        public short NumOutputs
        {
            get => m_Struct.nNumOutputs;
            set => m_Struct.nNumOutputs = value;
        }

        /// <summary>
        /// Index n maps to slot n-1, so indexes 1 to 35 are valid.
        /// </summary>
        public IndexedProperty_int_short OutputFlags => new IndexedProperty_int_short(
            index => m_Struct.nOutputFlags[index - 1],
            (index, val) => m_Struct.nOutputFlags[index - 1] = val
            );

        // Public methods and properties
        internal int GetStructLength()
        {
            // Record size of the struct for VB file I/O, including the 32-character name and the
            // 35-element array.
            return Strings.Len(m_Struct);
        }

        internal PLANT_GENERAL_STRUCT GetStruct()
        {
            return m_Struct;
        }

        internal void CopyFrom(PLT_General obj)
        {
            // The struct copy would share the flag array with obj, so the array is cloned to keep
            // the two objects independent; a null array is left null.
            m_Struct = obj.GetStruct();
            if (m_Struct.nOutputFlags != null)
            {
                m_Struct.nOutputFlags = (short[])m_Struct.nOutputFlags.Clone();
            }
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
        }

        internal void Save(int nFileHandle, long nCurPos)
        {
            // Writes the whole struct as one record at record number nCurPos, the counterpart of
            // Load.
            FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);
        }

        /// <summary>
        /// Returns the number of output flags written, which also becomes NumOutputs. For the
        /// generic plant types and cool storage no helper runs, so the result is 0 and
        /// HourlySimData ends up empty.
        /// </summary>
        public short SetFlags()
        {
            checked
            {
                short nOutputs = 0;
                short nIndex = 0;
                short i = 0;
                PLT_Plant plant = null;        // #B1

                // If no handler is attached, plant stays null and the HourlySimData calls in the
                // shared tail cannot run.
                OnGetParent?.Invoke(ref plant);

                // Because this is a set, a code added by more than one helper is stored once. For
                // a steam boiler plant with boilers, 322 comes from SetFlags_Steam and again from
                // SetFlags_Eqpt, but it counts once.
                var OutputFlagSet = new HashSet<int>();



                nIndex = 0;
                // Clears all 35 slots so that codes from an earlier call do not survive beyond the
                // new count.
                for (i = 1; i <= 35; i = (short)(i + 1))
                {
                    OutputFlags[i] = 0;
                }

                // Each concrete plant type runs its helpers and then jumps to the shared tail
                // under the generic cases, so every known type ends in the same copy-and-resize
                // steps.
                switch (PlantType)
                {
                    // Chiller plants add chilled water codes first and then equipment codes; the
                    // equipment step may in turn add source loop codes.
                    case PLT_PlantTypes.PT_CHILLER:
                        SetFlags_CW(OutputFlagSet);
                        SetFlags_Eqpt(OutputFlagSet);
                        goto case PLT_PlantTypes.PT_GENERIC_CW;

                    case PLT_PlantTypes.PT_REMOTE_SOURCE_CW:
                        SetFlags_RmtCW(OutputFlagSet);
                        goto case PLT_PlantTypes.PT_GENERIC_CW;

                    case PLT_PlantTypes.PT_HOT_WATER:
                        SetFlags_HWLoads(OutputFlagSet);
                        SetFlags_HWSupply(OutputFlagSet);
                        SetFlags_SHW(OutputFlagSet);
                        SetFlags_Eqpt(OutputFlagSet);
                        goto case PLT_PlantTypes.PT_GENERIC_CW;
                    case PLT_PlantTypes.PT_SERVICE_HOT_WATER:
                        SetFlags_HWSupply(OutputFlagSet);
                        SetFlags_SHW(OutputFlagSet);
                        SetFlags_Eqpt(OutputFlagSet);
                        goto case PLT_PlantTypes.PT_GENERIC_CW;

                    case PLT_PlantTypes.PT_STEAM_BOILER:
                        SetFlags_Steam(OutputFlagSet);
                        SetFlags_SHW(OutputFlagSet);
                        SetFlags_Eqpt(OutputFlagSet);
                        goto case PLT_PlantTypes.PT_GENERIC_CW;

                    case PLT_PlantTypes.PT_REMOTE_SOURCE_HW:
                        SetFlags_RmtHW(OutputFlagSet);
                        SetFlags_SHW(OutputFlagSet);
                        goto case PLT_PlantTypes.PT_GENERIC_CW;

                    case PLT_PlantTypes.PT_REMOTE_SOURCE_STEAM:
                        SetFlags_RmtStm(OutputFlagSet);
                        SetFlags_SHW(OutputFlagSet);
                        goto case PLT_PlantTypes.PT_GENERIC_CW;

                    // Changeover and heat recovery run the cooling and heating helpers together;
                    // heat recovery adds 901 on top.
                    case PLT_PlantTypes.PT_CHANGEOVER:
                        SetFlags_CW(OutputFlagSet);
                        SetFlags_HWLoads(OutputFlagSet);
                        SetFlags_HWSupply(OutputFlagSet);
                        SetFlags_SHW(OutputFlagSet);
                        SetFlags_Eqpt(OutputFlagSet);
                        goto case PLT_PlantTypes.PT_GENERIC_CW;
                    case PLT_PlantTypes.PT_HEAT_RECOVERY:
                        SetFlags_CW(OutputFlagSet);
                        SetFlags_HWLoads(OutputFlagSet);
                        SetFlags_HWSupply(OutputFlagSet);
                        SetFlags_SHW(OutputFlagSet);
                        SetFlags_Eqpt(OutputFlagSet);
                        SetFlags_HRec(OutputFlagSet);
                        goto case PLT_PlantTypes.PT_GENERIC_CW;
                    // An unlisted type, such as a value cast from an unexpected short, ends here
                    // after the 35 slots have already been cleared, with NumOutputs and
                    // HourlySimData unchanged.
                    default:
                        {
                            throw new Exception("Unknown plant type: " + Convert.ToString(PlantType));
                        }

                    case PLT_PlantTypes.PT_GENERIC_CW:
                    case PLT_PlantTypes.PT_GENERIC_HW:
                    case PLT_PlantTypes.PT_GENERIC_STEAM:
                    case PLT_PlantTypes.PT_COOL_STORAGE:
                    case PLT_PlantTypes.PT_GENERIC_CHANGEOVER:
                    case PLT_PlantTypes.PT_GENERIC_SERVICEHW:
                    case PLT_PlantTypes.PT_GENERIC_HEAT_RECOVERY:
                        // The limit of 35 is the array size. The check runs before any slot is
                        // written, so an oversized set leaves the slots cleared and the old
                        // NumOutputs in place.
                        if (OutputFlagSet.Count > 35)
                        {
                            throw new Exception("Too many output flags");
                        }

                        // Codes fill slots from 1 upward in the set's enumeration order, which is
                        // not sorted; with three codes, slots 1 to 3 are set and 4 to 35 stay 0.
                        foreach (int f in OutputFlagSet)
                        {
                            nIndex = (short)(nIndex + 1);
                            OutputFlags[nIndex] = (short)f;
                        }

                        NumOutputs = (short)OutputFlagSet.Count;

                        nOutputs = nIndex;

                        // The count is captured before the loop, so Remove(1) is called once for
                        // each entry present at the start, whatever Count reports while removing.
                        short nSimDataCount = (short)plant.HourlySimData.Count;
                        nIndex = 1;
                        for (nIndex = 1; nIndex <= nSimDataCount; nIndex = (short)(nIndex + 1))
                        {
                            plant.HourlySimData.Remove(1);
                        }

                        nIndex = 1;
                        // Add is then called once per output flag, NumOutputs times, so
                        // HourlySimData gets one entry per flag.
                        for (nIndex = 1; nIndex <= NumOutputs; nIndex = (short)(nIndex + 1))
                        {
                            plant.HourlySimData.Add();
                        }

                        return nOutputs;
                }
            }
        }

        /// <summary>
        /// Gathers the chiller and boiler indexes from the cooling and heating lists and looks up
        /// each one's type codes in the plant's database. It turns those codes into booleans and
        /// the booleans into flag codes. When a heating source is found, it also calls
        /// SetFlags_SourceLoop.
        /// </summary>
        void SetFlags_Eqpt(HashSet<int> flags)
        {
            checked
            {
                PLT_Plant pPlant = null;           // #B1
                PLT_Details pDetails = null;       // #R1
                string sSQL = null;
                Microsoft.VisualBasic.Collection cChiller = null;
                Microsoft.VisualBasic.Collection cBoiler = null;

                bool bHtgSourceUsesSteamWtrHtgCoil = false;
                bool bHtgSourceUsesSteamDXHtgCoil = false;
                bool bHtgSourceUsesGasWtrHtgCoil = false;
                bool bHtgSourceUsesDualWtrHtgCoil = false;
                bool bBoilersUsed = false;
                bool bChillerHtgSourcesUsed = false;
                bool bAirCooledChillersUsed = false;
                bool bWtrCooledEngDrvChillersUsed = false;
                bool bWtrCooledElecChillersUsed = false;
                bool bSteamAbsorptionChillersUsed = false;
                bool bGasAbsorptionChillersUsed = false;
                bool bHtgOnlySrcWhpUsed = false;
                bool bHtgOnlySrcUsesBoiler = false;
                bool bClgOrHtgSrcWhpUsed = false;
                bool bClgOrHtgSrcWhpUsesBoiler = false;
                bool bHtgSourcesUsed = false;
                bool bSharedBoilerUsesSteam = false;
                bool bSharedBoilerUsesLPSteam = false;
                bool bSharedBoilerUsesNatGas = false;
                bool bSharedBoilerUsesDualFuel = false;
                bool bHtgSourceIsSharedBoiler = false;
                short nEqptIndex = 0;
                short nFunctionType = 0;
                short nChillerType = 0;
                short nFuelType = 0;
                OnGetParent?.Invoke(ref pPlant);

                pDetails = pPlant.Details;

                cChiller = new Microsoft.VisualBasic.Collection();
                cBoiler = new Microsoft.VisualBasic.Collection();

                var Details = pDetails;
                short nMaxEquipUsed = (short)(Details.CoolingEqpt.Quantity + Details.HeatingEqpt.Quantity + Details.HeatRecEqpt.Quantity);

                bBoilersUsed = false;

                // Only the cooling and heating lists are scanned. Each entry from 1 to Quantity
                // must be a chiller or boiler library ID; anything else throws before any code is
                // added.
                var EquipmentsLists = new[] { pDetails.CoolingEqpt, pDetails.HeatingEqpt };

                foreach (var eqptList in EquipmentsLists)
                {
                    for (nEqptIndex = 1; nEqptIndex <= eqptList.Quantity; nEqptIndex = (short)(nEqptIndex + 1))
                    {
                        var structParam = eqptList.LibraryID[nEqptIndex];
                        switch (structParam)
                        {
                            case COM_ProjectLibrary.LIB_CHILLERS:
                                // The entry's Index value, not its position in the list, is
                                // collected and later used as the nIndex key of the lookup.
                                cChiller.Add(eqptList.Index[nEqptIndex]);
                                break;

                            case COM_ProjectLibrary.LIB_BOILERS:
                                cBoiler.Add(eqptList.Index[nEqptIndex]);
                                break;

                            default:
                                throw new Exception("Unknown equipment library ID: " + Convert.ToString(eqptList.LibraryID[nEqptIndex]));
                        }
                    }
                }

                // One query per chiller. The booleans are only ever set to true, so after the loop
                // each one holds the union over all chillers.
                foreach (short iChiller_ in cChiller)
                {
                    sSQL = "";
                    sSQL = sSQL + "SELECT * FROM ChillerIndex ";
                    sSQL = sSQL + "WHERE nIndex = ";
                    sSQL = sSQL + iChiller_.ToString();
                    Microsoft.Office.Interop.Access.Dao.Recordset rsEqpt = pPlant.GetDBHandle().OpenRecordset(sSQL, Type.Missing, Type.Missing, Type.Missing);

                    // Reads the three type codes from the matching ChillerIndex row and closes the
                    // recordset before the codes are interpreted.
                    nFunctionType = Convert.ToInt16(rsEqpt.Fields["nFunctionType"].Value);
                    nChillerType = Convert.ToInt16(rsEqpt.Fields["nChillerType"].Value);
                    nFuelType = Convert.ToInt16(rsEqpt.Fields["nFuelType"].Value);
                    rsEqpt.Close();

                    // Function codes other than 10, 20 and 30 set nothing here.
                    switch (nFunctionType)
                    {
                        case 10:
                            bChillerHtgSourcesUsed = true;
                            break;

                        case 20:
                            bClgOrHtgSrcWhpUsesBoiler = true;
                            break;

                        case 30:
                            bHtgOnlySrcUsesBoiler = true;
                            break;
                    }

                    // Types 1 to 7 set their booleans directly, 8 and 9 also depend on the fuel
                    // code, and 10 to 12 mark air-cooled without marking heating sources.
                    switch (nChillerType)
                    {
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                            {
                                bAirCooledChillersUsed = true;
                                bHtgSourcesUsed = true;
                                break;
                            }

                        case 6:
                        case 7:
                            {
                                bSteamAbsorptionChillersUsed = true;
                                bHtgSourcesUsed = true;
                                break;
                            }

                        case 8:
                            {
                                bHtgSourcesUsed = true;
                                switch (nFuelType)
                                {
                                    case 4:
                                        {
                                            bGasAbsorptionChillersUsed = true;
                                            break;
                                        }

                                    case 5:
                                        {
                                            bClgOrHtgSrcWhpUsed = true;
                                            break;
                                        }

                                    case 6:
                                        {
                                            bHtgOnlySrcWhpUsed = true;
                                            break;
                                        }
                                }

                                break;
                            }

                        case 9:
                            {
                                bHtgSourcesUsed = true;
                                switch (nFuelType)
                                {
                                    case 4:
                                        {
                                            bWtrCooledEngDrvChillersUsed = true;
                                            break;
                                        }

                                    case 8:
                                        {
                                            bWtrCooledElecChillersUsed = true;
                                            break;
                                        }
                                }

                                break;
                            }

                        case 10:
                        case 11:
                        case 12:
                            {
                                bAirCooledChillersUsed = true;
                                break;
                            }
                    }
                }

                // The non-short-circuit & evaluates both operands. Free cooling combined with one
                // tower shared by the plant's chillers also triggers the source loop codes.
                if (pDetails.FreeClgUsed & pDetails.ClgTowerConfig == PLT_TowerConfigTypes.CTC_ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT)
                {
                    bHtgSourcesUsed = true;
                }

                if (bSteamAbsorptionChillersUsed | bWtrCooledElecChillersUsed)
                {
                    // A shared boiler ID of -1 skips the lookup and leads to code 324 later; any
                    // other ID is looked up for its fuel code.
                    if (pDetails.SharedBoilerID == -1)
                    {
                        bHtgSourceIsSharedBoiler = true;
                    }
                    else
                    {
                        sSQL = "";
                        sSQL = sSQL + "SELECT nFuelType ";
                        sSQL = sSQL + "FROM BoilerIndex ";
                        sSQL = sSQL + "WHERE nIndex = ";
                        sSQL = sSQL + pDetails.SharedBoilerID.ToString();
                        Microsoft.Office.Interop.Access.Dao.Recordset rsEqpt = pPlant.GetDBHandle().OpenRecordset(sSQL, Type.Missing, Type.Missing, Type.Missing);
                        nFuelType = Convert.ToInt16(rsEqpt.Fields["nFuelType"].Value);
                        rsEqpt.Close();

                        switch (nFuelType)
                        {
                            case 3:
                                {
                                    bSharedBoilerUsesSteam = true;
                                    break;
                                }

                            case 4:
                                {
                                    bSharedBoilerUsesLPSteam = true;
                                    break;
                                }

                            case 5:
                                {
                                    bSharedBoilerUsesNatGas = true;
                                    break;
                                }

                            case 6:
                                {
                                    bSharedBoilerUsesDualFuel = true;
                                    break;
                                }
                        }
                    }
                }

                // An auxiliary heater with a shared ID other than -1 is handled as one more
                // boiler; with -1, SetFlags_HWSupply adds 313 instead.
                if (pDetails.AuxHtgUsed)
                {
                    if (pDetails.SharedAuxHtgID != -1)
                    {
                        cBoiler.Add(pDetails.SharedAuxHtgID);
                    }
                }

                // Every boiler, including that auxiliary one, sets bBoilersUsed and adds the flag
                // for its fuel code; fuel codes other than 3 to 6 add no fuel flag.
                foreach (short iBoiler_ in cBoiler)
                {
                    bBoilersUsed = true;
                    sSQL = "";
                    sSQL = sSQL + "SELECT nFuelType ";
                    sSQL = sSQL + "FROM BoilerIndex ";
                    sSQL = sSQL + "WHERE nIndex = ";
                    sSQL = sSQL + iBoiler_.ToString();
                    Microsoft.Office.Interop.Access.Dao.Recordset rsEqpt = pPlant.GetDBHandle().OpenRecordset(sSQL, Type.Missing, Type.Missing, Type.Missing);
                    nFuelType = Convert.ToInt16(rsEqpt.Fields["nFuelType"].Value);
                    rsEqpt.Close();

                    switch (nFuelType)
                    {
                        case 3:
                            {
                                bHtgSourceUsesSteamWtrHtgCoil = true;
                                break;
                            }

                        case 4:
                            {
                                bHtgSourceUsesSteamDXHtgCoil = true;
                                break;
                            }

                        case 5:
                            {
                                bHtgSourceUsesGasWtrHtgCoil = true;
                                break;
                            }

                        case 6:
                            {
                                bHtgSourceUsesDualWtrHtgCoil = true;
                                break;
                            }
                    }
                }

                if (bHtgSourceUsesSteamWtrHtgCoil)
                {
                    flags.Add(501);
                }

                if (bHtgSourceUsesSteamDXHtgCoil)
                {
                    flags.Add(511);
                }

                if (bHtgSourceUsesGasWtrHtgCoil)
                {
                    flags.Add(513);
                }

                if (bHtgSourceUsesDualWtrHtgCoil)
                {
                    flags.Add(515);
                }

                // Any boiler adds 503, plus 322 for steam boiler plants or 312 for every other
                // type.
                if (bBoilersUsed)
                {
                    flags.Add(503);
                    if (pPlant.General.PlantType == PLT_PlantTypes.PT_STEAM_BOILER)
                    {
                        flags.Add(322);
                    }
                    else
                    {
                        flags.Add(312);
                    }
                }

                // The chiller codes below are nested here, so they appear only when some chiller
                // has function code 10. For example, one chiller with function 10, type 9 and fuel
                // 8 gives 302, 341 and 402. It also gives 324 if the shared boiler ID is -1, and
                // the source loop codes.
                if (bChillerHtgSourcesUsed)
                {
                    flags.Add(302);
                    if (bAirCooledChillersUsed)
                    {
                        flags.Add(401);
                    }

                    if (bWtrCooledEngDrvChillersUsed)
                    {
                        flags.Add(411);
                    }

                    if (bWtrCooledElecChillersUsed)
                    {
                        flags.Add(341);
                    }

                    if (bGasAbsorptionChillersUsed)
                    {
                        flags.Add(412);
                    }

                    if (bClgOrHtgSrcWhpUsed)
                    {
                        flags.Add(422);
                    }

                    if (bHtgOnlySrcWhpUsed)
                    {
                        flags.Add(432);
                    }

                    if (bSteamAbsorptionChillersUsed)
                    {
                        flags.Add(331);
                    }

                    // 402 accompanies any of the non-air-cooled kinds; air-cooled chillers alone
                    // give only 401.
                    if (bWtrCooledEngDrvChillersUsed | bWtrCooledElecChillersUsed | bSteamAbsorptionChillersUsed | bGasAbsorptionChillersUsed | bClgOrHtgSrcWhpUsed | bHtgOnlySrcWhpUsed)
                    {
                        flags.Add(402);
                    }
                }

                if (bHtgOnlySrcUsesBoiler)
                {
                    flags.Add(315);
                    flags.Add(403);
                }

                if (bClgOrHtgSrcWhpUsesBoiler)
                {
                    flags.Add(305);
                    flags.Add(316);
                    flags.Add(441);
                    flags.Add(442);
                }

                // Only the first true branch adds codes, so a shared boiler ID of -1 takes
                // precedence over every fuel case, and an unmatched fuel code adds nothing.
                if (bSteamAbsorptionChillersUsed | bWtrCooledElecChillersUsed)
                {
                    if (bHtgSourceIsSharedBoiler)
                    {
                        flags.Add(324);
                    }
                    else if (bSharedBoilerUsesSteam)
                    {
                        flags.Add(502);
                    }
                    else if (bSharedBoilerUsesLPSteam)
                    {
                        flags.Add(512);
                        flags.Add(504);
                    }
                    else if (bSharedBoilerUsesNatGas)
                    {
                        flags.Add(514);
                        flags.Add(504);
                    }
                    else if (bSharedBoilerUsesDualFuel)
                    {
                        flags.Add(516);
                        flags.Add(504);
                    }
                }

                if (bHtgSourcesUsed)
                {
                    SetFlags_SourceLoop(flags);
                }
            }
        }

        /// <summary>
        /// Adds the base chilled water codes, plus 702 when either secondary loop is used; |
        /// evaluates both Used properties.
        /// </summary>
        void SetFlags_CW(HashSet<int> flags)
        {
            PLT_Details pDetails = null;       // #R1
            PLT_Plant pPlant = null;           // #B1

            OnGetParent?.Invoke(ref pPlant);

            pDetails = pPlant.Details;

            flags.Add(301);
            flags.Add(304);
            flags.Add(701);

            if (pDetails.ChilledWaterSecondaryLoop.Used | pDetails.ChangeoverSecondaryLoop.Used)
            {
                flags.Add(702);
            }
        }

        /// <summary>
        /// Adds the source loop code for the plant type, and 801 when the configured tower
        /// arrangement includes a tower whose model is 2 or 4.
        /// </summary>
        void SetFlags_SourceLoop(HashSet<int> flags)
        {
            PLT_Plant pPlant = null;                           // #B1
            PLT_Details pDetails = null;                       // #R1
            string sSQL = null;
            bool bUsesModelWT2 = false;

            OnGetParent?.Invoke(ref pPlant);

            pDetails = pPlant.Details;

            // With one tower per chiller, the query counts towers linked to this plant through
            // Plant_Tower_Links; the shared-tower case below checks only the one tower given by
            // SharedTowerID.
            if (pDetails.ClgTowerConfig == PLT_TowerConfigTypes.CTC_ONE_TOWER_PER_CW_CHILLER)
            {
                sSQL = "";
                sSQL = sSQL + "SELECT COUNT(*) AS CNT FROM TowerIndex TWR, Plant_Tower_Links PTL ";
                sSQL = sSQL + "WHERE PTL.Tower_ID = TWR.nIndex AND nECWTModel IN (2, 4)";
                sSQL = sSQL + " AND PTL.Plant_ID = " + Convert.ToString(pPlant.Index);
            }

            // For any configuration other than these two, sSQL stays null and no tower query is
            // run.
            if (pDetails.ClgTowerConfig == PLT_TowerConfigTypes.CTC_ONE_TOWER_SHARED_BY_CW_CHILLER_IN_PLANT)
            {
                sSQL = "";
                sSQL = sSQL + "SELECT COUNT(*) AS CNT FROM TowerIndex ";
                sSQL = sSQL + "WHERE nIndex = ";
                sSQL = sSQL + pDetails.SharedTowerID.ToString() + " AND nECWTModel IN (2, 4)";
            }

            // A count above zero, for example one matching tower, sets bUsesModelWT2; without a
            // query it stays false.
            if (sSQL != null)
            {
                var rsTowers = pPlant.GetDBHandle().OpenRecordset(sSQL, Type.Missing, Type.Missing, Type.Missing);
                bUsesModelWT2 = Convert.ToInt16(rsTowers.Fields["CNT"].Value) > 0;
                rsTowers.Close();
            }

            // Plant types not listed here, such as steam boiler, add no source loop code.
            switch (pPlant.General.PlantType)
            {
                case PLT_PlantTypes.PT_CHILLER:
                case PLT_PlantTypes.PT_HEAT_RECOVERY:
                    {
                        flags.Add(711);
                        break;
                    }

                case PLT_PlantTypes.PT_HOT_WATER:
                case PLT_PlantTypes.PT_SERVICE_HOT_WATER:
                    {
                        flags.Add(712);
                        break;
                    }

                case PLT_PlantTypes.PT_CHANGEOVER:
                    {
                        flags.Add(713);
                        break;
                    }
            }

            if (bUsesModelWT2)
            {
                flags.Add(801);
            }
        }

        /// <summary>
        /// Fixed codes for a remote chilled water source; 301 and 702 are also added by other
        /// helpers and kept once by the set.
        /// </summary>
        void SetFlags_RmtCW(HashSet<int> flags)
        {
            flags.Add(301);
            flags.Add(303);
            flags.Add(702);
        }

        /// <summary>
        /// 314 and 701 are always added; 313 is added only for auxiliary heating without a shared
        /// heater, and 702 when the hot water or changeover secondary loop is used.
        /// </summary>
        void SetFlags_HWSupply(HashSet<int> flags)
        {
            PLT_Plant pPlant = null;               // #B1
            PLT_Details pDetails = null;           // #R1

            OnGetParent?.Invoke(ref pPlant);
            pDetails = pPlant.Details;


            flags.Add(314);

            if (pDetails.AuxHtgUsed && pDetails.SharedAuxHtgID == -1)
            {
                flags.Add(313);
            }

            flags.Add(701);

            if (pDetails.HotWaterSecondaryLoop.Used | pDetails.ChangeoverSecondaryLoop.Used)
            {
                flags.Add(702);
            }
        }

        void SetFlags_HWLoads(HashSet<int> flags)
        {
            flags.Add(311);
        }

        /// <summary>
        /// Fixed steam codes; 322 may be added again by SetFlags_Eqpt and is kept once.
        /// </summary>
        void SetFlags_Steam(HashSet<int> flags)
        {
            flags.Add(321);
            flags.Add(325);
            flags.Add(322);
        }

        void SetFlags_RmtHW(HashSet<int> flags)
        {
            flags.Add(311);
            flags.Add(313);
            flags.Add(702);
        }

        void SetFlags_RmtStm(HashSet<int> flags)
        {
            flags.Add(321);
            flags.Add(323);
        }

        /// <summary>
        /// Adds nothing unless service hot water is supplied. The nesting means 601 needs 602, 603
        /// needs 601, and 630 or 631 needs 620.
        /// </summary>
        void SetFlags_SHW(HashSet<int> flags, bool bDedicatedSHW = false)
        {
            PLT_Plant pPlant = null;                  // #B1
            PLT_ServiceHotWater pServHW = null;

            OnGetParent?.Invoke(ref pPlant);
            pServHW = pPlant.ServiceHotWaterDetails;

            if (pServHW.ServiceHWIsSupplied)
            {
                flags.Add(640);
                // Units USAGE_KBTU_PER_DAY (value 0) suppresses all supply, pump and storage flags; 640 alone remains.
                if (pServHW.MaxSupplyRateUnits != PLT_SHW_USAGE_RATE_UNITS.USAGE_KBTU_PER_DAY)
                {
                    flags.Add(602);
                    if (pServHW.DistributionPumpUsed)
                    {
                        flags.Add(601);
                        if (pServHW.DistributionCirculationLoopUsed)
                        {
                            flags.Add(603);
                        }
                    }

                    if (pServHW.StoredHotWaterUsed)
                    {
                        flags.Add(620);
                        if (pServHW.PasteurizationUsed)
                        {
                            // The calls in SetFlags pass no second argument, so bDedicatedSHW is
                            // false there and 630 is the code chosen.
                            if (!bDedicatedSHW)
                            {
                                flags.Add(630);
                            }
                            else
                            {
                                flags.Add(631);
                            }
                        }
                    }
                }
            }
        }

        void SetFlags_HRec(HashSet<int> flags)
        {
            flags.Add(901);
        }
    }
}
