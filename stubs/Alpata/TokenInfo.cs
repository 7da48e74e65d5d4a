// Stand-in for the maker's Alpata.Model.General.TokenInfo: the project reads none of its members.
namespace Alpata.Model.General
{
    /// <summary>
    /// The caller's sign-in token, handed through the service calls.
    /// </summary>
    public class TokenInfo
    {
    }
}
