/*
 * HandleSequenceOperation collects the shift commands from AddSequenceAdjustmentCommands and runs
 * them as raw SQL. It then adds or updates the item and saves it.
 */
using Alpata.Data;
using Alpata.Model.General;
using GalbeLor.Mobile.Model.Entities;
using GalbeLor.Mobile.Model.Interfaces;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GalbeLor.Mobile.Model.Services
{
    /// <summary>
    /// Keeps TblMobileParam's Sira order: an item created or moved to a Sira pushes the rows at or
    /// after it one place on.
    /// </summary>
    public class MobileParamService : IMobileParamService
    {
        public async Task<long> HandleSequenceOperation(MobileParam item, TokenInfo tokenInfo, bool isCreate, TSqlContext dbcontext)
        {
            var tsql = new List<TSqlExec>();
            // Collecting the commands in a list lets other callers add their own before they run.
            AddSequenceAdjustmentCommands(item, tsql);
            foreach (var exec in tsql)
            {
                // Each value fills its {n} placeholder as a parameter, not as pasted text.
                await dbcontext.Database.ExecuteSqlRawAsync(exec.Sql, exec.Parameters);
            }

            if (isCreate)
            {
                dbcontext.Add(item);
            }
            else
            {
                dbcontext.Update(item);
            }

            await dbcontext.SaveChangesAsync();
            // After Add, SaveChanges fills in the generated Id.
            return item.Id;
        }

        public void AddSequenceAdjustmentCommands(MobileParam item, List<TSqlExec> tsql)
        {
            // Id <> item.Id leaves the item's own row out on update. For example, with rows at
            // Sira 1, 2 and 3, a new item at Sira 2 moves the last two rows to 3 and 4.
            tsql.Add(new TSqlExec("UPDATE TblMobileParam SET Sira = Sira + 1 WHERE Id <> {0} AND Sira >= {1}", item.Id, item.Sira));
        }
    }
}
