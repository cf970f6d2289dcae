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
        /// _sh is copied raw, so an SH that was never set stays unset in this copy.
        /// </summary>
        public void CopyFrom(MoistAirPsychrometric m)
        {
            DB = m.DB;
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
        /// Called before every conversion. Both DB and SH must have been assigned, even if an
        /// earlier value is about to be replaced.
        /// </summary>
        private void CheckValidState()
        {
            if (_db == null)
                throw new InvalidOperationException("DB must be set");
            if (_sh == null)
                throw new InvalidOperationException("SH must be set");
        }

        /// <summary>
        /// The first estimate of SH assumes saturation at DB. SpecHumFromDBWB then starts from that
        /// estimate to find SH for wb.
        /// </summary>
        public void SetSHFromWB(float wb, float atmPressure)
        {
            CheckValidState();

            float vpsat = Convert.ToSingle(eDesign.Psychrometrics.SatVaporPresFromDB(_db.Value));
            double simpleSH = eDesign.Psychrometrics.SpecHumFromVP(atmPressure, vpsat);
            _sh = (float)eDesign.Psychrometrics.SpecHumFromDBWB(atmPressure, _db.Value, simpleSH, wb);
        }
        /// <summary>
        /// RH is applied to the saturation vapour pressure at the current DB, so DB must be set
        /// first.
        /// </summary>
        public void SetSHFromRH(float rh, float atmPressure)
        {
            CheckValidState();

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
