
namespace ValteNo.Project.SpaceModel
{
	/// <summary>
	/// Space Model interface definition for COM intrinsic environment.
	/// </summary>
	public interface ISpaceModelCategory_COM
	{
		/// <summary>
		/// Gets the working path string
		/// </summary>
		string WorkPath
		{
			// Only a getter is declared, so callers holding this interface can read the working
			// path but never assign it; any path change has to happen in the implementing class,
			// outside this contract.
			get;
		}

		/// <summary>
		/// Creates a new space model object.
		/// </summary>
		/// <returns>The space model that was created.</returns>
		SPM_SpaceModel Create();

		/// <summary>
		/// Retrieves a space model based on a id.
		/// </summary>
		/// <param name="id">The key used for lookup.</param>
		/// <returns>The space model associated with the id.</returns>
		SPM_SpaceModel Retrieve(ItemID id);

		/// <summary>
		/// Stores a space model
		/// </summary>
		/// <param name="item">The object to store.</param>
		void Store(SPM_SpaceModel item);

		/// <summary>
		/// Deletes a space model based on an id
		/// </summary>
		/// <param name="id">The key used for lookup.</param>
		void Delete(ItemID id);
	}
}
