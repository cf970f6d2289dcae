/*
 * Holds an air system's general record in one fixed-layout struct: name, equipment class, system
 * type, zone and output counts, sizing and coil flags, and a list of output flag codes. Load,
 * Save, GetStruct and CopyConstruct read and write that struct as a whole. The object keeps no
 * reference to its controlling AS_AirSystem; SetNumZones and SetFlags raise OnGetParent and use
 * whatever controller a handler supplies. SetFlags reads the controller's coils, fans, zone
 * definitions and water loop, and on closed-loop heat pump systems its database, and writes an
 * ordered list of numeric codes into the output flags. It then stores the count as NumOutputs and
 * rebuilds the controller's HourlySimData with one entry per code.
 */
using Microsoft.VisualBasic;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ValteNo.Project.AirSystems
{

    /// <summary>
    /// AutoDual makes COM generate a dual class interface for the public members, so COM clients
    /// can reach these properties and methods either by name or through the interface table.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class AS_General
    {
        #region "variables;Structures; Events"

        /// <summary>
        /// This struct is the single backing store for every property, and Load, Save and the copy
        /// routines move it as one unit. A new persisted value therefore needs a field in this
        /// struct rather than a separate field on the class.
        /// </summary>
        private AS_Structs.AIRSYSTEM_STRUCT m_Struct;

        /// <summary>
        /// Handlers receive the controller by reference and assign it. With no handler attached,
        /// the caller's local stays null; with several handlers, the value left by the last one is
        /// the one used.
        /// </summary>
        public delegate void OnGetParentEventHandler(ref AS_AirSystem ControllerClass);
        public event OnGetParentEventHandler OnGetParent;
        #endregion

        public AS_General()
        {
            // This must run before any property or SetFlags touches the struct, since they read
            // and index its fields directly.
            m_Struct.Initialize();
        }

        public string Name
        {
            // Trim strips whitespace from both ends, so a name set with leading spaces also reads
            // back without them, and the padding added by the setter never shows.
            get { return m_Struct.szName.Trim(); }  // returned without any trailing sp's!
            // The name is stored at a fixed width of 32 so the struct keeps its on-disk layout;
            // what happens to longer names is decided by PadToFixedLength.
            set { m_Struct.szName = Utils.PadToFixedLength(value, 32); }
        }

        public AS_EquipmentTypes EquipClass
        {
            get { return (AS_EquipmentTypes)m_Struct.nEquipClass; }
            // The enum is narrowed to short for storage, and the getter casts back without a range
            // check. A value loaded from a file that matches no member comes back as an unnamed
            // AS_EquipmentTypes value.
            set { m_Struct.nEquipClass = (short)value; } // Enum!
        }
        public AS_SystemTypes SystemType
        {
            get { return (AS_SystemTypes)m_Struct.nSystemType; }
            // This is the same short-backed round trip as EquipClass. SetFlags branches on this
            // value throughout, so changing it changes which codes are written.
            set { m_Struct.nSystemType = (short)value; }
        }
        public short NumZones
        {
            // The count is read-only here. It changes only through SetNumZones, which stores the
            // controller's ResizeZoneData result, or when the whole struct is replaced by Load or
            // CopyConstruct.
            get { return m_Struct.nNumZones; }
        }

        public bool Sized
        {
            get { return m_Struct.bSized; }
            set { m_Struct.bSized = value; }
        }

        public bool Simulated
        {
            get { return m_Struct.bSimulated; }
            set { m_Struct.bSimulated = value; }
        }

        public bool CWCoilsExists // sizing coils
        {
            get { return m_Struct.bCWCoilsExist; }
            set { m_Struct.bCWCoilsExist = value; }
        }

        public bool HWCoilsExists // sizing coils
        {
            get { return m_Struct.bHWCoilsExist; }
            set { m_Struct.bHWCoilsExist = value; }
        }

        public bool STMCoilsExists // sizing coils
        {
            get { return m_Struct.bSTMCoilsExist; }
            set { m_Struct.bSTMCoilsExist = value; }
        }

        public short NumOutputs
        {
            // Only SetNumOutputs writes this count, and SetFlags calls it with the number of codes
            // it wrote. It then bounds the HourlySimData rebuild.
            get { return m_Struct.nNumOutputs; }
        }

        public IndexedProperty_int_short OutputFlags // Index = [1..]
        {
            get
            {
                // Index 1 maps to array element 0, so OutputFlags[1] reads nOutputFlags[0], while
                // index 0 resolves to element -1 and throws IndexOutOfRangeException. Each access
                // of OutputFlags builds a new wrapper whose lambdas capture this instance, so
                // reads and writes go straight to the live array.
                return new IndexedProperty_int_short(index => m_Struct.nOutputFlags[index - 1],
                                               (index, val) => m_Struct.nOutputFlags[index - 1] = val);
            }
        }

        // override use
        public object SetNumZones(short nValue) // called directly or by AirSystem
        {
            // The method asks the parent for the controller and, if one is supplied, lets it
            // resize its zone data. NumZones then becomes the controller's return value narrowed
            // to short, not nValue itself. With no handler, or a handler that leaves the
            // controller null, nothing changes. The return value is null on every path.
            AS_AirSystem ControllerClass = null;
            OnGetParent?.Invoke(ref ControllerClass); // (while set directly)

            if ((ControllerClass != null))
            {
                m_Struct.nNumZones = (short)ControllerClass.ResizeZoneData(nValue);
            }

            return null;
        }

        internal void SetNumOutputs(short nValue)
        {
            // Stores the value as given. SetFlags passes the number of flags it wrote.
            m_Struct.nNumOutputs = nValue;
        }

        /// <summary>
        /// Codes are appended in a fixed order of blocks, so each code's position depends on which
        /// earlier blocks fired. The order is: precool, preheat, central cooling and heating,
        /// fan-coil cooling and heating, zone reheat and zone heating, humidifier, fans, zone
        /// terminal, hot water and relief exhaust, vent reclaim, water loop, then exhaust. nFlagIdx
        /// holds the index of the last code written, and the result is nFlagIdx + 1. Example: a
        /// non-fan-coil, non-DOAS, non-heat-pump system with no zones, whose only used parts are
        /// chilled-water cooling and a supply fan, gets 1, 111, 201, 151, 1001, 1002 and returns 6.
        /// </summary>
        public int SetFlags()
        {
            // This sub does nothing but set the output flags based on system parameters.

            // Fancoil options no preheat/coll coil
            // Fan Coil - central cooling only
            // Fan Coil - no preheat/preool - zone reheat only
            int nRetVal = 0;
            AS_CoolSys CoolSys = default;
            AS_HeatSys HeatSys = default;
            AS_OutdoorVent OutdoorVent = default;
            AS_Fan SplyFan = default;
            AS_Fan RetFan = default;
            AS_Fan ReliefFan = default;
            AS_CentralCoil PreheatCoil = default;
            AS_CentralCoil PrecoolCoil = default;
            AS_Dehumidifier Dehumidifier = default;
            AS_Humidifier Humidifier = default;
            AS_VentReclaim VentReclaim = default;
            AS_ZoneSettings ZoneSettings = default;
            AS_WCVPACSystem WcVpacSys = default;  // This is the underlying water circulating system.
            AS_ZoneDefinition ZoneDef = default;
            bool bZoneReheat = false;
            bool bZoneEleElem = false;
            bool bZoneTermUnit = false;
            bool bHotWater = false;
            bool bZoneReliefExh = false;
            Microsoft.Office.Interop.Access.Dao.Recordset dbChiller = null;
            // This stays 0 unless the closed-loop boiler lookup below finds a row, and it is read
            // only in the matching closed-loop branch near the end.
            int nBoilerFuelType = 0;
            int nFlagIdx = 0;
            int zi = 0;
            int oi = 0;
            string sSQL = null;
            AS_AirSystem ControllerClass = null;

            // A handler must supply a non-null controller here. Every following line reads its
            // components, so with none supplied the first read throws NullReferenceException.
            OnGetParent?.Invoke(ref ControllerClass); // ctrl class may not be set yet!
            CoolSys = ControllerClass.CoolSys;
            HeatSys = ControllerClass.HeatSys;
            OutdoorVent = ControllerClass.OutdoorVent;
            SplyFan = ControllerClass.SupplyFan;
            RetFan = ControllerClass.ReturnFan;
            // The relief fan's flag is taken from the controller's SupplyFan2 component.
            ReliefFan = ControllerClass.SupplyFan2;
            PreheatCoil = ControllerClass.PreheatCoil;
            PrecoolCoil = ControllerClass.PrecoolCoil;
            Dehumidifier = ControllerClass.Dehumidifier;
            Humidifier = ControllerClass.Humidifier;
            VentReclaim = ControllerClass.VentReclaim;
            ZoneSettings = ControllerClass.ZoneSettings;
            WcVpacSys = ControllerClass.WCVPACSystem;

            // The index starts one before 0 so that each block's pre-increment writes to the next
            // free slot; the first code lands at index 0.
            nFlagIdx = -1; // result index 0-based

            // (index 0-based)
            for (oi = 0; oi < 35; oi++)
            {
                // Indices 0 through 34 are cleared before any early return, so a failed boiler
                // lookup leaves a list of zeros. After a full run, the entries past the new count
                // are also zero.
                m_Struct.nOutputFlags[oi] = 0; // array setting; note 0-based
            }

            // Only closed-loop integrated-boiler heat pump systems query the boiler fuel type. The
            // same system test is repeated near the end, where the fuel type picks the boiler
            // codes.
            if (((SystemType == AS_SystemTypes.ST_WSHP || SystemType == AS_SystemTypes.ST_GWSHP || SystemType == AS_SystemTypes.ST_GSHP) && (WcVpacSys.LoopConfig == AS_LoopConfigTypes.LC_CLOSED_IWSHP)))
                // Closed loop water source heat pump w/ integrated boiler.  The fuel types are needed
                // to continue processing, so gather them.
            {
                sSQL = "";
                sSQL = sSQL + "SELECT nFuelType ";
                sSQL = sSQL + "FROM BoilerIndex ";
                sSQL = sSQL + "WHERE nIndex = ";
                // BoilerID is numeric, so its ToString() text becomes the literal compared in the
                // WHERE clause.
                sSQL = sSQL + ControllerClass.WCVPACSystem.BoilerID.ToString();

                // GetDBHandle supplies a DAO database and OpenRecordset runs the query; only the
                // first row's nFuelType is read.
                dbChiller = ControllerClass.GetDBHandle().OpenRecordset(sSQL);

                if ((dbChiller != null))
                {
                    if (!dbChiller.EOF)
                    {
                        // The fuel type is read as a short and later compared against BLR_FuelTypes
                        // values.
                        nBoilerFuelType = Convert.ToInt16(dbChiller.Fields["nFuelType"].Value);
                    }
                    else
                    {
                        // With no matching boiler row the method returns 0 here. The flags are
                        // already cleared, but NumOutputs and HourlySimData keep their previous
                        // values because the update at the end is never reached.
                        nRetVal = nFlagIdx + 1; // set to 0 elements!
                        return nRetVal;
                    }
                    dbChiller.Close();
                    dbChiller = null;
                }
                else
                {
                    // A null recordset also returns 0, with the same effect: cleared flags, and
                    // NumOutputs and HourlySimData left as they were.
                    nRetVal = 0;
                    return nRetVal;
                }
            }

            // first check for --no preheat or precool coils:

            // Pre-cool Coil cool only
            // no preheat coil but has preheat equipment - heating during other
            //   than occupied (precool coil)
            if ((PrecoolCoil.Used))
            {
                // For fan coils, the precool codes are written only when the outdoor ventilation
                // is a common system; for any other equipment class they are written whenever the
                // precool coil is used. Sources not listed in the switch add no code.
                if (EquipClass != AS_EquipmentTypes.ET_FANCOILS || ((EquipClass == AS_EquipmentTypes.ET_FANCOILS) && OutdoorVent.CommonSys))
                {
                    switch (PrecoolCoil.Source)
                    {
                        case AS_HeatCoolSourceTypes.ST_IRRELEVANT:
                            {
                                nFlagIdx = nFlagIdx + 1;
                                m_Struct.nOutputFlags[nFlagIdx] = 12; // CWP-off during
                                break;
                            }
                        case AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:
                            {
                                nFlagIdx = nFlagIdx + 1;
                                m_Struct.nOutputFlags[nFlagIdx] = 11; // cond loop
                                nFlagIdx = nFlagIdx + 1;
                                m_Struct.nOutputFlags[nFlagIdx] = 112; // 3-way
                                nFlagIdx = nFlagIdx + 1;
                                m_Struct.nOutputFlags[nFlagIdx] = 211; // parasitic
                                break;
                            }
                        case AS_HeatCoolSourceTypes.ST_CHILLED_WATER:
                            {
                                nFlagIdx = nFlagIdx + 1;
                                m_Struct.nOutputFlags[nFlagIdx] = 12; // CWP-off during
                                break;
                            }

                    } // switch

                }

            }

            // Preheat Coil coil or humidifier only (needs preheat coil)
            if (((PreheatCoil.Used) || ((!(PreheatCoil.Used)) && (Dehumidifier.Used) &&
                (SystemType == AS_SystemTypes.ST_MAKEUP_AIR_DOAS || EquipClass == AS_EquipmentTypes.ET_FANCOILS))) &&
                ((EquipClass != AS_EquipmentTypes.ET_FANCOILS) || ((EquipClass == AS_EquipmentTypes.ET_FANCOILS) && (OutdoorVent.CommonSys)))) // invalid for ACV and PK(PIU its fluid)
            {
                // This block runs for a used preheat coil, or for an unused one when a
                // dehumidifier is used on a DOAS or fan-coil system. In either case fan coils must
                // share a common ventilation system. In the unused case, the codes still come from
                // PreheatCoil.Source.
                switch (PreheatCoil.Source)
                {
                    case AS_HeatCoolSourceTypes.ST_IRRELEVANT:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 42; // HWP off during occ
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_ELEC_RESIST:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 41; // HWP cont
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 252; // elect pre-htg
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS:
                    case AS_HeatCoolSourceTypes.ST_COMBUST_FUEL_OIL:
                    case AS_HeatCoolSourceTypes.ST_COMBUST_PROPANE:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 41; // HWP cont
                            nFlagIdx = nFlagIdx + 1;
                            // The code depends on the source's enum value: a value n gives 222 +
                            // 10n, so n = 5 would give 272 and n = 6 would give 282. The three
                            // combustion cases differ only in this code.
                            m_Struct.nOutputFlags[nFlagIdx] = (short)(222 + (10 * (int)PreheatCoil.Source));
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 292; // constant fuel!
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_HOT_WATER:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 42; // HWP off during occ
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_STEAM:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 43; // steam
                            break;
                        }

                } // switch

            }

            // Cool Coil cooling && !Fancoil
            if (CoolSys.Used && EquipClass != AS_EquipmentTypes.ET_FANCOILS)
            {

                // This covers non-fan-coil central cooling. Air-cooled DX and chilled water share
                // the same three codes, and water-cooled DX gets only the off-during code.
                switch (CoolSys.Source)
                {
                    case AS_HeatCoolSourceTypes.ST_IRRELEVANT:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 2; // cw-off during
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:
                    case AS_HeatCoolSourceTypes.ST_CHILLED_WATER:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 1; // CWP-cont
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 111; // 2-way
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 201; // parasitic
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 2; // cw-off during
                            break;
                        }

                } // switch

            }

            // Main coil (could be preheat coil)
            if ((HeatSys.Used && EquipClass != AS_EquipmentTypes.ET_FANCOILS) ||
                ((!(HeatSys.Used)) && (Dehumidifier.Used) && (EquipClass != AS_EquipmentTypes.ET_FANCOILS) && (SystemType != AS_SystemTypes.ST_MAKEUP_AIR_DOAS)))
            {

                // This block runs for used heating on non-fan-coil equipment. It also runs when
                // heating is unused but a dehumidifier is used on a non-fan-coil, non-DOAS system,
                // and in that case HeatSys.Source still picks the codes.
                switch (HeatSys.Source)
                {
                    case AS_HeatCoolSourceTypes.ST_IRRELEVANT:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 32; // HWP off during occ
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 31; // HWP-cont
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 221;
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 81; // Htg cont Fuel
                            // Air-cooled DX adds one more code that depends on the direct heat
                            // type; any other type leaves only the three codes above.
                            switch (HeatSys.DirectHeatType)
                            {
                                case AS_DirectHeatTypes.HT_UNITARY_EQUIPMENT:
                                    {
                                        nFlagIdx = nFlagIdx + 1;
                                        m_Struct.nOutputFlags[nFlagIdx] = 255;
                                        break;
                                    }
                                case AS_DirectHeatTypes.HT_PACKAGED_HEAT_PUMP:
                                case AS_DirectHeatTypes.HT_AIR_COOLED_VRF_HEAT_PUMP:
                                case AS_DirectHeatTypes.HT_WATER_COOLED_VRF_HEAT_PUMP:
                                    {
                                        nFlagIdx = nFlagIdx + 1;
                                        // The code is derived from the direct heat type's enum
                                        // value: n gives 225 + 10n, so n = 2 would give 245.
                                        m_Struct.nOutputFlags[nFlagIdx] =
                                            (short)(225 + (10 * (short)HeatSys.DirectHeatType));
                                        nFlagIdx = nFlagIdx + 1;
                                        m_Struct.nOutputFlags[nFlagIdx] = 295;
                                        break;
                                    }
                            }

                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_ELEC_RESIST:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 31; // HWP-cont
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 251; // electric Htg
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS:
                    case AS_HeatCoolSourceTypes.ST_COMBUST_FUEL_OIL:
                    case AS_HeatCoolSourceTypes.ST_COMBUST_PROPANE:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 31; // HWP-cont
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 121; // gas htg
                            nFlagIdx = nFlagIdx + 1;
                            // A source enum value n gives 221 + 10n, so n = 5 gives 271. This
                            // block uses base 221, where the preheat block uses 222 and the
                            // fan-coil block uses 223.
                            m_Struct.nOutputFlags[nFlagIdx] = (short)(221 + (10 * (int)HeatSys.Source)); // Htg Fuel
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 291; // Htg cont Fuel
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_HOT_WATER:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 32; // HWP off during occ
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_STEAM:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 33; // steam
                            break;
                        }

                } // switch

            }

            // Cool Coil cooling && FanCoil
            if (CoolSys.Used && EquipClass == AS_EquipmentTypes.ET_FANCOILS)
            {

                // Fan-coil cooling uses its own code set, and unlike the central block, air-cooled
                // DX and chilled water get different codes here.
                switch (CoolSys.Source)
                {
                    case AS_HeatCoolSourceTypes.ST_IRRELEVANT:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 22; // cw-off during
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 21; // CWP-cont
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 113; // 3-way
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 206; // parasitic
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_CHILLED_WATER:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 23; // CWP-cont
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 114; // 2-way
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 202; // parasitic
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 22; // cw-off during
                            break;
                        }

                } // switch

            }

            // Heat Coil heating && Fancoil
            if ((HeatSys.Used) && (EquipClass == AS_EquipmentTypes.ET_FANCOILS))
            {

                // Fan-coil heating mirrors the central heating block with its own codes and adds a
                // water-source heat pump case.
                switch (HeatSys.Source)
                {
                    case AS_HeatCoolSourceTypes.ST_IRRELEVANT:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 52; // HWP off during occ
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 51; // HWP-cont
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 231;
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 91; // Htg cont Fuel
                            switch (HeatSys.DirectHeatType)
                            {
                                case AS_DirectHeatTypes.HT_UNITARY_EQUIPMENT:
                                    {
                                        nFlagIdx = nFlagIdx + 1;
                                        m_Struct.nOutputFlags[nFlagIdx] = 256;
                                        break;
                                    }
                                case AS_DirectHeatTypes.HT_PACKAGED_HEAT_PUMP:
                                case AS_DirectHeatTypes.HT_AIR_COOLED_VRF_HEAT_PUMP:
                                case AS_DirectHeatTypes.HT_WATER_COOLED_VRF_HEAT_PUMP:
                                    {
                                        nFlagIdx = nFlagIdx + 1;
                                        // A direct heat type value n gives 226 + 10n, one above
                                        // the central block's value for the same type.
                                        m_Struct.nOutputFlags[nFlagIdx] =
                                            (short)(226 + (10 * (short)HeatSys.DirectHeatType));
                                        nFlagIdx = nFlagIdx + 1;
                                        m_Struct.nOutputFlags[nFlagIdx] = 296;
                                        break;
                                    }
                            }

                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_WATERSOURCE_HEAT_PUMP:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 54; // HWP-Cont
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 232;
                            // Open-loop configurations add two more codes; every other loop
                            // configuration leaves the water-source case at two codes.
                            if (WcVpacSys.LoopConfig == AS_LoopConfigTypes.LC_OPEN_WSHP)
                            {
                                nFlagIdx = nFlagIdx + 1;
                                m_Struct.nOutputFlags[nFlagIdx] = 92; // Add for Open WSHP
                                nFlagIdx = nFlagIdx + 1;
                                m_Struct.nOutputFlags[nFlagIdx] = 258; // Add for Open WSHP
                            }

                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_ELEC_RESIST:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 51; // HWP cont
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 253; // electric Htg
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_COMBUST_NAT_GAS:
                    case AS_HeatCoolSourceTypes.ST_COMBUST_FUEL_OIL:
                    case AS_HeatCoolSourceTypes.ST_COMBUST_PROPANE:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 51; // HWP-cont
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 123; // gas htg
                            nFlagIdx = nFlagIdx + 1;
                            // A source enum value n gives 223 + 10n, so n = 5 gives 273.
                            m_Struct.nOutputFlags[nFlagIdx] = (short)(223 + (10 * (int)HeatSys.Source)); // Htg Fuel
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 293; // Htg cont Fuel
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_HOT_WATER:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 52; // HWP off during occ
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_STEAM:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 53; // steam
                            break;
                        }

                } // switch

            }

            // zone reheat cont as per zone coil selections/ otherwise HWP off during occ // 11/08
            bZoneReheat = false;
            // Each of these flags starts false and is only ever set true by the zone scan, so it
            // records whether any zone matches.
            bZoneEleElem = false;
            bZoneTermUnit = false;
            bHotWater = false; // added for complete solution 5-01-02 steam options
            bZoneReliefExh = false;

            // DOAS systems skip the zone scan, so none of the zone-derived codes below are written
            // for them.
            if ((SystemType != AS_SystemTypes.ST_MAKEUP_AIR_DOAS))
            {
                // scan zone reheat coil types
                for (zi = 1; zi <= NumZones; zi++)
                {

                    // Zone definitions are read with indices 1 through NumZones. With NumZones at
                    // 0 the loop body never runs and no zone flags are set.
                    ZoneDef = ControllerClass.ZoneDefinition[zi];

                    switch (ZoneDef.ReheatCoil)
                    {
                        case true: // see if some equipment are used
                            {
                                bZoneReheat = true;
                                break;
                            }

                        default:
                            {
                                break;
                            }

                    } // switch

                    // see if some additional flags should be added too! //5-01-02
                    switch ((AS_HeatUnitTypes)ZoneDef.HeatUnitType)
                    {
                        // Heating-coil-valve units set both the zone heating flag and the hot
                        // water flag; electric units set only the first, and other unit types set
                        // neither.
                        case AS_HeatUnitTypes.TT_ELECTRIC_ELEMENT:
                        case AS_HeatUnitTypes.TT_POWERED_ELECTRIC:
                            {
                                bZoneEleElem = true; // cmn flag
                                break;
                            }
                        case AS_HeatUnitTypes.TT_HEATING_COIL_VALVE:
                        case AS_HeatUnitTypes.TT_POWERED_HEATING_COIL_VALVE:
                            {
                                bZoneEleElem = true; // cmn flag
                                bHotWater = true; // cmn flag
                                break;
                            }

                    } // switch

                    // Any VAV, fan-powered or dual-duct terminal in any zone adds the single
                    // terminal-unit code later.
                    switch ((AS_TermUnitTypes)ZoneDef.TermType)
                    {
                        case AS_TermUnitTypes.TT_VARIABLE_AIRVOLUME:
                        case AS_TermUnitTypes.TT_FAN_POWERED_PIU:
                        case AS_TermUnitTypes.TT_DUAL_DUCT:
                            {
                                bZoneTermUnit = true; // cmn flag
                                break;
                            }

                    } // switch

                    // Both the exhaust air rate and the fan power must be positive. The
                    // non-short-circuit & evaluates both sides but gives the same result as &&
                    // here.
                    if ((ZoneDef.ExhaustAirRate > 0.0F) & (ZoneDef.ExhaustFanKW > 0.0F))
                    {
                        bZoneReliefExh = true; // flag
                    }

                } // zi

            } // DOAS

            // Zone reheat cont as per zone coil selections not fp_ducts..
            if (bZoneReheat)
            {
                // Zone reheat uses the zone settings' reheat source and writes the same codes as
                // the fan-coil heating block, so a fan-coil system with zone reheat can list those
                // codes twice. Sources not listed write nothing.
                switch (ZoneSettings.ReheatSource)
                {
                    case AS_HeatCoolSourceTypes.ST_IRRELEVANT:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 52; // HWP off during occ
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_ELEC_RESIST:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 51; // HWP cont
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 253; // add for electric reheat
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_HOT_WATER:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 52; // HWP off during occ
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_STEAM:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 53; // steam
                            break;
                        }

                }

            } // switch

            // Other Zone Heating
            if (bZoneEleElem)
            {
                // Either electric or heating-coil-valve zone units set this flag. The code comes
                // from ZoneSettings.HeatingSource, not from the units themselves.
                switch (ZoneSettings.HeatingSource)
                {
                    case AS_HeatCoolSourceTypes.ST_IRRELEVANT:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 62; // HWP off during occ
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_ELEC_RESIST:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 61; // HWP cont
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 254; // electric heating
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_HOT_WATER:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 62; // HWP off during occ
                            break;
                        }
                    case AS_HeatCoolSourceTypes.ST_STEAM:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 63; // steam
                            break;
                        }

                }

            } // switch

            // Humidifier //5-01-02 if humidification then compute steam option
            if (Humidifier.Used)
            {
                // Self-contained steam units add 71 plus a fuel-specific code. The three listed
                // steam- or hot-water-fed types throw, which leaves the flags partly written and
                // NumOutputs and HourlySimData as they were. Device types not listed add nothing.
                switch (Humidifier.DeviceType)
                {
                    case AS_HumidificationDeviceTypes.HT_SelfContainedSteam_Electric:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 71; // humidification
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 160; // self
                            break;
                        }
                    case AS_HumidificationDeviceTypes.HT_SelfContainedSteam_NaturalGas:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 71; // humidification
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 171; // 61+110
                            break;
                        }
                    case AS_HumidificationDeviceTypes.HT_SelfContainedSteam_Propane:
                        {
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 71; // humidification
                            nFlagIdx = nFlagIdx + 1;
                            m_Struct.nOutputFlags[nFlagIdx] = 173; // 61+112
                            break;
                        }
                    case AS_HumidificationDeviceTypes.HT_DirectSteamInjection:
                    case AS_HumidificationDeviceTypes.HT_HeatedPan_SteamHX:
                    case AS_HumidificationDeviceTypes.HT_HeatedPan_HotWaterHX:
                        {
                            throw new Exception(@"Unsupported humidification option: " + Convert.ToString(Humidifier.DeviceType));
                        }

                } // switch

            }

            // Supply Fan always... || FanCoil && None SA Outside Air
            if (SplyFan.Used)
            {
                // Fan-coil and DOAS systems get their own supply fan code; every other system gets
                // the general one.
                if (EquipClass == AS_EquipmentTypes.ET_FANCOILS || SystemType == AS_SystemTypes.ST_MAKEUP_AIR_DOAS)
                {
                    nFlagIdx = nFlagIdx + 1;
                    m_Struct.nOutputFlags[nFlagIdx] = 157; // supply only FC
                }
                else
                {
                    nFlagIdx = nFlagIdx + 1;
                    m_Struct.nOutputFlags[nFlagIdx] = 151; // supply only
                }

            }

            // Relief Fan
            if ((ReliefFan.Used))
            {
                nFlagIdx = nFlagIdx + 1;
                m_Struct.nOutputFlags[nFlagIdx] = 152;
            }

            // Return Fan
            if (RetFan.Used)
            {
                // The return fan uses the same split as the supply fan: fan-coil and DOAS systems
                // get one code, and all others get the general one.
                if (EquipClass == AS_EquipmentTypes.ET_FANCOILS || SystemType == AS_SystemTypes.ST_MAKEUP_AIR_DOAS)
                {
                    nFlagIdx = nFlagIdx + 1;
                    m_Struct.nOutputFlags[nFlagIdx] = 158; // Return FC
                }
                else
                {
                    nFlagIdx = nFlagIdx + 1;
                    m_Struct.nOutputFlags[nFlagIdx] = 153;
                }

            }

            // Each of the three zone flag codes below is written at most once, however many zones
            // matched.
            if (bZoneTermUnit)
            {
                nFlagIdx = nFlagIdx + 1;
                m_Struct.nOutputFlags[nFlagIdx] = 154; // zone terminal units
            }

            if (bHotWater)
            {
                nFlagIdx = nFlagIdx + 1;
                m_Struct.nOutputFlags[nFlagIdx] = 155; // hotwater check
            }

            if (bZoneReliefExh)
            {
                nFlagIdx = nFlagIdx + 1;
                m_Struct.nOutputFlags[nFlagIdx] = 156; // zone relief exh fans
            }

            // vent reclaim
            if ((VentReclaim.Used))
            {
                nFlagIdx = nFlagIdx + 1;
                m_Struct.nOutputFlags[nFlagIdx] = 159;
            }

            // water circulating card questions only
            if (EquipClass == AS_EquipmentTypes.ET_PKG_VERT_UNIT &
                (CoolSys.Source == AS_HeatCoolSourceTypes.ST_WATER_COOLED_DX))
            {
                // Water-cooled DX packaged vertical units add the same leading code as the
                // closed-loop heat pump branch below.
                nFlagIdx = nFlagIdx + 1;
                m_Struct.nOutputFlags[nFlagIdx] = 801;
                nFlagIdx = nFlagIdx + 1;
                m_Struct.nOutputFlags[nFlagIdx] = 711;
            }

            // Heat pump systems always get water loop codes. Closed-loop integrated-boiler
            // configurations get three codes plus the boiler fuel codes, and every other loop
            // configuration gets one.
            if ((SystemType == AS_SystemTypes.ST_WSHP || SystemType == AS_SystemTypes.ST_GWSHP || SystemType == AS_SystemTypes.ST_GSHP))
            {
                if (WcVpacSys.LoopConfig == (int)AS_LoopConfigTypes.LC_CLOSED_IWSHP)
                {
                    nFlagIdx = nFlagIdx + 1;
                    m_Struct.nOutputFlags[nFlagIdx] = 801;
                    nFlagIdx = nFlagIdx + 1;
                    m_Struct.nOutputFlags[nFlagIdx] = 721;
                    nFlagIdx = nFlagIdx + 1;
                    m_Struct.nOutputFlags[nFlagIdx] = 312;
                    // nBoilerFuelType was read near the start of the method; fuel types not listed
                    // here add no code.
                    switch (nBoilerFuelType)
                    {
                        case (int)Boilers.BLR_FuelTypes.BFT_ELECTRIC_RESISTANCE:
                            {
                                nFlagIdx = nFlagIdx + 1;
                                m_Struct.nOutputFlags[nFlagIdx] = 501;
                                break;
                            }
                        case (int)Boilers.BLR_FuelTypes.BFT_NATURAL_GAS:
                        case (int)Boilers.BLR_FuelTypes.BFT_FUEL_OIL:
                        case (int)Boilers.BLR_FuelTypes.BFT_PROPANE:
                            {
                                nFlagIdx = nFlagIdx + 1;
                                // A fuel enum value n gives 503 + 2n, so n = 1 would give 505,
                                // followed by the shared 503 code.
                                m_Struct.nOutputFlags[nFlagIdx] = (short)(503 + (2 * nBoilerFuelType));
                                nFlagIdx = nFlagIdx + 1;
                                m_Struct.nOutputFlags[nFlagIdx] = 503;
                                break;
                            }
                    }
                }
                else
                {
                    nFlagIdx = nFlagIdx + 1;
                    m_Struct.nOutputFlags[nFlagIdx] = 721;
                }
            }

            // exhaust flag for all systems other than MUA
            if (SystemType != AS_SystemTypes.ST_MAKEUP_AIR_DOAS)
            {
                // Every system except DOAS ends with this pair, so the last two codes of a
                // completed non-DOAS list are 1001 and 1002.
                nFlagIdx = nFlagIdx + 1;
                m_Struct.nOutputFlags[nFlagIdx] = 1001; // Exhaust fan for central systems
                nFlagIdx = nFlagIdx + 1;
                m_Struct.nOutputFlags[nFlagIdx] = 1002; // log-reversed
            }

            // This converts the last written index to a count; with nothing written, the result is
            // 0.
            nRetVal = nFlagIdx + 1;

            // Stores the flag count as NumOutputs. The HourlySimData rebuild below uses this
            // count.
            SetNumOutputs((short)nRetVal); // section reset!

            // match the hourly report
            int nSimDataCount = ControllerClass.HourlySimData.Count;
            // The count is taken once before the loop, so Remove(1) is called exactly as many
            // times as there were items at the start, even as the collection shrinks.
            for (nFlagIdx = 1; nFlagIdx <= nSimDataCount; nFlagIdx++)
            {
                ControllerClass.HourlySimData.Remove(1);
            }

            // One HourlySimData entry is added per code, so after the rebuild the collection's
            // size matches NumOutputs.
            for (nFlagIdx = 1; nFlagIdx <= NumOutputs; nFlagIdx++)
            {
                ControllerClass.HourlySimData.Add();
            }

            return nRetVal;

        }

        #region "WARNING! ; Generic File I/O methods"
        // ** These 3 subs must appear exactly the same
        // in EVERY HAP class module that requires persistence!
        internal AS_Structs.AIRSYSTEM_STRUCT GetStruct()
        {
            // The returned struct's flags array field still refers to this instance's array, which
            // CopyConstruct accounts for by cloning it.
            return m_Struct;
        }

        internal void Load(int nFileHandle, long nCurPos)
        {
            // This replaces every field of the struct from position nCurPos, so NumZones and
            // NumOutputs reflect the file rather than the controller until SetNumZones or SetFlags
            // runs again.
            Utils.FileGet(nFileHandle, nCurPos, ref m_Struct);
        }
        #endregion

        internal void Save(int nFileHandle, long nCurPos, bool ResetOutFlags)
        {
            // (Must match Load exactly!)
            // Save to Disk

            short i = default;

            // Clearing changes the live struct, so the flags stay zero in memory after the save;
            // NumOutputs is written unchanged.
            if ((ResetOutFlags))
            {
                // until optimized back into its rightful place
                for (i = 0; i < 35; i++)
                {
                    m_Struct.nOutputFlags[i] = 0;
                }
            }

            // Visual Basic FilePut writes the struct at position nCurPos of the open file, and
            // Load reads it back from the same position.
            FileSystem.FilePut(nFileHandle, m_Struct, nCurPos);

        }

        internal void CopyConstruct(AS_General obj)
        {
            // Copies the struct from obj, with its own copy of the output flags array.
            m_Struct = obj.GetStruct();
            // Without this clone both objects would share one flags array, and SetFlags or Save on
            // either would change the other's flags.
            m_Struct.nOutputFlags = (short[])m_Struct.nOutputFlags.Clone();
        }
    }

}
