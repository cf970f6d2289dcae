using System;
using Telvovel.eDesign;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
	///<Summary>
	///CLASS FOR STORING MOIST AIR PSYCHROMETRIC INFO. READ ONLY
	///BUSINESS RULES: EITHER OR IS ACCEPTED AS AN INPUT
	///RH TAKES PRECEDANCE
	///SH IS DEFAULT OUTPUT
	///RH DETERMINES SH
	///</Summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.AutoDual), Guid("7C8B84EF-BE0F-3A96-98F3-8460B370CC00")]
	public class MoistAirPsychrometric
	{

		///<Summary>Dry -Bulb Temperature (F)
		///READWRITE
		///</Summary>
		float? _db;
		/// <summary>
		/// Reading an unset value gives 0, so check the state before relying on it.
		/// </summary>
		public float DB
		{
			get { return _db.GetValueOrDefault(); }
			set { _db = value; }
		}

		///<Summary>SPECIFIC HUMIDITY
		///SH (LB-MOIST AIR/LB-DRY AIR)
		///READWRITE
		///</Summary> 
		float? _sh;
		public float SH
		{
			get { return _sh.GetValueOrDefault(); }
			set { _sh = value; }
		}

		public void CopyFrom(MoistAirPsychrometric m)
		{
			this._db = m._db;
			// The nullable fields are copied, not the properties, so an unset DB or SH stays
			// unset instead of becoming 0.
			this._sh = m._sh;
		}

		private void CheckValidState()
		{
			if (!_db.HasValue)
				throw new InvalidOperationException("DB must be set");
			if (!_sh.HasValue)
				throw new InvalidOperationException("SH must be set");
		}

		///<summary>Evaluate Psychrometric Calculations
		///Only Valid if DB SET
		///BUSINESS RULES: EITHER OR IS ACCEPTED AS AN INPUT
		///RH TAKES PRECEDANCE
		///SH IS DEFAULT OUTPUT
		///RH DETERMINES SH
		///SHUD BE PART OF THIS BUT NA</summary>
		public void SetSHFromWB(float wb, float atmPressure)
		{
			// Only DB must already be set; this method sets SH.
			if (!_db.HasValue)
				throw new InvalidOperationException("DB must be set");

			//**LEAVE DOUBLE**			
			double satVaporPres = Convert.ToSingle(Psychrometrics.SatVaporPresFromDB(wb));
			double specHum = Psychrometrics.SpecHumFromVP(atmPressure, satVaporPres);

			_sh = (float)Psychrometrics.SpecHumFromDBWB(atmPressure, (float)_db, specHum, wb);
		}

		///<summary>Evaluate Psychrometric Calculations
		///Only Valid if DB SET
		///BUSINESS RULES: EITHER OR IS ACCEPTED AS AN INPUT
		///RH TAKES PRECEDANCE
		///SH IS DEFAULT OUTPUT
		///RH DETERMINES SH
		///SHUD BE PART OF THIS BUT NA</summary>
		public void SetSHFromRH(float rh, float atmPressure)
		{
			if (!_db.HasValue)
				throw new InvalidOperationException("DB must be set");

			//**LEAVE DOUBLE**			
			double satVaporPres = Convert.ToSingle(Psychrometrics.SatVaporPresFromDB((float)_db));
			// The relative humidity scale, 0 to 1 or 0 to 100, is whatever VaporPresFromRH
			// expects.
			double vaporPres = Psychrometrics.VaporPresFromRH(atmPressure, rh, satVaporPres);
			_sh = (float)Psychrometrics.SpecHumFromVP(atmPressure, vaporPres);
		}

		///<Summary>EVALUATE PSYCHROMETRIC CALCULATIONS
		///Only Valid if SH and DB  SET
		///BUSINESS RULES: EITHER OR IS ACCEPTED AS AN INPUT
		///RH TAKES PRECEDANCE
		///SH IS DEFAULT OUTPUT
		///RH DETERMINES SH
		///SHUD BE PART OF THIS BUT NA</Summary>
		public float DeriveRH(float atmPressure)
		{
			CheckValidState();
			return (float)Psychrometrics.RelHumFromDBSH(atmPressure, (float)_db, (float)_sh);
		}

		///<Summary>EVALUATE PSYCHROMETRIC CALCULATIONS
		///Only Valid if SH and DB  SET
		///BUSINESS RULES: EITHER OR IS ACCEPTED AS AN INPUT
		///RH TAKES PRECEDANCE
		///SH IS DEFAULT OUTPUT
		///RH DETERMINES SH
		///SHUD BE PART OF THIS BUT NA</Summary>
		public float DeriveWB(float atmPressure)
		{
			CheckValidState();
			return (float)Psychrometrics.WetBulbFromDBSH(atmPressure, (float)_db, (float)_sh);
		}
	}
}
