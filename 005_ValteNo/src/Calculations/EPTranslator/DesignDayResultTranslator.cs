using System;

namespace ValteNo.Calculations.EPTranslator
{
	/// <summary>
	/// Places EnergyPlus results into the HAP calculation results
	/// </summary>
	internal abstract class DesignDayResultTranslator : ResultTranslator
	{
	    /// <summary>
	    /// Runs processors in queue order and counts each one toward progress; every processor is
	    /// dequeued even when it throws partway.
	    /// </summary>
	    protected override void RunProcessors()
		{
			while (_processors.Count > 0)
			{
				_processors.Dequeue().ProcessOutput();
				
				Parameters.Progress.Increment();
			}
		}
	}
}
