/*
 * Defines a four-argument scalar SQL function, LATLONGDISTANCE, that returns the haversine
 * great-circle distance between two latitude/longitude points given in degrees.
 */
using System;
using System.Data.SQLite;

namespace ValteNo.WeatherReferenceData
{

    [SQLiteFunction(Name = "LATLONGDISTANCE", Arguments = 4, FuncType = FunctionType.Scalar)]
    public class ProximitySearchSQLiteFunction : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            double lat1 = Convert.ToDouble(args[0]);
            double lon1 = Convert.ToDouble(args[1]);
            double lat2 = Convert.ToDouble(args[2]);
            double lon2 = Convert.ToDouble(args[3]);

            double dlat = lat2 - lat1;
            double dlon = lon2 - lon1;

            // Degrees become radians via PI/180; for example, two points one degree apart on a
            // meridian give 7912 × asin(sin 0.5°) ≈ 69.05.
            return 7912.0 * Math.Asin(Math.Sqrt(Math.Pow(Math.Sin(dlat * (Math.PI / 180.0) / 2.0), 2) + Math.Cos(lat1 * (Math.PI / 180.0)) * Math.Cos(lat2 * (Math.PI / 180.0)) * Math.Pow(Math.Sin(dlon * (Math.PI / 180.0) / 2.0), 2)));
        }
    }

}
