using System;

using System.Runtime.InteropServices;
using Telvovel.eDesign;

namespace ValteNo.Project
{
  /// <summary>
  /// Holds dry bulb and specific humidity; both start unset. DB has to be assigned before any
  /// derive or set-from call, SH before any derive call.
  /// </summary>
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [Guid("4517E7EB-E390-46D5-8614-2079FF202966")]
  [ComVisible(true)]
  public class MoistAirPsychrometric
  {
    private float? _db;

    private float? _sh;

    public void CopyFrom(MoistAirPsychrometric m)
    {
      _db = m._db;
      // Copies the backing fields so an unset DB or SH stays unset instead of becoming 0.
      _sh = m._sh;
    }

    ///<summary>
    ///<para>
    /// Sets/gets Dry Bulb temperature.
    ///</para>
    ///</summary>
    public float DB
    {
      // Reads 0 while the value is unset; CheckValidState still sees it as unset.
      get { return _db.GetValueOrDefault(); }
      set { _db = value; }
    }

    ///<summary>
    ///<para>
    /// Sets/gets specific humidity.
    ///</para>
    ///</summary>
    public float SH
    {
      get { return _sh.GetValueOrDefault(); }

      set { _sh = value; }
    }

    private void CheckDBSet()
    {
      if (!_db.HasValue) throw new System.InvalidOperationException("DB must be set");
    }

    private void CheckValidState()
    {
      CheckDBSet();
      if (!_sh.HasValue) throw new System.InvalidOperationException("SH must be set");
    }

    ///<summary>
    ///<para>
    /// Sets the Specific Humidity from the wet bulb temperature.
    ///</para>
    ///</summary>
    public void SetSHFromWB(float wb, float atmPressure)
    {
      // Only DB has to be set already; this call sets SH.
      CheckDBSet();

      // Saturation vapour pressure at WB gives the saturated specific humidity at WB, which
      // SpecHumFromDBWB then takes together with the wet bulb.
      float satVaporPresAtWB = Convert.ToSingle(Psychrometrics.SatVaporPresFromDB(wb));
      double satSpecHumAtWB = Psychrometrics.SpecHumFromVP(atmPressure, satVaporPresAtWB);
      _sh = (float)Psychrometrics.SpecHumFromDBWB(atmPressure, _db.Value, satSpecHumAtWB, wb);
    }

    ///<summary>
    ///<para>
    /// Set SH from RH
    ///</para>
    ///</summary>
    public void SetSHFromRH(float rh, float atmPressure)
    {
      // As with the wet bulb path, only DB has to be set.
      CheckDBSet();

      float satVaporPres = Convert.ToSingle(Psychrometrics.SatVaporPresFromDB(_db.Value));
      double vaporPres = Psychrometrics.VaporPresFromRH(atmPressure, rh, satVaporPres);
      _sh = (float)Psychrometrics.SpecHumFromVP(atmPressure, vaporPres);
    }

    ///<summary>
    ///<para>
    /// Derive RH
    ///</para>
    ///</summary>
    public float DeriveRH(float atmPressure)
    {
      CheckValidState();

      return (float)Psychrometrics.RelHumFromDBSH(atmPressure, _db.Value, _sh.Value);
    }

    ///<summary>
    ///<para>
    /// Derive Wet Bulb
    ///</para>
    ///</summary>
    public float DeriveWB(float atmPressure)
    {
      CheckValidState();

      return (float)Psychrometrics.WetBulbFromDBSH(atmPressure, _db.Value, _sh.Value);
    }
  }
}
