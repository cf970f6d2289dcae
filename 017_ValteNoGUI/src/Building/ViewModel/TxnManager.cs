/*
 * Keeps a view model, a live model object and a backup model object in step through a copier,
 * giving edit, commit and revert. Initialize must run first: it fills the view model from the live
 * model and snapshots it to the backup. Before that, loading, saving and restoring return without
 * copying anything.
 */
namespace ValteNo.GUI.Building.ViewModel
{
	class TxnManager<ViewModelType, ModelType>
	{
		private readonly ViewModelType viewModel;
		private readonly ModelType active;
		private readonly ModelType backup;
		private readonly IModelViewModelCopier<ViewModelType, ModelType> copier;
		private bool initialized;

		public TxnManager(ViewModelType viewModel, ModelType active, ModelType backup, IModelViewModelCopier<ViewModelType, ModelType> copier)
		{
			this.viewModel = viewModel;
			this.active = active;
			this.backup = backup;
			this.copier = copier;
		}

		public ViewModelType ViewModel
		{
			get { return viewModel; }
		}

		public ModelType Current
		{
			get { return active; }
		}

		ModelType Backup
		{
			get { return backup; }
		}

		public void Initialize()
		{
			copier.Copy(Current, ViewModel);
			SaveToBackup();
			initialized = true;
		}

		public void LoadFromDataObject()
		{
			if (!initialized)
			{
				return;
			}

			copier.Copy(Current, ViewModel);
		}

		public void SaveToDataObject()
		{
			if (!initialized)
			{
				return;
			}

			copier.Copy(ViewModel, Current);
		}

		public void SaveToBackup()
		{
			copier.Copy(ViewModel, Backup);
		}

		public void RestoreFromBackup()
		{
			if (!initialized)
			{
				return;
			}

			// Restoring goes through the view model, so both the screen and the live model end up
			// holding the backup values.
			copier.Copy(Backup, ViewModel);
			copier.Copy(ViewModel, Current);
		}
	}
}
