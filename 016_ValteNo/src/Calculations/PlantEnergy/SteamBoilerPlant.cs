/*
 * Runs one load calculation for a staged steam boiler plant. The coil load plus pipe heat loss
 * becomes the plant load. The first control stage whose boilers can carry it is picked, and the
 * load is shared among that stage's boilers in proportion to their design capacity. Each loaded
 * boiler is then calculated, and its output, fuel use and miscellaneous power are totalled. The
 * ratio of load to output sets the load status.
 */
using ValteNo.Calculations;
using ValteNo.Project;
using ValteNo.Project.Plants;

namespace ValteNo.Calculations.PlantEnergy;

public class SteamBoilerPlant
{
	private double m_dPipeHeatLossFactor;

	private PlantControls m_PlantControls;

	private LoadStatus.LoadStatuses m_nLoadStatus;

	private short m_nNumBoilersOn;

	private double m_dTotCoilLoad;

	private double m_dTotPlantLoad;

	private double m_dTotPlantOutput;

	private double m_dTotBoilerInputKW;

	private double m_dTotBoilerMiscKW;

	private double m_dTotBoilerGas;

	private double m_dTotBoilerOil;

	private double m_dTotBoilerPropane;

	/// <summary>
	/// After Calculate, this refers to the last boiler that was processed.
	/// </summary>
	public Boiler Boiler;

	public PE_EqptUnits Boilers = new PE_EqptUnits();

	public PlantControls PlantControls => m_PlantControls;

	public double PipeHeatLossFactor
	{
		get
		{
			return m_dPipeHeatLossFactor;
		}
		set
		{
			m_dPipeHeatLossFactor = value;
		}
	}

	public short NumBoilersOn
	{
		get
		{
			return m_nNumBoilersOn;
		}
	}

	public double TotCoilLoad
	{
		get
		{
			return m_dTotCoilLoad;
		}
		set
		{
			m_dTotCoilLoad = value;
		}
	}

	public LoadStatus.LoadStatuses LoadStatus
	{
		get
		{
			return m_nLoadStatus;
		}
	}

	public double TotPlantLoad
	{
		get
		{
			return m_dTotPlantLoad;
		}
	}

	public double TotPlantOutput
	{
		get
		{
			return m_dTotPlantOutput;
		}
	}

	public double TotBoilerInputKW
	{
		get
		{
			return m_dTotBoilerInputKW;
		}
	}

	public double TotBoilerMiscKW
	{
		get
		{
			return m_dTotBoilerMiscKW;
		}
	}

	public double TotBoilerGas
	{
		get
		{
			return m_dTotBoilerGas;
		}
	}

	public double TotBoilerOil
	{
		get
		{
			return m_dTotBoilerOil;
		}
	}

	public double TotBoilerPropane
	{
		get
		{
			return m_dTotBoilerPropane;
		}
	}

	public SteamBoilerPlant()
	{
		m_PlantControls = new PlantControls();
	}

	public void Calculate()
	{
		// All totals and every boiler's load are reset first, so a coil load of 0.001 or less
		// leaves the plant at NoLoad with nothing running.
		m_nNumBoilersOn = 0;
		m_dTotPlantLoad = 0.0;
		m_dTotPlantOutput = 0.0;
		m_dTotBoilerInputKW = 0.0;
		m_dTotBoilerMiscKW = 0.0;
		m_dTotBoilerGas = 0.0;
		m_dTotBoilerOil = 0.0;
		m_dTotBoilerPropane = 0.0;
		m_nLoadStatus = ValteNo.Calculations.PlantEnergy.LoadStatus.LoadStatuses.NoLoad;
		foreach (Boiler boiler in Boilers)
		{
			Boiler = boiler;
			Boiler.Load = 0.0;
		}
		if (m_dTotCoilLoad <= 0.001)
		{
			return;
		}
		// The pipe factor is a fraction of the coil load; for example, 1000 with 0.05 gives a
		// plant load of 1050.
		double pipeHeatLoss = m_dTotCoilLoad * m_dPipeHeatLossFactor;
		m_dTotPlantLoad = m_dTotCoilLoad + pipeHeatLoss;
		checked
		{
			int stage = 0;
			short attempt = 0;
			double stageCapacity = 0.0;
			// Stages are tried from 1 upward, and a boiler belongs to a stage when its ControlSpec
			// entry is positive. The search stops at the first stage with capacity within 0.1% of
			// the load, or at the last stage, or after 13 attempts.
			do
			{
				stage++;
				attempt++;
				if (stage > m_PlantControls.NumControlStages)
				{
					stage = m_PlantControls.NumControlStages;
					break;
				}
				stageCapacity = 0.0;
				for (short unit = 1; unit <= Boilers.Count; unit++)
				{
					if (m_PlantControls.ControlSpec[stage, unit] > 0.0)
					{
						stageCapacity += Boilers[unit - 1].DesignCapacity;
					}
				}
				if (!(m_dTotPlantLoad > 1.001 * stageCapacity))
				{
					break;
				}
				if (stage >= m_PlantControls.NumControlStages)
				{
					stage = m_PlantControls.NumControlStages;
					break;
				}
			}
			while (attempt != 13);
			// Every boiler in the stage runs at the same fraction of its design capacity. For
			// example, a load of 300 on two boilers of 200 gives 150 each, and a load of 500 on
			// them is capped at 200 each.
			for (short unit = 1; unit <= Boilers.Count; unit++)
			{
				if (m_PlantControls.ControlSpec[stage, unit] > 0.0)
				{
					if (stageCapacity > 0.001)
					{
						Boilers[unit - 1].Load = Boilers[unit - 1].DesignCapacity * (m_dTotPlantLoad / stageCapacity);
					}
					else
					{
						Boilers[unit - 1].Load = 0.0;
					}
					// A load above design capacity by more than 0.1% is capped at design capacity,
					// and a load of 0.001 or less is dropped to zero.
					if (Boilers[unit - 1].Load > 1.001 * Boilers[unit - 1].DesignCapacity)
					{
						Boilers[unit - 1].Load = Boilers[unit - 1].DesignCapacity;
					}
					else if (Boilers[unit - 1].Load <= 0.001)
					{
						Boilers[unit - 1].Load = 0.0;
					}
				}
				else
				{
					Boilers[unit - 1].Load = 0.0;
				}
			}
			for (short unit = 1; unit <= Boilers.Count; unit++)
			{
				if (m_PlantControls.ControlSpec[stage, unit] > 0.0 && Boilers[unit - 1].Load > 0.0)
				{
					Boiler = Boilers[unit - 1] as Boiler;
					// Each running boiler is calculated with a fixed hot water supply temperature
					// of 180.
					Boiler.ActualHWST = 180.0;
					Boiler.Calculate();
				}
			}
			for (short unit = 1; unit <= Boilers.Count; unit++)
			{
				if (m_PlantControls.ControlSpec[stage, unit] > 0.0 && Boilers[unit - 1].Load > 0.0)
				{
					Boiler boiler2 = Boilers[unit - 1] as Boiler;
					m_dTotPlantOutput += boiler2.Load;
					m_nNumBoilersOn++;
					// Power is added to the bucket for the boiler's fuel type. A fuel type outside
					// these four adds to neither the fuel totals nor the miscellaneous power, but
					// it still counts toward output and boilers on.
					switch (boiler2.FuelType)
					{
					case PLT_Plant.FuelTypes.Electricity:
						m_dTotBoilerInputKW += boiler2.Power;
						m_dTotBoilerMiscKW += boiler2.MiscKW;
						break;
					case PLT_Plant.FuelTypes.NaturalGas:
						m_dTotBoilerGas += boiler2.Power;
						m_dTotBoilerMiscKW += boiler2.MiscKW;
						break;
					case PLT_Plant.FuelTypes.Oil:
						m_dTotBoilerOil += boiler2.Power;
						m_dTotBoilerMiscKW += boiler2.MiscKW;
						break;
					case PLT_Plant.FuelTypes.Propane:
						m_dTotBoilerPropane += boiler2.Power;
						m_dTotBoilerMiscKW += boiler2.MiscKW;
						break;
					}
				}
			}
		}
		// With no output, the ratio is set to 9999. Otherwise a load of 500 served by 400 gives
		// 1.25.
		double loadRatio = ((!(m_dTotPlantOutput > 0.001)) ? 9999.0 : (m_dTotPlantLoad / m_dTotPlantOutput));
		m_nLoadStatus = ValteNo.Calculations.PlantEnergy.LoadStatus.GetLoadStatus(loadRatio);
	}
}
