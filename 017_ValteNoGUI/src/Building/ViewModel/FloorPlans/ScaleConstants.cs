/*
 * Maps each Scales value to a display label and to a ratio of drawing length to real length, and
 * goes back from a ratio to a Scales value. Desc and Ratio are parallel switches that must cover
 * the same members; ScaleFromRatio walks AllScales and calls Ratio on each, so a Scales member
 * with no case in Ratio makes ScaleFromRatio throw instead of returning null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign;
using Telvovel.eDesign.Enums;

namespace ValteNo.GUI.Building.ViewModel.FloorPlans
{
   public static class ScaleConstants
   {
   #region Scale description constants

      /// <summary>
      /// Imperial labels read as drawing inches per real foot, or one drawing inch per so many real
      /// feet for the last two.
      /// </summary>
      public const string Desc_1_16 = "1/16\" = 1'";
      public const string Desc_3_32 = "3/32\" = 1'";
      public const string Desc_1_8 = "1/8\" = 1'";
      public const string Desc_3_16 = "3/16\" = 1'";
      public const string Desc_1_4 = "1/4\" = 1'";
      public const string Desc_3_8 = "3/8\" = 1'";
      public const string Desc_1_2 = "1/2\" = 1'";
      public const string Desc_3_4 = "3/4\" = 1'";
      public const string Desc_1_1 = "1\" = 1'";
      public const string Desc_20_1 = "1\" = 20'";
      public const string Desc_40_1 = "1\" = 40'";

      /// <summary>
      /// Metric labels are plain ratios of drawing length to real length.
      /// </summary>
      public const string Desc_1_10 = "1:10";
      public const string Desc_1_20 = "1:20";
      public const string Desc_1_50 = "1:50";
      public const string Desc_1_100 = "1:100";
      public const string Desc_1_200 = "1:200";
      public const string Desc_1_500 = "1:500";
      public const string Desc_1_1000 = "1:1000";

   #endregion Scale description constants

   #region Scale ratio constants

      /// <summary>
      /// Imperial ratios divide by 12 to put both sides in inches: 1/4" = 1' gives 0.25 / 12 =
      /// 1/48, about 0.02083.
      /// </summary>
      public const double Ratio_1_16 = 1.0 / 16.0 / 12.0;
      public const double Ratio_3_32 = 3.0 / 32.0 / 12.0;
      public const double Ratio_1_8 = 1.0 / 8.0 / 12.0;
      public const double Ratio_3_16 = 3.0 / 16.0 / 12.0;
      public const double Ratio_1_4 = 1.0 / 4.0 / 12.0;
      public const double Ratio_3_8 = 3.0 / 8.0 / 12.0;
      public const double Ratio_1_2 = 1.0 / 2.0 / 12.0;
      public const double Ratio_3_4 = 3.0 / 4.0 / 12.0;
      public const double Ratio_1_1 = 1.0 / 1.0 / 12.0;
      /// <summary>
      /// Here one drawing inch covers 12 times the stated feet in inches, so 1" = 20' gives 1 /
      /// 240, about 0.004167.
      /// </summary>
      public const double Ratio_20_1 = 1.0 / 12.0 / 20.0;
      public const double Ratio_40_1 = 1.0 / 12.0 / 40.0;

      /// <summary>
      /// Metric ratios are the fraction itself, so 1:100 is 0.01; the double numerators keep the
      /// division in floating point even where the divisor is an integer literal.
      /// </summary>
      public const double Ratio_1_10 = 1.0 / 10.0;
      public const double Ratio_1_20 = 1.0 / 20.0;
      public const double Ratio_1_50 = 1.0 / 50.0;
      public const double Ratio_1_100 = 1.0 / 100;
      public const double Ratio_1_200 = 1.0 / 200;
      public const double Ratio_1_500 = 1.0 / 500;
      public const double Ratio_1_1000 = 1.0 / 1000;

   #endregion Scale ratio constants

      /// <summary>
      /// Used when identifying floor plans by scales.
      /// </summary>
      public const string UserSpecifiedScale = "<user-specified scale>";


      /// <summary>
      /// Scaling factor to convert drawing units (in the sense of <see cref="ScaleConstants.AllScales"/>) to
      /// system call parameters of inches.  This is a magic "72 pixels per inch" number.
      /// </summary>
      public const float DrawingScaleToFullScaleConversion = 72.0F / 25.4F;

      /// <summary>
      /// Built once when the class is first used and holds every Scales value; its order decides
      /// which scale ScaleFromRatio tests first.
      /// </summary>
      public static IEnumerable<Scales> AllScales { get; } = EnumerationExtensions.All<Scales>();

      /// <summary>
      /// Any value without a case, such as an integer cast to Scales outside the enum, throws
      /// UnexpectedValueException rather than returning a label.
      /// </summary>
      public static string Desc(Scales scale)
      {
         switch (scale)
         {
            case Scales.Scale_1_16:
               return Desc_1_16;
            case Scales.Scale_3_32:
               return Desc_3_32;
            case Scales.Scale_1_8:
               return Desc_1_8;
            case Scales.Scale_3_16:
               return Desc_3_16;
            case Scales.Scale_1_4:
               return Desc_1_4;
            case Scales.Scale_3_8:
               return Desc_3_8;
            case Scales.Scale_1_2:
               return Desc_1_2;
            case Scales.Scale_3_4:
               return Desc_3_4;
            case Scales.Scale_1_1:
               return Desc_1_1;
            case Scales.Scale_1_10:
               return Desc_1_10;
            case Scales.Scale_1_20:
               return Desc_1_20;
            case Scales.Scale_1_50:
               return Desc_1_50;
            case Scales.Scale_1_100:
               return Desc_1_100;
            case Scales.Scale_1_200:
               return Desc_1_200;
            case Scales.Scale_1_500:
               return Desc_1_500;
            case Scales.Scale_20_1:
               return Desc_20_1;
            case Scales.Scale_40_1:
               return Desc_40_1;
            case Scales.Scale_1_1000:
               return Desc_1_1000;
            default:
               throw UnexpectedValueException.Create(scale);
         }
      }

      /// <summary>
      /// Returns drawing length over real length for the scale; values without a case throw as in
      /// Desc.
      /// </summary>
      public static double Ratio(Scales scale)
      {
         switch (scale)
         {
            case Scales.Scale_1_16:
               return Ratio_1_16;
            case Scales.Scale_3_32:
               return Ratio_3_32;
            case Scales.Scale_1_8:
               return Ratio_1_8;
            case Scales.Scale_3_16:
               return Ratio_3_16;
            case Scales.Scale_1_4:
               return Ratio_1_4;
            case Scales.Scale_3_8:
               return Ratio_3_8;
            case Scales.Scale_1_2:
               return Ratio_1_2;
            case Scales.Scale_3_4:
               return Ratio_3_4;
            case Scales.Scale_1_1:
               return Ratio_1_1;
            case Scales.Scale_20_1:
               return Ratio_20_1;
            case Scales.Scale_40_1:
               return Ratio_40_1;

            case Scales.Scale_1_10:
               return Ratio_1_10;
            case Scales.Scale_1_20:
               return Ratio_1_20;
            case Scales.Scale_1_50:
               return Ratio_1_50;
            case Scales.Scale_1_100:
               return Ratio_1_100;
            case Scales.Scale_1_200:
               return Ratio_1_200;
            case Scales.Scale_1_500:
               return Ratio_1_500;
            case Scales.Scale_1_1000:
               return Ratio_1_1000;
            default:
               throw UnexpectedValueException.Create(scale);
         }
      }

      /// <summary>
      /// If possible, identifies a scale whose ratio is close to the desired ratio.
      /// </summary>
      public static Scales? ScaleFromRatio(double desiredRatio)
      {
         foreach (var scale in AllScales)
         {
            // The 1e-6 tolerance is far smaller than the closest gap among these ratios, between
            // 1:500 (0.002) and 1" = 40' (about 0.002083), so at most one listed scale can match.
            if (Math.Abs(Ratio(scale) - desiredRatio) < .000001)
            {
               return scale;
            }
         }
         // A ratio with no close match, such as 1/300 (about 0.00333, between 1" = 20' and 1:500),
         // yields null.
         return null;
      }
   }
}
