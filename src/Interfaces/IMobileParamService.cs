/*
 * Contract for sequence handling of MobileParam items.
 */
using Alpata.Data;
using Alpata.Model.General;
using GalbeLor.Mobile.Model.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GalbeLor.Mobile.Model.Interfaces
{
    public interface IMobileParamService
    {
        /// <summary>
        /// isCreate flags creation, and the work runs on the passed TSqlContext and yields a long.
        /// </summary>
        Task<long> HandleSequenceOperation(MobileParam item, TokenInfo tokenInfo, bool isCreate, TSqlContext dbcontext);
        /// <summary>
        /// Adds commands to the caller's tsql list instead of returning them.
        /// </summary>
        void AddSequenceAdjustmentCommands(MobileParam item, List<TSqlExec> tsql);
    }
}
