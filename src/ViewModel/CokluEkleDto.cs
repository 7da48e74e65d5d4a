/*
 * Carries a list of MobileIslemKayitDetay rows and a list of MobileIslemGonderimDetay rows
 * together in one object.
 */
using GalbeLor.Mobile.Model.Entities;
using System.Collections.Generic;

namespace GalbeLor.Mobile.Model.ViewModel
{
    public class CokluEkleDto
    {
        /// <summary>
        /// default! leaves both lists null until assigned.
        /// </summary>
        public List<MobileIslemKayitDetay> MobileIslemKayitDetayList { get; set; } = default!;
        public List<MobileIslemGonderimDetay> MobileIslemGonderimDetayList { get; set; } = default!;
    }
}
