/*
 * Defines a fixed catalogue of validation error kinds for the calculation model, each pairing a
 * numeric code with a message text. Every instance is created once, in a private static readonly
 * field, and handed out through a matching static property, so code that reports an error picks a
 * member here instead of building its own. Codes are grouped by hundreds for alternatives, plants,
 * air systems, spaces and space models, construction assemblies, buildings and shades, and no two
 * members share a number. Some messages hold composite format placeholders such as {0} that must
 * be filled from outside, because the class never formats its own text.
 */
namespace ValteNo.Calculations.CalculationControl
{
   /// <summary>
   /// Works as a closed set of named constants: the constructor is private and both fields are
   /// readonly, so no other code can add a code or change one after the type's static fields are
   /// initialized. The class does not override Equals, so two references are equal only when they
   /// are the same static instance, and each member name maps to one instance.
   /// </summary>
   internal class ErrorType
   {
      /// <summary>
      /// Holds the numeric code alone. It does not depend on the text, and the hundreds digit shows
      /// which group the entry belongs to.
      /// </summary>
      private readonly int m_Number;
      /// <summary>
      /// Holds the message exactly as written, which may be a format string with unfilled
      /// placeholders such as {0} or {1}.
      /// </summary>
      private readonly string m_Description;

      /// <summary>
      /// Performs no checks: it accepts any number and any text. Keeping each code in its group's
      /// range, and unique across the class, is left to whoever edits the static fields below.
      /// </summary>
      private ErrorType(int number, string desc)
      {
         m_Number = number;
         m_Description = desc;
      }

      /// <summary>
      /// Returns the stored integer. Leading zeros in the field initializers are not kept, so
      /// Alternative004 gives 4, and any zero padding must be added where the number is displayed.
      /// </summary>
      public int Number
      {
         get { return m_Number; }
      }

      /// <summary>
      /// Returns the raw text without substituting placeholders, so a caller that shows it directly
      /// for an entry such as Alternative040 will show the literal {0}.
      /// </summary>
      public string Description
      {
         get { return m_Description; }
      }

      #region Alternative ErrorTypes

      // Alternative errors are 001 - 099.
      private static readonly ErrorType s_Alternative004 = new ErrorType(004, "Plant included in this alternative is missing.");
      /// <summary>
      /// C# has no octal literals, so 005, 008 and 009 are ordinary decimal values 5, 8 and 9.
      /// Writing them with leading zeros only lines up the source and does not change Number.
      /// </summary>
      private static readonly ErrorType s_Alternative005 = new ErrorType(005, "System included in this alternative is missing.");
      private static readonly ErrorType s_Alternative006 = new ErrorType(006, "Miscellaneous energy schedule is missing.");
      private static readonly ErrorType s_Alternative007 = new ErrorType(007, "Miscellaneous energy schedule is not a fractional schedule.");
      private static readonly ErrorType s_Alternative008 = new ErrorType(008, "Utility rate for electric meter is missing.");
      /// <summary>
      /// Codes 008 to 015 share one wording, "Utility rate for ... is missing", and differ only in
      /// the energy source named, one code per meter or fuel.
      /// </summary>
      private static readonly ErrorType s_Alternative009 = new ErrorType(009, "Utility rate for electric meter 2 is missing.");
      private static readonly ErrorType s_Alternative010 = new ErrorType(010, "Utility rate for natural gas is missing.");
      private static readonly ErrorType s_Alternative011 = new ErrorType(011, "Utility rate for fuel oil is missing.");
      private static readonly ErrorType s_Alternative012 = new ErrorType(012, "Utility rate for propane is missing.");
      private static readonly ErrorType s_Alternative013 = new ErrorType(013, "Utility rate for remote hot water is missing.");
      private static readonly ErrorType s_Alternative014 = new ErrorType(014, "Utility rate for remote steam is missing.");
      private static readonly ErrorType s_Alternative015 = new ErrorType(015, "Utility rate for remote chilled water is missing.");
      /// <summary>
      /// Codes 016 and 024 both concern the meter TOD schedule: 016 is reported when it is absent
      /// and 024 when it is present but not valid. The numbers between them are not used.
      /// </summary>
      private static readonly ErrorType s_Alternative016 = new ErrorType(016, "TOD schedule for meter is missing.");
      private static readonly ErrorType s_Alternative024 = new ErrorType(024, "TOD schedule for meter is not valid.");
      /// <summary>
      /// Codes 032 to 037 come in pairs for chilled water, hot water and steam. The even code means
      /// coils have no source, and the next odd code means the same system has more than one
      /// source.
      /// </summary>
      private static readonly ErrorType s_Alternative032 = new ErrorType(032, "Chilled water coils in an air system have no source of chilled water:");
      private static readonly ErrorType s_Alternative033 = new ErrorType(033, "Multiple sources of chilled water are provided for the same system.");
      private static readonly ErrorType s_Alternative034 = new ErrorType(034, "Hot water coils in an air system have no source of hot water.");
      private static readonly ErrorType s_Alternative035 = new ErrorType(035, "Multiple sources of hot water are provided for the same system.");
      private static readonly ErrorType s_Alternative036 = new ErrorType(036, "Steam coils in an air system have no source of steam.");
      private static readonly ErrorType s_Alternative037 = new ErrorType(037, "Multiple sources of steam are provided for the same system.");
      private static readonly ErrorType s_Alternative038 = new ErrorType(038, "Alternative does not contain any air systems.");
      /// <summary>
      /// Codes 039 to 043 each take one {0} argument. In 043 it sits where a count belongs, so
      /// filling it with 3 reads "3 buildings are included in this alternative, but only one is
      /// permitted".
      /// </summary>
      private static readonly ErrorType s_Alternative039 = new ErrorType(039, "Building on site is not accounted for: {0}");
      private static readonly ErrorType s_Alternative040 = new ErrorType(040, "{0} is not served by any air system");
      private static readonly ErrorType s_Alternative041 = new ErrorType(041, "{0} has conflicting assignments to multiple air systems");
      private static readonly ErrorType s_Alternative042 = new ErrorType(042, "More than one space model for building: {0}");
      private static readonly ErrorType s_Alternative043 = new ErrorType(043, "{0} buildings are included in this alternative, but only one is permitted");

      /// <summary>
      /// Each public getter returns its private static readonly field. The field is set when the
      /// type's static initializer runs, before any static member is first accessed, so the getter
      /// never returns null and every call yields the same instance.
      /// </summary>
      public static ErrorType Alternative004
      {
         get { return s_Alternative004; }
      }

      public static ErrorType Alternative005
      {
         get { return s_Alternative005; }
      }

      public static ErrorType Alternative006
      {
         get { return s_Alternative006; }
      }

      public static ErrorType Alternative007
      {
         get { return s_Alternative007; }
      }

      public static ErrorType Alternative008
      {
         get { return s_Alternative008; }
      }

      public static ErrorType Alternative009
      {
         get { return s_Alternative009; }
      }

      public static ErrorType Alternative010
      {
         get { return s_Alternative010; }
      }

      public static ErrorType Alternative011
      {
         get { return s_Alternative011; }
      }

      public static ErrorType Alternative012
      {
         get { return s_Alternative012; }
      }

      public static ErrorType Alternative013
      {
         get { return s_Alternative013; }
      }

      public static ErrorType Alternative014
      {
         get { return s_Alternative014; }
      }

      public static ErrorType Alternative015
      {
         get { return s_Alternative015; }
      }

      public static ErrorType Alternative016
      {
         get { return s_Alternative016; }
      }

      public static ErrorType Alternative024
      {
         get { return s_Alternative024; }
      }

      public static ErrorType Alternative032
      {
         get { return s_Alternative032; }
      }

      public static ErrorType Alternative033
      {
         get { return s_Alternative033; }
      }

      public static ErrorType Alternative034
      {
         get { return s_Alternative034; }
      }

      public static ErrorType Alternative035
      {
         get { return s_Alternative035; }
      }

      public static ErrorType Alternative036
      {
         get { return s_Alternative036; }
      }

      public static ErrorType Alternative037
      {
         get { return s_Alternative037; }
      }

      public static ErrorType Alternative038
      {
         get { return s_Alternative038; }
      }

      public static ErrorType Alternative039
      {
         get { return s_Alternative039; }
      }
      /// <summary>
      /// Like its neighbours, this getter exposes a message with a {0} slot that the caller has to
      /// fill before display.
      /// </summary>
      public static ErrorType Alternative040
      {
         get { return s_Alternative040; }
      }
      public static ErrorType Alternative041
      {
         get { return s_Alternative041; }
      }
      public static ErrorType Alternative042
      {
         get { return s_Alternative042; }
      }
      /// <summary>
      /// Alternative043 is the last entry in the Alternative range. Any new alternative code must
      /// stay below 100 so it does not run into the plant codes that start at 104.
      /// </summary>
      public static ErrorType Alternative043
      {
         get { return s_Alternative043; }
      }
      #endregion

      #region Plant ErrorTypes

      // Plant errors are 100 - 199.
      private static readonly ErrorType s_Plant104 = new ErrorType(104, "Systems included in this plant are missing or incompatible.");
      /// <summary>
      /// Codes 105 to 107 report a piece of equipment referenced by the plant that cannot be found:
      /// a chiller or heat pump, a cooling tower, or a boiler.
      /// </summary>
      private static readonly ErrorType s_Plant105 = new ErrorType(105, "Chiller or heat pump included in this plant is missing.");
      private static readonly ErrorType s_Plant106 = new ErrorType(106, "Cooling tower included in this plant is missing.");
      private static readonly ErrorType s_Plant107 = new ErrorType(107, "Boiler included in this plant is missing.");
      /// <summary>
      /// Codes 108 and 109 mirror each other: 108 is for an autosizing plant with a user-defined
      /// chiller and 109 for the reverse. Codes 110 and 111 do the same for boilers, so check which
      /// side is autosized before choosing one.
      /// </summary>
      private static readonly ErrorType s_Plant108 = new ErrorType(108, "Chiller or heat pump mismatched with plant. Plant uses 'autosize capacity' option. Chiller or heat pump uses 'user-defined capacity' option.");
      private static readonly ErrorType s_Plant109 = new ErrorType(109, "Chiller or heat pump mismatched with plant. Plant uses 'user-defined capacity' option. Chiller or heat pump uses 'autosize capacity' option.");
      private static readonly ErrorType s_Plant110 = new ErrorType(110, "Boiler mismatched with plant.  Plant uses 'autosize capacity' option.  Boiler uses 'user-defined capacity' option.");
      private static readonly ErrorType s_Plant111 = new ErrorType(111, "Boiler mismatched with plant.  Plant uses 'user-defined capacity' option.  Boiler uses 'autosize capacity' option.");
      private static readonly ErrorType s_Plant112 = new ErrorType(112, "'Generic' type of plant cannot be used in energy simulations.");
      private static readonly ErrorType s_Plant113 = new ErrorType(113, "Chiller with mismatched equipment function included in plant.");
      /// <summary>
      /// Codes 120 to 123 cover the two service hot water schedules. The usage schedule must be
      /// fractional (121) and the resupply schedule must be a fan/thermostat schedule (123), and
      /// the preceding even codes report each schedule as missing.
      /// </summary>
      private static readonly ErrorType s_Plant120 = new ErrorType(120, "Service hot water usage schedule included in this plant is missing.");
      private static readonly ErrorType s_Plant121 = new ErrorType(121, "Service hot water usage schedule is not a fractional schedule.");
      private static readonly ErrorType s_Plant122 = new ErrorType(122, "Service hot water resupply schedule included in this plant is missing.");
      private static readonly ErrorType s_Plant123 = new ErrorType(123, "Service hot water resupply schedule is not a fan/thermostat schedule.");
      private static readonly ErrorType s_Plant130 = new ErrorType(130, "Boiler steam source included in this plant is missing.");
      private static readonly ErrorType s_Plant131 = new ErrorType(131, "Auxiliary boiler included in this plant is missing.");
      private static readonly ErrorType s_Plant132 = new ErrorType(132, "Shared water source for this plant is not geo., surface, or well water.");
      private static readonly ErrorType s_Plant133 = new ErrorType(133, "Dedicated heat recovery chiller is not a water-source heat pump.");
      /// <summary>
      /// Codes 134 to 138 (except 137) state requirements on heat recovery plants: a chiller with
      /// matching heat recovery features, only towers or dry coolers for heat rejection, and at
      /// least one water-cooled chiller.
      /// </summary>
      private static readonly ErrorType s_Plant134 = new ErrorType(134,
         "Heat recovery plant requires at least one chiller with matching heat recovery features."
      );
      private static readonly ErrorType s_Plant135 = new ErrorType(135, "Heat recovery plant includes a chiller with incorrect heat recovery features.");
      private static readonly ErrorType s_Plant136 = new ErrorType(136,
         "Heat recovery plant includes heat rejection which is a geo/well/surface water type. Only cooling towers or dry coolers are allowed."
      );
      /// <summary>
      /// The {0} is inside escaped quotes, so filling it with Sys A gives: System linked to plant
      /// has no matching hydronic coils: "Sys A".
      /// </summary>
      private static readonly ErrorType s_Plant137 = new ErrorType(137, "System linked to plant has no matching hydronic coils: \"{0}\".");
      private static readonly ErrorType s_Plant138 = new ErrorType(138,
         "Heat recovery plant requires at least one water-cooled chiller."
      );
      /// <summary>
      /// Plant140 is the highest plant code. The plant range ends at 199, which leaves room for new
      /// entries before the air system codes begin.
      /// </summary>
      private static readonly ErrorType s_Plant140 = new ErrorType(140,
         "An air-cooled chiller plant with free cooling requires a \"shared\" cooling tower."
      );

      /// <summary>
      /// The plant getters follow the same pattern as the alternative ones, one property per field,
      /// named after the group and the code.
      /// </summary>
      public static ErrorType Plant104
      {
         get { return s_Plant104; }
      }

      public static ErrorType Plant105
      {
         get { return s_Plant105; }
      }

      public static ErrorType Plant106
      {
         get { return s_Plant106; }
      }

      public static ErrorType Plant107
      {
         get { return s_Plant107; }
      }

      public static ErrorType Plant108
      {
         get { return s_Plant108; }
      }

      public static ErrorType Plant109
      {
         get { return s_Plant109; }
      }

      public static ErrorType Plant110
      {
         get { return s_Plant110; }
      }

      public static ErrorType Plant111
      {
         get { return s_Plant111; }
      }

      public static ErrorType Plant112
      {
         get { return s_Plant112; }
      }

      public static ErrorType Plant113
      {
         get { return s_Plant113; }
      }

      public static ErrorType Plant120
      {
         get { return s_Plant120; }
      }

      public static ErrorType Plant121
      {
         get { return s_Plant121; }
      }

      public static ErrorType Plant122
      {
         get { return s_Plant122; }
      }

      public static ErrorType Plant123
      {
         get { return s_Plant123; }
      }

      public static ErrorType Plant130
      {
         get { return s_Plant130; }
      }

      public static ErrorType Plant131
      {
         get { return s_Plant131; }
      }

      public static ErrorType Plant132
      {
         get { return s_Plant132; }
      }

      public static ErrorType Plant133
      {
         get { return s_Plant133; }
      }

      public static ErrorType Plant134
      {
         get { return s_Plant134; }
      }

      public static ErrorType Plant135
      {
         get { return s_Plant135; }
      }

      public static ErrorType Plant136
      {
         get { return s_Plant136; }
      }

      public static ErrorType Plant137
      {
         get { return s_Plant137; }
      }

      public static ErrorType Plant138
      {
         get { return s_Plant138; }
      }

      /// <summary>
      /// The getter name must match the field's code. A property that returns a field from another
      /// code would report a Number different from the one its name shows.
      /// </summary>
      public static ErrorType Plant140
      {
         get { return s_Plant140; }
      }
      #endregion

      #region AirSystem ErrorTypes
      // AirSystem errors are 200 - 299.
      private static readonly ErrorType s_AirSys200 = new ErrorType(200, "Space model served by system is missing");
      /// <summary>
      /// Codes 206 to 209 pair a missing schedule with a schedule of the wrong kind. Ventilation
      /// must be fractional, and the thermostat must be a fan/thermostat schedule.
      /// </summary>
      private static readonly ErrorType s_AirSys206 = new ErrorType(206, "Ventilation schedule is missing.");
      private static readonly ErrorType s_AirSys207 = new ErrorType(207, "Ventilation schedule is not a fractional schedule.");
      private static readonly ErrorType s_AirSys208 = new ErrorType(208, "Thermostat schedule is missing.");
      private static readonly ErrorType s_AirSys209 = new ErrorType(209, "Thermostat schedule is not a Fan/Thermostat type of schedule.");
      private static readonly ErrorType s_AirSys210 = new ErrorType(210, "Heat rejection included in this system is missing.");
      private static readonly ErrorType s_AirSys211 = new ErrorType(211, "Boiler included in this system is missing.");
      private static readonly ErrorType s_AirSys212 = new ErrorType(212, "System with 'undefined' equipment type cannot be used in energy simulations");
      /// <summary>
      /// Codes 213 and 214 both concern heat rejection that does not suit the heat pump type: WSHP
      /// for 213, and GSHP or GWSHP for 214.
      /// </summary>
      private static readonly ErrorType s_AirSys213 = new ErrorType(213, "Wrong heat rejection equipment used with WSHP system.");
      private static readonly ErrorType s_AirSys214 = new ErrorType(214, "Wrong heat rejection equipment used with GSHP/GWSHP system.");
      /// <summary>
      /// Here the {0} comes first, so the argument, for example a space name, leads the message,
      /// followed by a colon.
      /// </summary>
      private static readonly ErrorType s_AirSys215 = new ErrorType(215, "{0}: OA requirement is not supported by Std 62.1 Ventilation Rate Procedure");
      private static readonly ErrorType s_AirSys217 = new ErrorType(217, "Air system serves no zones");
      /// <summary>
      /// Codes 218, 220 and 221 quote their argument, and 219 does not. When filling 219, pass text
      /// that reads naturally after "spaces on".
      /// </summary>
      private static readonly ErrorType s_AirSys218 = new ErrorType(218,
         "Ventilation specification '% of supply air' is not supported in a MUA/DOAS system. Space: \"{0}\"."
      );
      private static readonly ErrorType s_AirSys219 = new ErrorType(219, "System uses plenum return but serves spaces on {0} which have no return air ceiling plenum.");
      private static readonly ErrorType s_AirSys220 = new ErrorType(220, "Zone \"{0}\" has nonzero direct exhaust fan power but no spaces require direct exhaust.");
      private static readonly ErrorType s_AirSys221 = new ErrorType(221,
         "Zone \"{0}\" has nonzero direct exhaust which is incompatible with induction beam, active chilled beam, and 4-pipe induction systems."
      );

      public static ErrorType AirSys200
      {
         get { return s_AirSys200; }
      }

      public static ErrorType AirSys206
      {
         get { return s_AirSys206; }
      }

      public static ErrorType AirSys207
      {
         get { return s_AirSys207; }
      }

      public static ErrorType AirSys208
      {
         get { return s_AirSys208; }
      }

      public static ErrorType AirSys209
      {
         get { return s_AirSys209; }
      }

      public static ErrorType AirSys210
      {
         get { return s_AirSys210; }
      }

      public static ErrorType AirSys211
      {
         get { return s_AirSys211; }
      }

      public static ErrorType AirSys212
      {
         get { return s_AirSys212; }
      }
      /// <summary>
      /// The air system getters from 212 onward have no blank lines between them, but they follow
      /// the same one-field-per-property pattern.
      /// </summary>
      public static ErrorType AirSys213
      {
         get { return s_AirSys213; }
      }
      public static ErrorType AirSys214
      {
         get { return s_AirSys214; }
      }
      public static ErrorType AirSys215
      {
         get { return s_AirSys215; }
      }
      public static ErrorType AirSys217
      {
         get { return s_AirSys217; }
      }
      public static ErrorType AirSys218
      {
         get { return s_AirSys218; }
      }
      public static ErrorType AirSys219
      {
         get { return s_AirSys219; }
      }
      public static ErrorType AirSys220
      {
         get { return s_AirSys220; }
      }
      public static ErrorType AirSys221
      {
         // AirSys221 ends the air system group. Codes 216 and 222 to 299 are unused.
         get { return s_AirSys221; }
      }
      #endregion

      #region Space ErrorTypes

      // Space errors are 300 - 399.
      private static readonly ErrorType s_Space304 = new ErrorType(304, "People schedule is missing.");
      /// <summary>
      /// Codes 304 to 315 pair up by schedule type: each even code means the schedule is missing
      /// and the next odd code means it is not fractional. The pairs cover people, overhead
      /// lighting, task lighting, electric equipment, and miscellaneous sensible and latent gains.
      /// </summary>
      private static readonly ErrorType s_Space305 = new ErrorType(305, "People schedule is not a fractional schedule.");
      private static readonly ErrorType s_Space306 = new ErrorType(306, "Overhead lighting schedule is missing.");
      private static readonly ErrorType s_Space307 = new ErrorType(307, "Overhead lighting schedule is not a fractional schedule.");
      private static readonly ErrorType s_Space308 = new ErrorType(308, "Task lighting schedule is missing.");
      private static readonly ErrorType s_Space309 = new ErrorType(309, "Task lighting schedule is not a fractional schedule.");
      private static readonly ErrorType s_Space310 = new ErrorType(310, "Electric equipment schedule is missing.");
      private static readonly ErrorType s_Space311 = new ErrorType(311, "Electric equipment schedule is not a fractional schedule.");
      private static readonly ErrorType s_Space312 = new ErrorType(312, "Miscellaneous sensible heat gain schedule is missing.");
      private static readonly ErrorType s_Space313 = new ErrorType(313, "Miscellaneous sensible heat gain schedule is not a fractional schedule.");
      private static readonly ErrorType s_Space314 = new ErrorType(314, "Miscellaneous latent heat gain schedule is missing.");
      private static readonly ErrorType s_Space315 = new ErrorType(315, "Miscellaneous latent heat gain schedule is not a fractional schedule.");

      /// <summary>
      /// The space getters give each code in the 304 to 315 block its own property. All twelve
      /// messages are fixed text with no placeholders.
      /// </summary>
      public static ErrorType Space304
      {
         get { return s_Space304; }
      }

      public static ErrorType Space305
      {
         get { return s_Space305; }
      }

      public static ErrorType Space306
      {
         get { return s_Space306; }
      }

      public static ErrorType Space307
      {
         get { return s_Space307; }
      }

      public static ErrorType Space308
      {
         get { return s_Space308; }
      }

      public static ErrorType Space309
      {
         get { return s_Space309; }
      }

      public static ErrorType Space310
      {
         get { return s_Space310; }
      }

      public static ErrorType Space311
      {
         get { return s_Space311; }
      }

      public static ErrorType Space312
      {
         get { return s_Space312; }
      }

      public static ErrorType Space313
      {
         get { return s_Space313; }
      }

      public static ErrorType Space314
      {
         get { return s_Space314; }
      }

      public static ErrorType Space315
      {
         get { return s_Space315; }
      }
      #endregion

      #region SpaceModel ErrorTypes

      // SpaceModel errors are 300 - 399.
      private static readonly ErrorType s_SpaceModel300 = new ErrorType(300, "Building is missing.");
      /// <summary>
      /// Space and SpaceModel codes share the 300s, but their numbers interleave without colliding:
      /// Space uses 304 to 315, and SpaceModel uses 300 and 316 upward. A new code in either group
      /// must avoid every number already taken in that block.
      /// </summary>
      private static readonly ErrorType s_SpaceModel316 = new ErrorType(316, "Wall assembly is missing: \"{0}\".");
      private static readonly ErrorType s_SpaceModel317 = new ErrorType(317, "Opening assembly is missing: \"{0}\".");
      private static readonly ErrorType s_SpaceModel320 = new ErrorType(320, "Roof assembly is missing: \"{0}\".");
      private static readonly ErrorType s_SpaceModel326 = new ErrorType(326, "Ceiling assembly is missing: \"{0}\".");
      private static readonly ErrorType s_SpaceModel328 = new ErrorType(328, "Floor assembly is missing: \"{0}\".");
      /// <summary>
      /// Codes 330 to 337 mean the named assembly exists but is the wrong kind for where it is
      /// used. Codes 316 to 328 mean the named assembly could not be found.
      /// </summary>
      private static readonly ErrorType s_SpaceModel330 = new ErrorType(330, "Assembly is not an interior wall: \"{0}\".");
      private static readonly ErrorType s_SpaceModel331 = new ErrorType(331, "Assembly is not an above-grade exterior wall: \"{0}\".");
      private static readonly ErrorType s_SpaceModel332 = new ErrorType(332, "Assembly is not a below-grade exterior wall: \"{0}\".");
      private static readonly ErrorType s_SpaceModel334 = new ErrorType(334, "Assembly is not an at-grade slab floor: \"{0}\".");
      private static readonly ErrorType s_SpaceModel335 = new ErrorType(335, "Assembly is not a floor above space: \"{0}\".");
      private static readonly ErrorType s_SpaceModel336 = new ErrorType(336, "Assembly is not a below grade slab floor: \"{0}\".");
      private static readonly ErrorType s_SpaceModel337 = new ErrorType(337, "Assembly is not a floor above ambient: \"{0}\".");
      /// <summary>
      /// Only 340 names its subject, a zone. Codes 341 and 342 are fixed sentences with no
      /// argument.
      /// </summary>
      private static readonly ErrorType s_SpaceModel340 = new ErrorType(340, "Zone \"{0}\" contains no spaces.");
      private static readonly ErrorType s_SpaceModel341 = new ErrorType(341, "Space has not been assigned to a zone.");
      private static readonly ErrorType s_SpaceModel342 = new ErrorType(342, "Direct Exhaust value is out of range.");

      /// <summary>
      /// The space model getters give each field its own property. Most of these messages expect
      /// one quoted argument naming an assembly or zone.
      /// </summary>
      public static ErrorType SpaceModel300
      {
         get { return s_SpaceModel300; }
      }

      public static ErrorType SpaceModel316
      {
         get { return s_SpaceModel316; }
      }

      public static ErrorType SpaceModel317
      {
         get { return s_SpaceModel317; }
      }

      public static ErrorType SpaceModel320
      {
         get { return s_SpaceModel320; }
      }

      public static ErrorType SpaceModel326
      {
         get { return s_SpaceModel326; }
      }

      public static ErrorType SpaceModel328
      {
         get { return s_SpaceModel328; }
      }

      public static ErrorType SpaceModel330
      {
         get { return s_SpaceModel330; }
      }

      public static ErrorType SpaceModel331
      {
         get { return s_SpaceModel331; }
      }

      public static ErrorType SpaceModel332
      {
         get { return s_SpaceModel332; }
      }

      public static ErrorType SpaceModel334
      {
         get { return s_SpaceModel334; }
      }

      public static ErrorType SpaceModel335
      {
         get { return s_SpaceModel335; }
      }

      public static ErrorType SpaceModel336
      {
         get { return s_SpaceModel336; }
      }
      public static ErrorType SpaceModel337
      {
         get { return s_SpaceModel337; }
      }

      public static ErrorType SpaceModel340
      {
         get { return s_SpaceModel340; }
      }

      public static ErrorType SpaceModel341
      {
         get { return s_SpaceModel341; }
      }

      public static ErrorType SpaceModel342
      {
         get { return s_SpaceModel342; }
      }
      #endregion

      #region ConstructionAssembly ErrorTypes
      // ConstructionAssembly errors are 350 - 399.
      private static readonly ErrorType s_ConstructionAssembly350 = new ErrorType(350, "Contains no layers");
      /// <summary>
      /// Code 352 only states the allowed range in its text, and the class does not check it. The
      /// two unit pairs agree: 0.455 × 0.1761 ≈ 0.080 and 1.82 × 0.1761 ≈ 0.320 (m²·K)/W.
      /// </summary>
      private static readonly ErrorType s_ConstructionAssembly351 = new ErrorType(351, "The inside or outside layers cannot be an air space");
      private static readonly ErrorType s_ConstructionAssembly352 = new ErrorType(352,
         "Air space thermal resistance is out of range (from 0.455 to 1.82 (hr sqft F)/BTU, or 0.08 to 0.32 (sqm K)/W)"
      );

      /// <summary>
      /// These three construction assembly codes sit inside the 300 to 399 span also used by Space
      /// and SpaceModel, and they take 350 to 352, which neither of those groups uses.
      /// </summary>
      public static ErrorType ConstructionAssembly350
      {
         get { return s_ConstructionAssembly350; }
      }
      public static ErrorType ConstructionAssembly351
      {
         get { return s_ConstructionAssembly351; }
      }
      public static ErrorType ConstructionAssembly352
      {
         get { return s_ConstructionAssembly352; }
      }
      #endregion

      #region Building ErrorTypes

      // Building errors are 700 - 799.
      private static readonly ErrorType s_Building700 = new ErrorType(700, "No levels have been defined.");
      /// <summary>
      /// Codes 701 and 702 quote a level name in {0}, and 700 and 703 are fixed text that applies
      /// to the whole building.
      /// </summary>
      private static readonly ErrorType s_Building701 = new ErrorType(701, "No spaces have been defined for level \"{0}\"");
      private static readonly ErrorType s_Building702 = new ErrorType(702, "No roof sections have been defined for level \"{0}\"");
      private static readonly ErrorType s_Building703 = new ErrorType(703, "At least one space has to be a modeled space");
      /// <summary>
      /// Codes 704 and 705 are generic and carry no argument. Details of the actual input or
      /// geometry problem have to be reported separately.
      /// </summary>
      private static readonly ErrorType s_Building704 = new ErrorType(704, "Input data validation error");
      private static readonly ErrorType s_Building705 = new ErrorType(705, "3D model inconsistency");

      /// <summary>
      /// The building getters follow the same pattern and cover codes 700 to 705.
      /// </summary>
      public static ErrorType Building700
      {
         get { return s_Building700; }
      }

      public static ErrorType Building701
      {
         get { return s_Building701; }
      }

      public static ErrorType Building702
      {
         get { return s_Building702; }
      }

      public static ErrorType Building703
      {
         get { return s_Building703; }
      }

      public static ErrorType Building704
      {
         get { return s_Building704; }
      }

      public static ErrorType Building705
      {
         get { return s_Building705; }
      }
      #endregion

      #region Shade ErrorTypes

      /// <summary>
      /// The text lists {1} before {0}. Callers therefore pass the wall exposure first and the
      /// window second: ("North", 2) gives 'Shade type is missing for window 2 in wall exposure
      /// "North".'
      /// </summary>
      private static readonly ErrorType s_Shade718 = new ErrorType(718, "Shade type is missing for window {1} in wall exposure \"{0}\".");

      /// <summary>
      /// This is the only entry that takes two format arguments. Supplying a single one leaves {1}
      /// without a value.
      /// </summary>
      public static ErrorType Shade718
      {
         get { return s_Shade718; }
      }
      #endregion
   }
}
