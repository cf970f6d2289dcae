/*
 * An abstract base for dependency checks holds a project configurator, an error manager and a
 * calculation context, all fixed once in the constructor. Its schedule check reads a schedule's
 * type from the project index and, on failure, records an error against the parent item through
 * the shared error manager. The Contexts enum names where a check runs, and the extension methods
 * group its values into simulation, design, plant and system sets.
 */
using System;
using Telvovel.eDesign.Enums;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Buildings;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.Schedules;

namespace ValteNo.Calculations.CalculationControl
{
    internal abstract class DependencyValidations
    {
        private readonly ProjectConfigurator m_projectConfigurator;
        private readonly ErrorManager m_errorManager;
        private readonly Contexts m_context;

        protected DependencyValidations(ProjectConfigurator pc, ErrorManager errorManager, Contexts context)
        {
            m_projectConfigurator = pc;
            m_errorManager = errorManager;
            m_context = context;
        }

        protected ProjectConfigurator ProjectConfigurator
        {
            get => m_projectConfigurator;
        }

        public ErrorManager ErrorManager
        {
            get => m_errorManager;
        }

        public Contexts Context
        {
            get => m_context;
        }

        /// <summary>
        ///     Checks that the schedule is set and has the expected schedule type
        /// </summary>
        /// <param name="parentItem">The item the error is reported for</param>
        /// <param name="scheduleID">The schedule to check</param>
        /// <param name="expectedSchedType">The required schedule type</param>
        /// <param name="errIfMissing">Error reported when the schedule is not set</param>
        /// <param name="errIfWrongType">Error reported when the schedule has another type</param>
        /// <returns>True if the schedule is set and of the expected type</returns>
        protected bool CheckSchedule(MultiCategoryItem parentItem, ItemID scheduleID,
            SCH_ScheduleTypes expectedSchedType, ErrorType errIfMissing, ErrorType errIfWrongType)
        {
            // An unset ID reports errIfMissing and returns false without touching the schedule
            // index, so only set IDs are looked up.
            if (scheduleID.IsSet)
            {
                if (ProjectConfigurator.ProjectIndex.ScheduleIndex[scheduleID].Type != expectedSchedType)
                {
                    // The dynamic cast picks the InsertError overload from the runtime type of
                    // parentItem, for example the AS_AirSystem or Building overload. An item type
                    // with no matching overload throws at run time instead of failing to compile.
                    ErrorManager.InsertError(errIfWrongType, (dynamic)parentItem);
                    return false;
                }
            }
            else
            {
                ErrorManager.InsertError(errIfMissing, (dynamic)parentItem);
                return false;
            }

            return true;
        }

        #region Inner Classes

        public enum Contexts
        {
            DisplayInUserInterface,
            SysDesign,
            SysSimulation,
            PlantDesign,
            PlantSimulation,
            AltSimulation,
            General,
            MainCalculation,
        }

        #endregion
    }

    /// <summary>
    /// DisplayInUserInterface, General and MainCalculation fall into none of these groups, so every
    /// method below returns false for them.
    /// </summary>
    internal static class DependencyValidationContextExtensions
    {
        public static bool IsSimulation(this DependencyValidations.Contexts context)
        {
            return context == DependencyValidations.Contexts.AltSimulation ||
                   context == DependencyValidations.Contexts.PlantSimulation ||
                   context == DependencyValidations.Contexts.SysSimulation;
        }

        public static bool IsDesign(this DependencyValidations.Contexts context)
        {
            return context == DependencyValidations.Contexts.PlantDesign ||
                   context == DependencyValidations.Contexts.SysDesign;
        }

        public static bool IsForPlants(this DependencyValidations.Contexts context)
        {
            return context == DependencyValidations.Contexts.PlantDesign ||
                   context == DependencyValidations.Contexts.PlantSimulation;
        }

        /// <summary>
        /// Unlike IsForPlants, this also counts AltSimulation. For AltSimulation this returns true
        /// while IsForPlants returns false.
        /// </summary>
        public static bool IncludesPlants(this DependencyValidations.Contexts context)
        {
            return context == DependencyValidations.Contexts.AltSimulation ||
                   context == DependencyValidations.Contexts.PlantDesign ||
                   context == DependencyValidations.Contexts.PlantSimulation;
        }

        public static bool IsForSystems(this DependencyValidations.Contexts context)
        {
            return context == DependencyValidations.Contexts.SysDesign ||
                   context == DependencyValidations.Contexts.SysSimulation;
        }
    }
}
