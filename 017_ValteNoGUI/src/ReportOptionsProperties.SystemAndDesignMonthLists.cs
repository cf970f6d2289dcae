namespace ValteNo.GUI
{
	using System;
	using static ValteNo.Project.DesignTime;
	using System.Collections;
	using System.Windows.Forms;
    using System.Linq;
    using ValteNo.Configuration.Alternatives;
    using ValteNo.Project;
    using ValteNo.Project.ProjectIndex;
    using ValteNo.Project.Alternatives;
    using System.Collections.Generic;
    using Telvovel.eDesign.Enums;

    internal partial class ReportOptionsProperties : Form
	{
		#region Initialization

        /// <summary>
        /// From the underlying Config
        /// </summary>
        private AirSystemIndexItem GetAirSystemIndexItem(ItemID sysID)
        {
            return this.ViewController.ProjectConfigurator.ProjectIndex.AirSystemIndex[sysID];
        }

        /// <summary>
        /// Lazy: nothing runs until the result is enumerated. Each pair's systems are looked up in
        /// the air system index only when that inner sequence is read. There is one pair per
        /// selected alternative, in selection order.
        /// </summary>
        private IEnumerable<(ALT_Alternative alt, IEnumerable<AirSystemIndexItem> systems)> GetSelectedAlternativeSystems()
        {
            foreach ( var altID in ViewController.Options.AltSim.SelectedAlternatives )
            {
                var alt = ViewController.ProjectConfigurator.RetrieveAlternative(altID);
                var cfg =new AlternativeConfigurator(ViewController.ProjectConfigurator, alt);
				var sys = cfg.AllLinkedSystemIDs().Select(GetAirSystemIndexItem);

				yield return (alt, sys);
            }

		}
		#endregion

		#region Events
		/// <summary>
		/// Both branches return the same sixteen members and differ only in order. With no hottest
		/// alternative set they sort by GetSortOrder; otherwise they sort by the enum's numeric
		/// value.
		/// </summary>
		IEnumerable<DesignMonths> GetDesignMonths()
		{
            var largestAlt = ViewController.Options.AltSim.XL_HottestAlternative;
            if (largestAlt=="ALT-UNDEFINED")
                return new[] {
                    DesignMonths.Annual_CoolingHeating,
                    DesignMonths.Annual_Cooling,
                    DesignMonths.Annual_Heating,
                    DesignMonths.Cool_Coldest,
                    DesignMonths.Cool_Hottest,
                    DesignMonths.Cool_ColdestNights,
                    DesignMonths.Cool_HottestStunldow,
                    DesignMonths.Cool_MaxGrandTotal,
                    DesignMonths.Cool_Daily,
                    DesignMonths.Cool_DOASExtreme,
                    DesignMonths.Heat_Coldest,
                    DesignMonths.Heat_Hottest,
                    DesignMonths.Heat_ColdestNights,
                    DesignMonths.Heat_MaxGrandTotal,
                    DesignMonths.Heat_Daily,
                    DesignMonths.Heat_DOASExtreme,

                }.OrderBy(m => m.GetSortOrder());
            return new[] {
                DesignMonths.Annual_CoolingHeating,
                DesignMonths.Annual_Cooling,
                DesignMonths.Annual_Heating,
                DesignMonths.Cool_Coldest,
                DesignMonths.Cool_Hottest,
                DesignMonths.Cool_ColdestNights,
                DesignMonths.Cool_HottestStunldow,
                DesignMonths.Cool_MaxGrandTotal,
                DesignMonths.Cool_Daily,
                DesignMonths.Cool_DOASExtreme,
                DesignMonths.Heat_Coldest,
                DesignMonths.Heat_Hottest,
                DesignMonths.Heat_ColdestNights,
                DesignMonths.Heat_MaxGrandTotal,
                DesignMonths.Heat_Daily,
                DesignMonths.Heat_DOASExtreme,

            }.OrderBy(m => (int)m);

        }

        IEnumerable GetDesignMonthDescriptions()
        {
            var largestAlt = ViewController.Options.AltSim.XL_HottestAlternative;
            if (largestAlt == "ALT-UNDEFINED")
            {
                // The cast to int[] works only while DesignMonths has int as its underlying type.
                // Whichever branch runs, every member except Dec and Invalid is listed, in
                // ascending numeric order.
                foreach (var v in ((int[])Enum.GetValues(typeof(DesignMonths))).OrderBy(x => x))
                {
                    var m = (DesignMonths)v;
                    if (m == DesignMonths.Dec || m == DesignMonths.Invalid)
                        continue;

                    yield return m.GetDescription();

                }
                yield break;
            }

            foreach (var v in ((int[])Enum.GetValues(typeof(DesignMonths))).OrderBy(x => x))
            {
                var m = (DesignMonths)v;
                if (m == DesignMonths.Dec || m == DesignMonths.Invalid)
                    continue;

                yield return m.GetDescription();

            }
        }
        /// <summary>
        /// Sorts ascending by ID. OrderBy is stable, so equal IDs keep their order in allSystems.
        /// The sort is deferred until the result is enumerated.
        /// </summary>
        IEnumerable SortSystemsByID(List<AirSystemIndexItem> allSystems)
        {
            return allSystems.OrderBy(x => x.ID);
        }


        #endregion
    }
}
