/*
 * Maps a row of TblMobileIslemKayitDetay. The row holds a Method name, its parameters as one
 * string, a Durum code with its DurumStr text, and ReferansLocalId and ParentId strings.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Mobile.Model.Entities
{
    [Table("TblMobileIslemKayitDetay")]
    public class MobileIslemKayitDetay : ModelBase
    {
       
        /// <summary>
        /// Every string property here is Required, so attribute validation rejects null or empty
        /// values, including an empty ParentId.
        /// </summary>
        [Required]
        public long MasterId { get; set; }
        [Required]
        public int Oid { get; set; }
        [Required]
        public string Method { get; set; }
        /// <summary>
        /// Parameters travel as one string, and this type never parses them.
        /// </summary>
        [Required]
        public string ParametreStr { get; set; }
        [Required]
        public string Tarih { get; set; }
        [Required]
        public int Durum { get; set; }
        [Required]
        public string DurumStr { get; set; }
        [Required]
        public string ReferansLocalId { get; set; }
        [Required]
        public string ParentId { get; set; }

    }
}
