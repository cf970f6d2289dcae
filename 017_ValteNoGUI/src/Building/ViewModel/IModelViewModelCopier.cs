// original file: "DataSets/UI/Windows/Building/ViewModel/LevelEditor/IModelViewModelCopier.cs"
namespace ValteNo.GUI.Building.ViewModel {
 /// <summary>
 /// If both type arguments are the same type, the two Copy overloads have identical signatures and
 /// calls to them become ambiguous.
 /// </summary>
 internal interface IModelViewModelCopier<ViewModelType, ModelType>  
    {
        /// <summary>
        /// Fills dest from source in the model-to-view-model direction; the overload below goes the
        /// other way.
        /// </summary>
        void Copy(ModelType source, ViewModelType dest);

        void Copy(ViewModelType source, ModelType dest);
    }
}
