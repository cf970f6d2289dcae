/*
 * A fixed catalogue of the validation errors used by the calculation checks. Each entry pairs an
 * integer code with a message text, and each is exposed as one shared static instance. The private
 * constructor means only the static constructor can create entries, so the set of codes is closed.
 * The codes fall into bands: 4–43 for alternatives, 200–223 for air systems, 300–342 for spaces
 * and space models, 350–352 for construction assemblies, 700–705 for buildings, and 718 for
 * shades. Some messages contain composite-format placeholders that need arguments before they are
 * shown; this class does no formatting itself.
 */
namespace ValteNo.Calculations.CalculationControl
{
	/// <summary>
	/// Equals and GetHashCode are not overridden, so instances compare by reference. Each code is
	/// created exactly once, so comparing against a property such as ErrorType.AirSys217 with ==
	/// identifies the error kind. Comparing Number values works as well.
	/// </summary>
	internal class ErrorType
	{
		/// <summary>
		/// The numeric code. It identifies the error, not a position, and the sequence has gaps:
		/// 17–23 and 25–31 are not defined, and neither are 201–205 or 216.
		/// </summary>
		private readonly int number;
		/// <summary>
		/// The message template. Placeholders such as {0} stay literal text until a caller formats
		/// the string with arguments.
		/// </summary>
		private readonly string description;

		/// <summary>
		/// Each static field below is assigned once in the static constructor and never changed.
		/// The runtime runs that constructor before any static property is first read, so callers
		/// never observe a null entry.
		/// </summary>
		private static readonly ErrorType alternative004;

		private static readonly ErrorType alternative005;

		private static readonly ErrorType alternative006;

		private static readonly ErrorType alternative007;

		private static readonly ErrorType alternative008;

		private static readonly ErrorType alternative009;

		private static readonly ErrorType alternative010;

		private static readonly ErrorType alternative011;

		private static readonly ErrorType alternative012;

		private static readonly ErrorType alternative013;

		private static readonly ErrorType alternative014;

		private static readonly ErrorType alternative015;

		private static readonly ErrorType alternative016;

		/// <summary>
		/// Code 24 sits apart from 16 but concerns the same meter time-of-day schedule: 16 means
		/// the schedule is missing and 24 means it is present but not valid.
		/// </summary>
		private static readonly ErrorType alternative024;

		private static readonly ErrorType alternative032;

		private static readonly ErrorType alternative033;

		private static readonly ErrorType alternative034;

		private static readonly ErrorType alternative035;

		private static readonly ErrorType alternative036;

		private static readonly ErrorType alternative037;

		private static readonly ErrorType alternative038;

		private static readonly ErrorType alternative039;

		private static readonly ErrorType alternative040;

		private static readonly ErrorType alternative041;

		private static readonly ErrorType alternative042;

		private static readonly ErrorType alternative043;

		/// <summary>
		/// The air-system band starts at 200 and resumes at 206. The space-model-missing check has
		/// code 200.
		/// </summary>
		private static readonly ErrorType airSys200;

		private static readonly ErrorType airSys206;

		private static readonly ErrorType airSys207;

		private static readonly ErrorType airSys208;

		private static readonly ErrorType airSys209;

		private static readonly ErrorType airSys210;

		private static readonly ErrorType airSys211;

		private static readonly ErrorType airSys212;

		private static readonly ErrorType airSys213;

		private static readonly ErrorType airSys214;

		private static readonly ErrorType airSys215;

		private static readonly ErrorType airSys217;

		private static readonly ErrorType airSys218;

		private static readonly ErrorType airSys219;

		private static readonly ErrorType airSys220;

		private static readonly ErrorType airSys221;

		private static readonly ErrorType airSys222;

		private static readonly ErrorType airSys223;

		/// <summary>
		/// In the space band, codes come in pairs per schedule kind: the even code means the
		/// schedule is missing and the next odd code means it is not a fractional schedule. For
		/// example, 304 and 305 are the people schedule, and 314 and 315 are the miscellaneous
		/// latent schedule.
		/// </summary>
		private static readonly ErrorType space304;

		private static readonly ErrorType space305;

		private static readonly ErrorType space306;

		private static readonly ErrorType space307;

		private static readonly ErrorType space308;

		private static readonly ErrorType space309;

		private static readonly ErrorType space310;

		private static readonly ErrorType space311;

		private static readonly ErrorType space312;

		private static readonly ErrorType space313;

		private static readonly ErrorType space314;

		private static readonly ErrorType space315;

		/// <summary>
		/// These share the 300s band with the space fields, and their numbers interleave with them:
		/// 300 comes before 304–315, and 316–342 follow. The prefix therefore tells the group
		/// apart, not the hundreds digit alone.
		/// </summary>
		private static readonly ErrorType spaceModel300;

		private static readonly ErrorType spaceModel316;

		private static readonly ErrorType spaceModel317;

		private static readonly ErrorType spaceModel320;

		private static readonly ErrorType spaceModel326;

		private static readonly ErrorType spaceModel328;

		private static readonly ErrorType spaceModel330;

		private static readonly ErrorType spaceModel331;

		private static readonly ErrorType spaceModel332;

		private static readonly ErrorType spaceModel334;

		private static readonly ErrorType spaceModel335;

		private static readonly ErrorType spaceModel336;

		private static readonly ErrorType spaceModel337;

		private static readonly ErrorType spaceModel340;

		private static readonly ErrorType spaceModel341;

		private static readonly ErrorType spaceModel342;

		/// <summary>
		/// The construction-assembly band has three codes, 350–352, none of which takes a format
		/// argument.
		/// </summary>
		private static readonly ErrorType constructionAssembly350;

		private static readonly ErrorType constructionAssembly351;

		private static readonly ErrorType constructionAssembly352;

		/// <summary>
		/// The building band runs 700–705. Codes 701 and 702 take a level name as their argument.
		/// </summary>
		private static readonly ErrorType building700;

		private static readonly ErrorType building701;

		private static readonly ErrorType building702;

		private static readonly ErrorType building703;

		private static readonly ErrorType building704;

		private static readonly ErrorType building705;

		/// <summary>
		/// The only entry whose message uses two placeholders, {0} and {1}.
		/// </summary>
		private static readonly ErrorType shade718;

		/// <summary>
		/// Private, so no code outside this class can create a new code. Both values are stored as
		/// given, without checks for duplicates or null text.
		/// </summary>
		private ErrorType(int number, string desc)
		{
			this.number = number;
			description = desc;
		}

		/// <summary>
		/// Read-only accessors. An entry's code and text cannot change after the static constructor
		/// creates it.
		/// </summary>
		public int Number => number;

		public string Description => description;

		/// <summary>
		/// Every static property below returns the same shared instance on each call; none
		/// allocates a new object.
		/// </summary>
		public static ErrorType Alternative004 => alternative004;

		public static ErrorType Alternative005 => alternative005;

		public static ErrorType Alternative006 => alternative006;

		public static ErrorType Alternative007 => alternative007;

		public static ErrorType Alternative008 => alternative008;

		public static ErrorType Alternative009 => alternative009;

		public static ErrorType Alternative010 => alternative010;

		public static ErrorType Alternative011 => alternative011;

		public static ErrorType Alternative012 => alternative012;

		public static ErrorType Alternative013 => alternative013;

		public static ErrorType Alternative014 => alternative014;

		public static ErrorType Alternative015 => alternative015;

		public static ErrorType Alternative016 => alternative016;

		public static ErrorType Alternative024 => alternative024;

		public static ErrorType Alternative032 => alternative032;

		public static ErrorType Alternative033 => alternative033;

		public static ErrorType Alternative034 => alternative034;

		public static ErrorType Alternative035 => alternative035;

		public static ErrorType Alternative036 => alternative036;

		public static ErrorType Alternative037 => alternative037;

		public static ErrorType Alternative038 => alternative038;

		public static ErrorType Alternative039 => alternative039;

		public static ErrorType Alternative040 => alternative040;

		public static ErrorType Alternative041 => alternative041;

		public static ErrorType Alternative042 => alternative042;

		public static ErrorType Alternative043 => alternative043;

		public static ErrorType AirSys200 => airSys200;

		public static ErrorType AirSys206 => airSys206;

		public static ErrorType AirSys207 => airSys207;

		public static ErrorType AirSys208 => airSys208;

		public static ErrorType AirSys209 => airSys209;

		public static ErrorType AirSys210 => airSys210;

		public static ErrorType AirSys211 => airSys211;

		public static ErrorType AirSys212 => airSys212;

		public static ErrorType AirSys213 => airSys213;

		public static ErrorType AirSys214 => airSys214;

		public static ErrorType AirSys215 => airSys215;

		public static ErrorType AirSys217 => airSys217;

		public static ErrorType AirSys218 => airSys218;

		public static ErrorType AirSys219 => airSys219;

		public static ErrorType AirSys220 => airSys220;

		public static ErrorType AirSys221 => airSys221;

		public static ErrorType AirSys222 => airSys222;

		public static ErrorType AirSys223 => airSys223;

		public static ErrorType Space304 => space304;

		public static ErrorType Space305 => space305;

		public static ErrorType Space306 => space306;

		public static ErrorType Space307 => space307;

		public static ErrorType Space308 => space308;

		public static ErrorType Space309 => space309;

		public static ErrorType Space310 => space310;

		public static ErrorType Space311 => space311;

		public static ErrorType Space312 => space312;

		public static ErrorType Space313 => space313;

		public static ErrorType Space314 => space314;

		public static ErrorType Space315 => space315;

		public static ErrorType SpaceModel300 => spaceModel300;

		public static ErrorType SpaceModel316 => spaceModel316;

		public static ErrorType SpaceModel317 => spaceModel317;

		public static ErrorType SpaceModel320 => spaceModel320;

		public static ErrorType SpaceModel326 => spaceModel326;

		public static ErrorType SpaceModel328 => spaceModel328;

		public static ErrorType SpaceModel330 => spaceModel330;

		public static ErrorType SpaceModel331 => spaceModel331;

		public static ErrorType SpaceModel332 => spaceModel332;

		public static ErrorType SpaceModel334 => spaceModel334;

		public static ErrorType SpaceModel335 => spaceModel335;

		public static ErrorType SpaceModel336 => spaceModel336;

		public static ErrorType SpaceModel337 => spaceModel337;

		public static ErrorType SpaceModel340 => spaceModel340;

		public static ErrorType SpaceModel341 => spaceModel341;

		public static ErrorType SpaceModel342 => spaceModel342;

		public static ErrorType ConstructionAssembly350 => constructionAssembly350;

		public static ErrorType ConstructionAssembly351 => constructionAssembly351;

		public static ErrorType ConstructionAssembly352 => constructionAssembly352;

		public static ErrorType Building700 => building700;

		public static ErrorType Building701 => building701;

		public static ErrorType Building702 => building702;

		public static ErrorType Building703 => building703;

		public static ErrorType Building704 => building704;

		public static ErrorType Building705 => building705;

		public static ErrorType Shade718 => shade718;

		/// <summary>
		/// Runs once per application domain, before the first access to any static member. No entry
		/// refers to another, so the order of these assignments does not matter. A duplicate number
		/// here would not be detected.
		/// </summary>
		static ErrorType()
		{
            // Codes 4 and 5 report a plant or system referenced by the alternative that cannot be
            // found. Neither message takes an argument.
            alternative004 = new ErrorType(4, "Plant included in this alternative is missing.");
            alternative005 = new ErrorType(5, "System included in this alternative is missing.");
            alternative006 = new ErrorType(6, "Miscellaneous energy schedule is missing.");
            alternative007 = new ErrorType(7, "Miscellaneous energy schedule is not a fractional schedule.");
            // Codes 8 through 15 cover one missing utility rate each, one per meter or energy
            // source, in a fixed order from electric meter to remote chilled water.
            alternative008 = new ErrorType(8, "Utility rate for electric meter is missing.");
            alternative009 = new ErrorType(9, "Utility rate for electric meter 2 is missing.");
            alternative010 = new ErrorType(10, "Utility rate for natural gas is missing.");
            alternative011 = new ErrorType(11, "Utility rate for fuel oil is missing.");
            alternative012 = new ErrorType(12, "Utility rate for propane is missing.");
            alternative013 = new ErrorType(13, "Utility rate for remote hot water is missing.");
            alternative014 = new ErrorType(14, "Utility rate for remote steam is missing.");
            alternative015 = new ErrorType(15, "Utility rate for remote chilled water is missing.");
            alternative016 = new ErrorType(16, "TOD schedule for meter is missing.");
            alternative024 = new ErrorType(24, "TOD schedule for meter is not valid.");
            // Codes 32–37 alternate in pairs for chilled water, hot water and steam: the even code
            // means coils with no source, and the odd code means more than one source for the same
            // system.
            alternative032 = new ErrorType(32, "Chilled water coils in an air system have no source of chilled water:");
            alternative033 = new ErrorType(33, "Multiple sources of chilled water are provided for the same system.");
            alternative034 = new ErrorType(34, "Hot water coils in an air system have no source of hot water.");
            alternative035 = new ErrorType(35, "Multiple sources of hot water are provided for the same system.");
            alternative036 = new ErrorType(36, "Steam coils in an air system have no source of steam.");
            alternative037 = new ErrorType(37, "Multiple sources of steam are provided for the same system.");
            alternative038 = new ErrorType(38, "Alternative does not contain any air systems.");
            // The first placeholder message. Passing this text to string.Format without an
            // argument throws FormatException, because index 0 has no value. The argument fills in
            // the building named in the text.
            alternative039 = new ErrorType(39, "Building on site is not accounted for: {0}");
            // The argument opens the sentence, so it is the subject of the message, for example
            // the name of whatever is not served.
            alternative040 = new ErrorType(40, "{0} is not served by any air system");
            alternative041 = new ErrorType(41, "{0} has conflicting assignments to multiple air systems");
            alternative042 = new ErrorType(42, "More than one space model for building: {0}");
            // The placeholder comes right before the word "buildings", so the message reads as a
            // count. For example, an argument of 3 gives "3 buildings are included in this
            // alternative, but only one is permitted".
            alternative043 = new ErrorType(43, "{0} buildings are included in this alternative, but only one is permitted");
            airSys200 = new ErrorType(200, "Space model served by system is missing");
            airSys206 = new ErrorType(206, "Ventilation schedule is missing.");
            airSys207 = new ErrorType(207, "Ventilation schedule is not a fractional schedule.");
            airSys208 = new ErrorType(208, "Thermostat schedule is missing.");
            airSys209 = new ErrorType(209, "Thermostat schedule is not a Fan/Thermostat type of schedule.");
            airSys210 = new ErrorType(210, "Heat rejection included in this system is missing.");
            airSys211 = new ErrorType(211, "Boiler included in this system is missing.");
            airSys212 = new ErrorType(212, "System with 'undefined' equipment type cannot be used in energy simulations");
            airSys213 = new ErrorType(213, "Wrong heat rejection equipment used with WSHP system.");
            airSys214 = new ErrorType(214, "Wrong heat rejection equipment used with GSHP/GWSHP system.");
            // The argument goes before the colon as a prefix of the message.
            airSys215 = new ErrorType(215, "{0}: OA requirement is not supported by Std 62.1 Ventilation Rate Procedure");
            airSys217 = new ErrorType(217, "Air system serves no zones");
            // The backslash-quote pairs are C# escapes for literal double quotes. With the
            // argument Office, the message ends in: Space: "Office".
            airSys218 = new ErrorType(218, "Ventilation specification '% of supply air' is not supported in a MUA/DOAS system. Space: \"{0}\".");
            // The argument is inserted after the word "on", so it names what the spaces are on.
            airSys219 = new ErrorType(219, "System uses plenum return but serves spaces on {0} which have no return air ceiling plenum.");
            // Codes 220 and 221 both take the zone name as {0} and print it inside literal double
            // quotes.
            airSys220 = new ErrorType(220, "Zone \"{0}\" has nonzero direct exhaust fan power but no spaces require direct exhaust.");
            airSys221 = new ErrorType(221, "Zone \"{0}\" has nonzero direct exhaust which is incompatible with induction beam, active chilled beam, and 4-pipe induction systems.");
            // Codes 222 and 223 take no argument: one compares flows for a single zone, the other
            // compares the totals.
            airSys222 = new ErrorType(222, "Zone Ventilation air flow is less than direct exhaust.");
            airSys223 = new ErrorType(223, "Total ventilation air flow is less than total direct exhaust.");
            space304 = new ErrorType(304, "People schedule is missing.");
            space305 = new ErrorType(305, "People schedule is not a fractional schedule.");
            space306 = new ErrorType(306, "Overhead lighting schedule is missing.");
            space307 = new ErrorType(307, "Overhead lighting schedule is not a fractional schedule.");
            space308 = new ErrorType(308, "Task lighting schedule is missing.");
            space309 = new ErrorType(309, "Task lighting schedule is not a fractional schedule.");
            space310 = new ErrorType(310, "Electric equipment schedule is missing.");
            space311 = new ErrorType(311, "Electric equipment schedule is not a fractional schedule.");
            space312 = new ErrorType(312, "Miscellaneous sensible heat gain schedule is missing.");
            space313 = new ErrorType(313, "Miscellaneous sensible heat gain schedule is not a fractional schedule.");
            space314 = new ErrorType(314, "Miscellaneous latent heat gain schedule is missing.");
            space315 = new ErrorType(315, "Miscellaneous latent heat gain schedule is not a fractional schedule.");
            spaceModel300 = new ErrorType(300, "Building is missing.");
            // Codes 316–328 report a missing assembly by kind, and codes 330–337 report an
            // assembly of the wrong kind. Each prints the assembly identifier inside double quotes
            // as {0}.
            spaceModel316 = new ErrorType(316, "Wall assembly is missing: \"{0}\".");
            spaceModel317 = new ErrorType(317, "Opening assembly is missing: \"{0}\".");
            spaceModel320 = new ErrorType(320, "Roof assembly is missing: \"{0}\".");
            spaceModel326 = new ErrorType(326, "Ceiling assembly is missing: \"{0}\".");
            spaceModel328 = new ErrorType(328, "Floor assembly is missing: \"{0}\".");
            spaceModel330 = new ErrorType(330, "Assembly is not an interior wall: \"{0}\".");
            spaceModel331 = new ErrorType(331, "Assembly is not an above-grade exterior wall: \"{0}\".");
            spaceModel332 = new ErrorType(332, "Assembly is not a below-grade exterior wall: \"{0}\".");
            spaceModel334 = new ErrorType(334, "Assembly is not an at-grade slab floor: \"{0}\".");
            spaceModel335 = new ErrorType(335, "Assembly is not a floor above space: \"{0}\".");
            spaceModel336 = new ErrorType(336, "Assembly is not a below grade slab floor: \"{0}\".");
            spaceModel337 = new ErrorType(337, "Assembly is not a floor above ambient: \"{0}\".");
            // Code 340 takes the zone name. Codes 341 and 342 have no argument, so nothing in
            // their text identifies the space or value.
            spaceModel340 = new ErrorType(340, "Zone \"{0}\" contains no spaces.");
            spaceModel341 = new ErrorType(341, "Space has not been assigned to a zone.");
            spaceModel342 = new ErrorType(342, "Direct Exhaust value is out of range.");
            constructionAssembly350 = new ErrorType(350, "Contains no layers");
            constructionAssembly351 = new ErrorType(351, "The inside or outside layers cannot be an air space");
            // The message states the range in two unit systems that match each other. Using 1 (sqm
            // K)/W ≈ 5.678 (hr sqft F)/BTU, 0.08 × 5.678 ≈ 0.454 and 0.32 × 5.678 ≈ 1.817, which
            // round to 0.455 and 1.82. The check itself is not made here; only the text is stored.
            constructionAssembly352 = new ErrorType(352, "Air space thermal resistance is out of range (from 0.455 to 1.82 (hr sqft F)/BTU, or 0.08 to 0.32 (sqm K)/W)");
            building700 = new ErrorType(700, "No levels have been defined.");
            building701 = new ErrorType(701, "No spaces have been defined for level \"{0}\"");
            building702 = new ErrorType(702, "No roof sections have been defined for level \"{0}\"");
            building703 = new ErrorType(703, "At least one space has to be a modeled space");
            // Codes 704 and 705 have generic texts with no argument, so any detail about the
            // failing input has to be reported separately.
            building704 = new ErrorType(704, "Input data validation error");
            building705 = new ErrorType(705, "3D model inconsistency");
            // Formatting needs at least two arguments: {0} is the wall exposure name and {1} is
            // the window. The second argument appears first in the sentence. With only one
            // argument, string.Format throws FormatException because index 1 has no value. For
            // example, the arguments ("North", 2) give: Shade type is missing for window 2 in wall
            // exposure "North".
            shade718 = new ErrorType(718, "Shade type is missing for window {1} in wall exposure \"{0}\".");
		}
	}
}
