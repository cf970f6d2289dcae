using Xunit;

namespace Telvovel.eDesign.Tests
{
    public class PsychrometricsTests
    {
        [Fact]
        public void State_from_dry_bulb_and_humidity_matches_the_chart_and_its_com_wrapper()
        {
            double pressure = Psychrometrics.BaromPres(0);
            Assert.Equal(14.696, pressure, 3);

            double db = 75, rh = 50, dp = 0, h = 0, w = 0, v = 0, vp = 0, wb = 0;
            Psychrometrics.Psy_ALL_DB_RH(pressure, ref db, ref rh, ref dp, ref h, ref w, ref v, ref vp, ref wb);
            // ASHRAE chart at sea level: W about 0.0093 lb/lb, dew point about 55 F, wet bulb
            // about 62.6 F, enthalpy about 28 BTU/lb, specific volume about 13.7 ft3/lb.
            Assert.InRange(w, 0.0090, 0.0096);
            Assert.InRange(dp, 54.5, 56.0);
            Assert.InRange(wb, 62.0, 63.2);
            Assert.InRange(h, 27.6, 28.6);
            Assert.InRange(v, 13.5, 13.9);

            // The state is consistent: from dry bulb and the humidity ratio the same RH returns.
            Assert.Equal(50.0, Psychrometrics.RelHumFromDBSH(pressure, 75, w), 1);

#pragma warning disable 618
            var com = new PsychrometricsCOMWrapper();
#pragma warning restore 618
            double db2 = 75, rh2 = 50, dp2 = 0, h2 = 0, w2 = 0, v2 = 0, vp2 = 0, wb2 = 0;
            com.Psy_ALL_DB_RH(com.BaromPres(0), ref db2, ref rh2, ref dp2, ref h2, ref w2, ref v2, ref vp2, ref wb2);
            Assert.Equal(w, w2);
            Assert.Equal(wb, wb2);
            Assert.Equal(h, com.EnthalpyFromDBSH(75, w), 6);
        }

        [Fact]
        public void Inputs_outside_the_chart_are_clamped_and_returned()
        {
            double pressure = 14.696;
            double db = 200, rh = 120, dp = 0, h = 0, w = 0, v = 0, vp = 0, wb = 0;
            Psychrometrics.Psy_ALL_DB_RH(pressure, ref db, ref rh, ref dp, ref h, ref w, ref v, ref vp, ref wb);
            Assert.Equal(150, db);
            Assert.Equal(100, rh);
            // Saturated: wet bulb and dew point equal the dry bulb.
            Assert.Equal(150, wb, 0);
            Assert.Equal(150, dp, 0);
        }
    }
}
