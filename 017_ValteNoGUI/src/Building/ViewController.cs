/*
 * Shows the building editor as a modal window owned by a native parent window, then either stores
 * the edited building or deletes floor-plan images the edit introduced. The floor-plan image IDs
 * are captured before the dialog opens so that, on cancel, CleanupImages can tell new images from
 * old ones. Status popups cover the loading phase and the save or close phase.
 */
using ValteNo.Configuration;
using ValteNo.GUI.Building.View;
using ValteNo.GUI.Building.ViewModel;
using ValteNo.GUI.Dialog;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Interop;

namespace ValteNo.GUI.Building
{
  class ViewController
  {
    public ViewController(ProjectConfigurator projectConfigurator, IVB6Bridge vb6Bridge)
    {
      ProjectConfigurator = projectConfigurator;
      VB6Bridge = vb6Bridge;
    }

    public bool ShowBuildingWindow(int parentHwnd, Project.Buildings.Building building)
    {
      var popup = SimpleMessagePopup.Show("Loading Building...", parentHwnd);

      // ToArray takes the IDs now; a deferred query would read the edited floor plans later and
      // find nothing new to delete.
      var origImages = building.FloorPlans.Select(f => f.ImageID).ToArray();

      var view = new BuildingScreen(ProjectConfigurator, building, VB6Bridge);
      var helper = new System.Windows.Interop.WindowInteropHelper(view);
      // Making the native parent handle the owner keeps the WPF dialog tied to that window.
      helper.Owner = new IntPtr(parentHwnd);
      popup.Close();
      var result = view.ShowDialog().GetValueOrDefault();

      var popup1 = SimpleMessagePopup.Show(result ? "Saving Building..." : "Closing Building...", parentHwnd);
      try
      {
        Cursor.Current = Cursors.WaitCursor;
        // A full collection, a wait for finalizers, then a second collection also reclaims objects
        // released by those finalizers before the store or delete runs.
        GC.Collect();
        GC.WaitForPendingFinalizers();
        GC.Collect();

        if (result)
        {
          ProjectConfigurator.StoreBuilding(building);
        }
        else
        {
          CleanupImages(building, origImages);
        }
      }
      finally
      {
        popup1.Close();
      }

      return result;
    }

    private void CleanupImages(Project.Buildings.Building building, System.Collections.Generic.IEnumerable<ItemID> origImages)
    {
      // Example: images A before and A, B after gives B to delete.
      var imagesToDelete = building.FloorPlans.Select(f => f.ImageID).Except(origImages);
      // For a building whose ID is empty, every current floor-plan image is deleted as well, not
      // only the new ones.
      if (building.ID.IsEmpty)
        imagesToDelete = imagesToDelete.Concat(building.FloorPlans.Select(f => f.ImageID));
      foreach (var id in imagesToDelete)
      {
        ProjectConfigurator.DeleteImage(id);
      }
    }

    ProjectConfigurator ProjectConfigurator { get; }

    IVB6Bridge VB6Bridge { get; }

  }
}
