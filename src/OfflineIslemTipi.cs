/*
 * Maps TblMobileOfflineIslemTipi. It holds an IslemId, a Url, an Adi and two optional EkAlan
 * strings, and it builds on ModelCoreBase rather than ModelBase.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Mobile.Model
{
    [Table("TblMobileOfflineIslemTipi")]
    public  class OfflineIslemTipi : ModelCoreBase
    {
        public long IslemId { get; set; }

        public string Url { get; set; }

        public string Adi { get; set; }

        public string? EkAlan1 { get; set; }
        public string? EkAlan2 { get; set; }

    }
}
