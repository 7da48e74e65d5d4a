// Stand-in for the maker's Alpata.Model.General.ModelBase: only the members that the project calls.
namespace Alpata.Model.General
{
    /// <summary>
    /// Base of the entities; adds nothing to ModelCoreBase that the project uses.
    /// </summary>
    public class ModelBase : ModelCoreBase
    {
    }
}
