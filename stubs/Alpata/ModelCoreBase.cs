// Stand-in for the maker's Alpata.Model.General.ModelCoreBase: only the members that the project calls.
namespace Alpata.Model.General
{
    /// <summary>
    /// Base of every stored class: the long Id key.
    /// </summary>
    public class ModelCoreBase
    {
        public long Id { get; set; }
    }
}
