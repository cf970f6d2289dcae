/*
 * Adds an OpenStudio People object and its definition to a space from the space type's people
 * data: occupant count or floor area per person, sensible and latent heat, activity level and
 * occupancy schedule. The caller sets every property before TranslateOccupantHeatGain runs.
 * Activity schedules for fixed activity levels are cached in the shared DataRepository, so spaces
 * with the same level reuse one schedule.
 */
using ValteNo.Configuration;
using ValteNo.Project.SpaceTypes;
using Telvovel.eDesign.UnitsOfMeasure; 


using OS = OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
	internal class PeopleTranslator
	{
		/// <summary>
		/// A fixed rate applied to every people definition this class creates.
		/// </summary>
		private static readonly double CarbonDioxideGenerationRate = 4.298e-08;

		private OS.Model m_osModel;

		public OS.Model osModel
		{
			get { return m_osModel; }
			set { m_osModel = value; }
		}

		private STM_People m_hapSpacePeople;

		public STM_People hapSpacePeople
		{
			get { return m_hapSpacePeople; }
			set { m_hapSpacePeople = value; }
		}

		private OS.Space m_osSpace;

		public OS.Space osSpace
		{
			get { return m_osSpace; }
			set { m_osSpace = value; }
		}

		private ScheduleTranslator m_scheduleTranslator;

		public ScheduleTranslator scheduleTranslator
		{
			get { return m_scheduleTranslator; }
			set { m_scheduleTranslator = value; }
		}

		private ProjectConfigurator m_projectData;

		public ProjectConfigurator projectData
		{
			get { return m_projectData; }
			set { m_projectData = value; }
		}

		private DataRepository m_dataRepository;

		public DataRepository dataRepository
		{
			get { return m_dataRepository; }
			set { m_dataRepository = value; }
		}

		private HAPIDTracker m_hapIDTracker;

		public HAPIDTracker hapIDTracker
		{
			get { return m_hapIDTracker; }
			set { m_hapIDTracker = value; }
		}

		private float m_diversityFactor;

		public float diversityFactor
		{
			get { return m_diversityFactor; }
			set { m_diversityFactor = value; }
		}

		private TranslatorStep m_translatorStep;

		public TranslatorStep translatorStep
		{
			get { return m_translatorStep; }
			set { m_translatorStep = value; }
		}

		public PeopleTranslator()
		{
		}

		/// <summary>
		/// Spaces with zero or negative occupants get no People object. Otherwise the definition is
		/// built first; the People instance is then named, given its activity and number-of-people
		/// schedules, and attached to osSpace last.
		/// </summary>
		public void TranslateOccupantHeatGain(string peopleDefinitionName,
											  string peopleName)
		{
			if (hapSpacePeople.Occupants.Quantity <= 0.0f)
			{
				return;
			}

			OS.PeopleDefinition osPeopleDefinition = CreatePeopleDefinition(peopleDefinitionName);
			OS.People osPeople = new OS.People(osPeopleDefinition);

			IDFTools.CreateNameWithID(osPeople, new string[] {peopleName});

			SetActivityScheduleForPeople(osPeople);

			// The occupancy schedule is the ID tracker's fractional version of the space type
			// schedule.
			osPeople.setNumberofPeopleSchedule(hapIDTracker.GetFractionalSchedule(hapSpacePeople.Schedule));

			osPeople.setSpace(osSpace);
		}

		private OS.PeopleDefinition CreatePeopleDefinition(string peopleDefinitionName)
		{
			OS.PeopleDefinition osPeopleDefinition = new OS.PeopleDefinition(osModel);
			IDFTools.CreateNameWithID(osPeopleDefinition, new string[] {peopleDefinitionName});

			// Diversity applies only in the system sizing step. For example, 10 people with factor
			// 0.8 become 8, while a converted 10 m² per person becomes 12.5, since dividing the
			// area per person also lowers the head count. Any other unit leaves both values unset.
			if (hapSpacePeople.Occupants.UnitsOfMeasure == UnitConversionIDs.PEOPLE)
			{
				osPeopleDefinition.setNumberofPeople(hapSpacePeople.Occupants.Quantity *
													 (translatorStep == TranslatorStep.SystemSizing ? diversityFactor : 1.0f));
			}
			else if (hapSpacePeople.Occupants.UnitsOfMeasure == UnitConversionIDs.SQFT_PERSON)
			{
				osPeopleDefinition.setSpaceFloorAreaperPerson(
					Units.EnglishToMetric(hapSpacePeople.Occupants)/
					(translatorStep == TranslatorStep.SystemSizing ? diversityFactor : 1.0f));
			}

			osPeopleDefinition.setFractionRadiant(0.7);

			// Sensible share of total occupant heat; for example, 250 sensible and 200 latent give
			// 250/450, about 0.556.
			osPeopleDefinition.setSensibleHeatFraction(
				                    (double)(hapSpacePeople.SensibleHeat.Quantity /
				                    (hapSpacePeople.SensibleHeat.Quantity + hapSpacePeople.LatentHeat.Quantity)));
			

			osPeopleDefinition.setCarbonDioxideGenerationRate(CarbonDioxideGenerationRate);

			return osPeopleDefinition;
		}

		private void SetActivityScheduleForPeople(OS.People openStudioPeople)
		{
			STM_People.ActivityLevels activityLevel = hapSpacePeople.ActivityLevel;
			OS.ScheduleConstant activitySchedule;

			// User-defined levels always get a fresh schedule from this space's heat values and are
			// never cached, since other spaces may use different values.
			if (activityLevel == STM_People.ActivityLevels.USER_DEFINED)
			{
				activitySchedule = scheduleTranslator.TranslateConstantSchedule(
					Units.EnglishToMetric(
					    hapSpacePeople.SensibleHeat.Quantity + hapSpacePeople.LatentHeat.Quantity,
					    UnitConversionIDs.BTUHR_TO_W));
			}
			else if (dataRepository.peopleActivityLevelSchedules.ContainsKey(activityLevel))
			{
				activitySchedule = dataRepository.peopleActivityLevelSchedules[activityLevel];
			}
			else
			{
				activitySchedule = scheduleTranslator.TranslateConstantSchedule(
					Units.EnglishToMetric(
						hapSpacePeople.SensibleHeat.Quantity + hapSpacePeople.LatentHeat.Quantity, 
						UnitConversionIDs.BTUHR_TO_W));
				// Caching by level means the first space seen with a given level fixes the
				// schedule value, its sensible plus latent Btu/hr converted to W. Later spaces
				// with that level reuse the schedule whatever their own heat values.
				dataRepository.peopleActivityLevelSchedules.Add(activityLevel, activitySchedule);
			}

			openStudioPeople.setActivityLevelSchedule(activitySchedule);
		}
	}
}
