/*
 * Holds the dry-bulb temperature and specific humidity of moist air and derives other
 * psychrometric quantities from them through Psychrometrics helpers. Both values start unset. DB
 * is set directly; SH is set directly or from wet bulb or relative humidity, and those routes need
 * DB first. DeriveRH and DeriveWB throw InvalidOperationException until both values are set.
 */
using System;

using ValteNo.Project;
using Telvovel.eDesign;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    //a class representing properties needed to define moist air
    [ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("A341B619-4B88-49A4-9537-B909A054DAFF")]
    public class MoistAirPsychrometric
    {
        /// <summary>
        /// Nullable so an unset value can be told apart from a real zero; the DB and SH getters
        /// hide this by returning 0 when unset.
        /// </summary>
        float? _db = null;
        float? _sh = null;

        public void CopyFrom(MoistAirPsychrometric m)
        {
            this._db = m._db;
            // Copies the backing fields, so an unset DB or SH stays unset.
            this._sh = m._sh;
        }

        public float DB
        {
            get { return _db ?? default(float); }
            set{ _db = value;}
        }
        public float SH
        {
            get { return _sh ?? default(float); }
            set { _sh = value; }
        }

        void CheckValidState()
        {
            if(_db == null){throw new InvalidOperationException("DB must be set");}
            if(_sh == null){throw new InvalidOperationException("SH must be set");}
        }
                
        public void SetSHFromWB(float wb, float atmPressure)
        {
            // Only DB must already be set; this method sets SH.
            if(_db == null){throw new InvalidOperationException("DB must be set");}
            // Saturation vapour pressure is taken at the wet-bulb temperature and converted to the
            // saturated specific humidity Ws, which SpecHumFromDBWB combines with the stored DB
            // and wb.
            float Pvs = (float)Psychrometrics.SatVaporPresFromDB(wb);
            double Ws = Psychrometrics.SpecHumFromVP((double)atmPressure, Pvs);
            _sh = (float)Psychrometrics.SpecHumFromDBWB((double)atmPressure, _db.Value, Ws, (double)wb);
        }

        public void SetSHFromRH(float rh, float atmPressure)
        {
            if(_db == null){throw new InvalidOperationException("DB must be set");}
            // Saturation pressure at the stored DB, together with rh, gives the vapour pressure,
            // which is then converted to specific humidity at atmPressure.
            float Pvs_ = (float)Psychrometrics.SatVaporPresFromDB(_db.Value);
            double Pv = Psychrometrics.VaporPresFromRH((double)atmPressure, (double)rh, (double)Pvs_);
            _sh = (float)Psychrometrics.SpecHumFromVP(atmPressure, Pv);
        }

        public float DeriveRH(float atmPressure)
        {
            // Checking the backing fields matters because the public getters would feed a false 0
            // into the formula for an unset value.
            CheckValidState();
            return (float)Psychrometrics.RelHumFromDBSH((double)atmPressure, (double)_db.Value, (double)_sh.Value);
        }

        public float DeriveWB(float atmPressure)
        {
            CheckValidState();
            return (float)Psychrometrics.WetBulbFromDBSH((double)atmPressure, (double)_db.Value, (double)_sh.Value);
        }
    }
}
