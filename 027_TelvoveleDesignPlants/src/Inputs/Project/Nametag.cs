namespace Telvovel.eDesign.Plants.Inputs.Project
{
    /// <summary>
    /// A name already in use, handed to INametagGeneratorFactory.CreateGenerator so the generator
    /// it builds can avoid it.
    /// </summary>
    public class Nametag
    {
    }

    /// <summary>
    /// Generates names; built by INametagGeneratorFactory from the nametags already in use.
    /// </summary>
    public interface INametagGenerator
    {
    }
}
