using ValteNo.GUI.Building.ViewModel;
using Xunit;
using Inputs = ValteNo.GUI.Building.ViewModel.StateMachine.Inputs;
using States = ValteNo.GUI.Building.ViewModel.StateMachine.States;

namespace ValteNo.GUI.Tests
{
    /// <summary>
    /// The building editor's state machine (Stateless, no WPF), driven by its inputs.
    /// </summary>
    public class BuildingStateMachineTests
    {
        [Fact]
        public void TogglePan_OnLevelsTab_TurnsPanningOnAndOff()
        {
            // Both guards always return true, so no transition is held back for want of a selected
            // level or ready level content.
            var machine = new StateMachine { IsALevelSelected = () => true, IsCurrentLevelContentReady = () => true };
            machine.Initialize();
            // A Done is sent after Initialize and again after choosing the Levels tab before
            // panning is toggled.
            machine.HandleInput(Inputs.Done);
            machine.HandleInput(Inputs.Levels_SelectTab);
            machine.HandleInput(Inputs.Done);

            machine.HandleInput(Inputs.TogglePan);
            Assert.Equal(States.LevelsTab_Panning, machine.CurrentState);
            // A second toggle must come back to LevelsTab_Idle, not stay in panning.
            machine.HandleInput(Inputs.TogglePan);
            Assert.Equal(States.LevelsTab_Idle, machine.CurrentState);
        }
    }
}
