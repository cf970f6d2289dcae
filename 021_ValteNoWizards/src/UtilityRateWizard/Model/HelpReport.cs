/*
 * Holds four integer help IDs, three numbered and one for a report, all defaulting to 0 and
 * exposed as plain read-write properties.
 */
namespace ValteNo.Wizards.UtilityRateWizard.Model
{
    public class HelpReport
    {
        private int _helpId0;

        private int _helpId1;

        private int _helpId2;

        private int _helpIdReport;

        /// <summary>
        /// There is no range check, so zero or negative IDs are kept as given.
        /// </summary>
        public int HelpId0
        {
            get => _helpId0;
            set => _helpId0 = value;
        }

        public int HelpId1
        {
            get => _helpId1;
            set => _helpId1 = value;
        }

        public int HelpId2
        {
            get => _helpId2;
            set => _helpId2 = value;
        }

        public int HelpIdReport
        {
            get => _helpIdReport;
            set => _helpIdReport = value;
        }
    }
}
