/*
 * Return shape mirroring OfflineIslem, but with IslemSayisi as long and the details in Detaylar.
 */
using Alpata.Model.General;
using System.Collections.Generic;

namespace GalbeLor.Mobile.Model.Models
{
    public class GetOfflineIslemlerReturnModel : ModelBase
    {

        
        public long MasterId { get; set; }

        public string ApiUrl { get; set; }

        public long IslemTipiId { get; set; }

        public long IslemSayisi { get; set; }

        public string Aciklama { get; set; }

        /// <summary>
        /// Has no initializer, so it stays null until a caller sets it.
        /// </summary>
        public List<OfflineIslemDetay> Detaylar { get; set; }


    }
}
