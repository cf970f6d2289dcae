/*
 * Copies properties between a model and its view-model in either direction with one AutoMapper
 * map. The map is held in static fields, so each generic type pair builds its own map once.
 */
using AutoMapper;


namespace ValteNo.GUI.Building.ViewModel {
  /// <summary>
  /// Class that implements IModelViewModelCopier using AutoMapper
  /// </summary>
  class AutoMappedModelViewModelCopier<ViewModelType, ModelType> : IModelViewModelCopier<ViewModelType,ModelType> {

    private static readonly MapperConfiguration mapConfig = new MapperConfiguration(cfg => {
      // ReverseMap adds the model-to-view-model direction, so one map serves both Copy overloads.
      cfg.CreateMap<ViewModelType, ModelType>().ReverseMap();
    });
    private static readonly IMapper mapper = mapConfig.CreateMapper();

    public void Copy(ModelType source, ViewModelType dest) {
      // Fills the existing dest object instead of creating one, so references to dest stay valid.
      mapper.Map(source, dest);
    }

    public void Copy(ViewModelType source, ModelType dest) {
      mapper.Map(source, dest);
    }
  }
}
