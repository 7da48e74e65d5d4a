/*
 * Maps TblMobileOfflineIslemDetay, one detail row holding Istek and Cevap texts, a string Durum
 * with DurumAciklama, a Guid, an optional BagliId, an ApiUrl and an IsOk flag.
 */
using Alpata.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Mobile.Model
{
    [Table("TblMobileOfflineIslemDetay")]
    public class OfflineIslemDetay : ModelBase
    {
        public long MasterId { get; set; }

        public long IslemId { get; set; }

        public string? Istek { get; set; }

        public string? Cevap { get; set; }

        /// <summary>
        /// Durum is a string here, unlike the int Durum of the MobileIslem entities.
        /// </summary>
        public string? Durum { get; set; }

        public string? DurumAciklama { get; set; }

        /// <summary>
        /// Guid is a struct, so an unset value is Guid.Empty rather than null.
        /// </summary>
        public Guid MobilIslemGuid { get; set; }

        /// <summary>
        /// Nullable, so a row may have no BagliId.
        /// </summary>
        public long? BagliId { get; set; }
        public string? Aciklama { get; set; }

        public string? ApiUrl { get; set; }
        public bool IsOk { get; set; }
        public long IslemTipiId { get; set; }
    }
}
