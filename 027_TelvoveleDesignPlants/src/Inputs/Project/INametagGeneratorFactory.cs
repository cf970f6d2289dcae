/*
 * Lets callers build an INametagGenerator from a given set of Nametag values without knowing its
 * concrete type.
 */
using Telvovel.eDesign.Enums;
using Telvovel.eDesign.Plants.Inputs.Project;
using System.Collections.Generic;

namespace Telvovel.eDesign.Plants.Inputs.Project
{
    public interface INametagGeneratorFactory
    {
        INametagGenerator CreateGenerator(IEnumerable<Nametag> nametags);
    }
}
