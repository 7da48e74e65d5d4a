/*
 * Maps a row of TblMobileIslemGonderimDetay. The row holds Url, Body and Result strings, a Tarih,
 * a Durum code and a link through MasterId and MobileIslemKayitDetayOid.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Mobile.Model.Entities
{
    [Table("TblMobileIslemGonderimDetay")]
    public class MobileIslemGonderimDetay : ModelBase
    {
       
        [Required]
        public long MasterId { get; set; }
        [Required]
        public int Oid { get; set; }
        [Required]
        public string Url { get; set; }
        [Required]
        public string Body { get; set; }
        [Required]
        public string Result { get; set; }
        [Required]
        public string Tarih { get; set; }
        /// <summary>
        /// Required on an int never rejects anything, because 0 still counts as a value.
        /// </summary>
        [Required]
        public int Durum { get; set; } 
        /// <summary>
        /// Its int type matches the Oid of MobileIslemKayitDetay.
        /// </summary>
        [Required]
        public int MobileIslemKayitDetayOid { get; set; }

    }
}
