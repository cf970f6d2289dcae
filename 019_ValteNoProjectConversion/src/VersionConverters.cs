using Telvovel.eDesign.ProjectDataStorage;

namespace ValteNo.ProjectConversion
{
    /// <summary>
    /// Registers the project version converters with a project data store, so that opening an
    /// older project converts it, step by step, to the store's data specification.
    /// </summary>
    public static class VersionConverters
    {
        public static void RegisterAll(ProjectDataStore store)
        {
            store.RegisterVersionConverter(new HAP51to52());
            store.RegisterVersionConverter(new HAP52to60());
            store.RegisterVersionConverter(new HAP52to60(DataSpecifications.SDL52, DataSpecifications.SDL61));
            store.RegisterVersionConverter(new HAP61to62());
            store.RegisterVersionConverter(new HAP61to62(DataSpecifications.SDL61, DataSpecifications.SDL62));
            store.RegisterVersionConverter(new SDL61toHAP61());
            store.RegisterVersionConverter(new HAP62to63());
            store.RegisterVersionConverter(new HAP62to63(DataSpecifications.SDL62, DataSpecifications.SDL63));
        }
    }
}
