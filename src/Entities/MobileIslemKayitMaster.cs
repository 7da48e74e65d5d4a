/*
 * Maps TblMobileIslemKayitMaster, a row holding only a Durum code beyond what ModelBase supplies.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Mobile.Model.Entities
{
    [Table("TblMobileIslemKayitMaster")]
    public class MobileIslemKayitMaster : ModelBase
    {

        /// <summary>
        /// default! just sets 0 here.
        /// </summary>
        [Required]
        public int Durum { get; set; } = default!;
    }
}
