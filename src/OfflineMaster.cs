/*
 * Maps TblMobileOfflineMaster: a KisiId, a Tarih, Aciklama and Durum, plus an unmapped list of
 * OfflineIslem children.
 */
using Alpata.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Mobile.Model
{
    [Table("TblMobileOfflineMaster")]
    public class OfflineMaster : ModelBase
    {
        public long KisiId { get; set; }
        /// <summary>
        /// Defaults to the local date at midnight, taken when the object is constructed.
        /// </summary>
        public DateTime Tarih { get; set; } = DateTime.Now.Date;
        public string Aciklama { get; set; }
        public int Durum { get; set; } = 0;

        /// <summary>
        /// NotMapped, and default! leaves it null until filled.
        /// </summary>
        [NotMapped]
        public List<OfflineIslem> Islems { get; set; } = default!;

    }
}
