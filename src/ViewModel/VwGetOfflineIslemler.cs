/*
 * Maps the VwGetOfflineIslemler view, which matches the offline return model but delivers the
 * details as one Detaylar string.
 */
using Alpata.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Mobile.Model.ViewModel
{
    [Table("VwGetOfflineIslemler")]
    public class VwGetOfflineIslemler : ModelBase
    {
        public long MasterId { get; set; }

        public string ApiUrl { get; set; }

        public long IslemTipiId { get; set; }

        public long IslemSayisi { get; set; }

        public string Aciklama { get; set; }

        /// <summary>
        /// Raw details text from the view, kept apart from the typed list below.
        /// </summary>
        public string Detaylar { get; set; }

        /// <summary>
        /// Not mapped from the view, so it stays null unless a caller fills it.
        /// </summary>
        [NotMapped]
        public List<OfflineIslemDetay> OfflineIslemDetays { get; set; } = default!;
    }
}
