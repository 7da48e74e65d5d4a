/*
 * Maps TblMobilePaycellParam: a KisiId with six string settings such as DGPNo, ClientKey, Hash and
 * SequentialNo.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Mobile.Model
{
    [Table("TblMobilePaycellParam")]
    public class PaycellParam : ModelBase
    {
        public long KisiId { get; set; }
        public string DGPNo { get; set; }
        public string Application { get; set; }
        public string ClientKey { get; set; }
        public string Hash { get; set; }
        /// <summary>
        /// SequentialNo is a string, so any numeric handling happens outside this type.
        /// </summary>
        public string SequentialNo { get; set; }
        public string SubMerchantId { get; set; }
    }
}
