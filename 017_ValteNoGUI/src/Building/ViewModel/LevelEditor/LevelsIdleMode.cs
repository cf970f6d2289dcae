/*
 * Provides an idle mode for the level editor that adds nothing to IdleMode. It only silences the
 * obsolete warning on the base constructor call.
 */
using System;

namespace ValteNo.GUI.Building.ViewModel.LevelEditor
{
    internal class LevelsIdleMode : IdleMode
    {
        public LevelsIdleMode(BuildingViewModel buildingViewModel)
#pragma warning disable CS0618 // Type or member is obsolete
            : base(buildingViewModel)
#pragma warning restore CS0618 // Type or member is obsolete
        {
        }
    }
}
