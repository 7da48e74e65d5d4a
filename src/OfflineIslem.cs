/*
 * Maps TblMobileOfflineIslem: one operation with an ApiUrl, IslemTipiId, an int IslemSayisi and
 * Aciklama, linked by MasterId.
 */
using Alpata.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Mobile.Model
{
    [Table("TblMobileOfflineIslem")]
    public class OfflineIslem : ModelBase
    {
        public long MasterId { get; set; }

        public string ApiUrl { get; set; }

        public long IslemTipiId { get; set; }

        public int IslemSayisi { get; set; }

        public string Aciklama { get; set; }

        /// <summary>
        /// NotMapped keeps this list out of the table. It must be filled separately, and default!
        /// leaves it null until then.
        /// </summary>
        [NotMapped]
        public List<OfflineIslemDetay> IslemDetays { get; set; } = default!;

    }
}
