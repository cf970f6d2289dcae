/*
 * Creates a zone humidistat for an air system that humidifies or dehumidifies, turning each
 * fractional setpoint into a constant relative-humidity schedule in percent. A system that is an
 * outside-air system by either type field, or that uses neither device, gets null instead.
 */
using OpenStudio;
using ValteNo.Project.AirSystems;

namespace ValteNo.Calculations.EPTranslator
{
    class HumidiStatTranslator
    {
        public Model model { get; set; }
        public AS_AirSystem airSystem { get; set; }
        public ZoneControlHumidistat humidistat { get; set; }
        public ScheduleTranslator scheduleTranslator { get; set; }
        public HumidiStatTranslator()
        {

        }

        public ZoneControlHumidistat Translate()
        {
            if (airSystem.SystemType != AS_SystemTypes.OutsideAirSystem &&
                airSystem.EquipClass != AS_EquipmentTypes.OutsideAirSystem &&
                (airSystem.Humidifier.Used || airSystem.Dehumidifier.Used))
            {
                humidistat = new ZoneControlHumidistat(model);

                // Without a humidifier this stays 0, giving a 0 percent schedule that relative
                // humidity cannot fall below.
                double humidSetpoint = 0;
                if(airSystem.Humidifier.Used)
                {
                    humidSetpoint = airSystem.Humidifier.Setpoint;
                }
                // Setpoints are fractions, so a setpoint of 0.4 becomes a schedule value of 40.
                var humidifySchedule = scheduleTranslator.TranslateConstantSchedule(humidSetpoint * 100);
                humidistat.setHumidifyingRelativeHumiditySetpointSchedule(humidifySchedule);

                // Without a dehumidifier this stays 1, giving a 100 percent schedule that relative
                // humidity cannot exceed.
                double dehumidSetpoint = 1;
                if (airSystem.Dehumidifier.Used)
                {
                    dehumidSetpoint = airSystem.Dehumidifier.Setpoint;
                }
                var dehumidifySchedule = scheduleTranslator.TranslateConstantSchedule(dehumidSetpoint * 100);
                humidistat.setDehumidifyingRelativeHumiditySetpointSchedule(dehumidifySchedule);

                return humidistat;
            }
            return null;
        }
    }
}
