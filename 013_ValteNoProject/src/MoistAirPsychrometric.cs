/*
 * Holds moist-air state as a dry-bulb temperature plus one moisture quantity (specific humidity,
 * wet bulb or relative humidity) and derives the others on read through Psychrometrics. Each
 * moisture setter clears the other two before storing, so after a set only that value is held.
 * Reading an unset moisture value calls a Derive method, which needs AtmPressure above zero and DB
 * set, and otherwise returns -999. WB and RH can only be derived from a stored SH.
 */
using Telvovel.eDesign;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class MoistAirPsychrometric
    {
        float? _db;
        float? _wb;
        float? _sh;
        float? _rh;

        [ComVisible(false)]
        public float? AtmPressure { get; set; }

        /// <summary>
        /// Sentinel returned when a value cannot be derived; the setters ignore it, so writing back
        /// a -999 that was read does not erase the stored moisture value.
        /// </summary>
        float UNSET_VALUE = -999;

        public MoistAirPsychrometric()
        {
        }

        public MoistAirPsychrometric(MoistAirPsychrometric m)
        {
            CopyFrom(m);
        }

        public void CopyFrom(MoistAirPsychrometric m)
        {
            AtmPressure = m.AtmPressure;
            _db = m._db;
            _wb = m._wb;
            _sh = m._sh;
            _rh = m._rh;
        }

        public float DB
        {
            get
            {
                // Returns 0 when DB was never set; dry bulb has no derivation.
                return _db.GetValueOrDefault();
            }
            set
            {
                _db = value;
            }
        }

        public float SH
        {
            get
            {
                if (!_sh.HasValue)
                    return DeriveSH();
                return _sh.GetValueOrDefault();
            }
            set
            {
                if (value != UNSET_VALUE)
                {
                    EraseMoistureValues();
                    _sh = value;
                }
            }
        }

        public float WB
        {
            get
            {
                if (!_wb.HasValue)
                    return DeriveWB();
                return _wb.GetValueOrDefault();
            }
            set
            {
                if (value != UNSET_VALUE)
                {
                    EraseMoistureValues();
                    _wb = value;
                }
            }
        }

        public float RH
        {
            get
            {
                if (!_rh.HasValue)
                    return DeriveRH();
                return _rh.GetValueOrDefault();
            }
            set
            {
                if (value != UNSET_VALUE)
                {
                    EraseMoistureValues();
                    _rh = value;
                }
            }
        }

        void EraseMoistureValues()
        {
            _sh = null;
            _rh = null;
            _wb = null;
        }

        /// <summary>
        /// Derivation requires a positive atmospheric pressure and a stored dry bulb; a null
        /// pressure fails the != null test before the &gt; 0 comparison.
        /// </summary>
        bool IsValidState()
        {
            return AtmPressure!=null && _db!=null && AtmPressure>0;
        }

        float DeriveSH()
        {
            if (!IsValidState())
                return UNSET_VALUE;
            if (_wb != null)
            {
                // Saturation vapour pressure is taken at the wet-bulb temperature, and the
                // specific humidity at that pressure feeds SpecHumFromDBWB together with DB and
                // WB.
                double SatVaporPressure = Psychrometrics.SatVaporPresFromDB(_wb.Value);
                double SpecificHumidity = Psychrometrics.SpecHumFromVP(AtmPressure.Value, SatVaporPressure);
                return (float)Psychrometrics.SpecHumFromDBWB(AtmPressure.Value, _db.Value, SpecificHumidity, _wb.Value);
            }

            if (_rh != null)
            {
                double SatVaporPressure = Psychrometrics.SatVaporPresFromDB(_db.Value);
                double VaporPressure = Psychrometrics.VaporPresFromRH(AtmPressure.Value, _rh.Value, SatVaporPressure);
                return (float)Psychrometrics.SpecHumFromVP(AtmPressure.Value, VaporPressure);
            }
            return UNSET_VALUE;
        }

        float DeriveRH()
        {
            if (!IsValidState())
                return UNSET_VALUE;
            // Only SH is used here, so with only WB stored, RH reads -999: setting WB=20 nulls
            // _sh, and this check fails.
            if (_sh != null)
            {
                return (float)Psychrometrics.RelHumFromDBSH(AtmPressure.Value, _db.Value, _sh.Value);
            }
            return UNSET_VALUE;
        }

        float DeriveWB()
        {
            if (!IsValidState())
                return UNSET_VALUE;
            if (_sh != null)
            {
                return (float)Psychrometrics.WetBulbFromDBSH(AtmPressure.Value, _db.Value, _sh.Value);
            }
            return UNSET_VALUE;
        }
    }
}
