// Stand-in for the maker's Alpata.Data.TSqlExec: only the members that the project calls.
namespace Alpata.Data
{
    /// <summary>
    /// One SQL command with its parameter values ({0}, {1}… in Sql), held to be run later on a TSqlContext.
    /// </summary>
    public class TSqlExec
    {
        public TSqlExec(string sql, params object[] parameters)
        {
            Sql = sql;
            Parameters = parameters;
        }

        public string Sql { get; }

        public object[] Parameters { get; }
    }
}
