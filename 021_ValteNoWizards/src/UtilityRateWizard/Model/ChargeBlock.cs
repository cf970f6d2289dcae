/*
 * Holds one priced block of a rate schedule, tagged by season and period, as a mutable property
 * bag with no validation. UserInputDefaulter seeds an input's EnergyCharges list with one such
 * block that covers all seasons and all periods.
 */
using Telvovel.eDesign;

namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    public class ChargeBlock
    {
        private SeasonType season;
        private PeriodType period;
        private double price;
        private int blockSize;

        public ChargeBlock(SeasonType season, PeriodType period, double price = 0)
        {
            this.season = season;
            this.period = period;
            this.price = price;
            // Price is 0 when omitted, and every new block starts with this fixed large size;
            // callers that need a smaller block must set BlockSize afterward.
            this.blockSize = 9999999;
        }

        public SeasonType Season
        {
            get
            {
                return season;
            }
            set
            {
                season = value;
            }
        }

        public PeriodType Period
        {
            get
            {
                return period;
            }
            set
            {
                period = value;
            }
        }

        public double Price
        {
            get
            {
                return price;
            }
            set
            {
                price = value;
            }
        }

        public int BlockSize
        {
            get
            {
                return blockSize;
            }
            set
            {
                blockSize = value;
            }
        }
    }
}
