/*
 * A filter whose Tarih and CariId are both nullable, so either may be left unset.
 */
using System;

namespace GalbeLor.Mobile.Model.Models
{
    public class GetOfflineIslemlerFilterModel
    {
        public DateTime? Tarih { get; set; }
        public long? CariId { get; set; }
    }
}
