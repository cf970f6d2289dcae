using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    [Guid("7C8B84EF-BE0F-3A96-98F3-8460B370CC02"), ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual)]
    public class MoistAirPsychrometric
    {
        private float? _db;
        private float? _sh;

        /// <summary>
        /// _db and _sh are copied raw, so a DB or SH that was never set stays unset in this copy.
        /// </summary>
        public void CopyFrom(MoistAirPsychrometric m)
        {
            _db = m._db;
            _sh = m._sh;
        }

        public float DB
        {
            get
            {
                // An unset DB reads as 0. CheckValidState, not this getter, is what detects the
                // missing value.
                return _db.GetValueOrDefault();
            }
            set { _db = value; }
        }

        public float SH
        {
            get
            {
                return _sh.GetValueOrDefault();
            }
            set { _sh = value; }
        }

        /// <summary>
        /// Called before every derivation. Both DB and SH must have been assigned.
        /// </summary>
        private void CheckValidState()
        {
            if (_db == null)
                throw new InvalidOperationException("DB must be set");
            if (_sh == null)
                throw new InvalidOperationException("SH must be set");
        }

        /// <summary>
        /// The saturated SH at wb goes with wb into SpecHumFromDBWB to find SH; only DB must be set.
        /// </summary>
        public void SetSHFromWB(float wb, float atmPressure)
        {
            if (_db == null)
                throw new InvalidOperationException("DB must be set");

            float vpsat = Convert.ToSingle(eDesign.Psychrometrics.SatVaporPresFromDB(wb));
            double simpleSH = eDesign.Psychrometrics.SpecHumFromVP(atmPressure, vpsat);
            _sh = (float)eDesign.Psychrometrics.SpecHumFromDBWB(atmPressure, _db.Value, simpleSH, wb);
        }
        /// <summary>
        /// RH is applied to the saturation vapour pressure at the current DB, so DB must be set
        /// first.
        /// </summary>
        public void SetSHFromRH(float rh, float atmPressure)
        {
            if (_db == null)
                throw new InvalidOperationException("DB must be set");

            float satvp = Convert.ToSingle(eDesign.Psychrometrics.SatVaporPresFromDB(_db.Value));
            double vp = eDesign.Psychrometrics.VaporPresFromRH(atmPressure, rh, satvp);
            _sh = (float)eDesign.Psychrometrics.SpecHumFromVP(atmPressure, vp);
        }

        /// <summary>
        /// The result depends on atmPressure, so the same DB and SH give a different RH at another
        /// altitude.
        /// </summary>
        public float DeriveRH(float atmPressure)
        {
            CheckValidState();
            return (float)eDesign.Psychrometrics.RelHumFromDBSH(atmPressure, _db.Value, _sh.Value);
        }

        public float DeriveWB(float atmPressure)
        {
            CheckValidState();
            return (float)eDesign.Psychrometrics.WetBulbFromDBSH(atmPressure, _db.Value, _sh.Value);
        }
    }
}
