/*
 * Maps TblMobileParam, a parameter row with Kod, Ad, Url, a Sira number, ten unvalidated EkAlan
 * strings and VeriGonder/VeriAl flags. The validation messages use {0} for the field name and {1}
 * for the maximum length.
 */
using Alpata.Model.General;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Mobile.Model.Entities
{
    [Table("TblMobileParam")]
    public class MobileParam : ModelBase
    {
        /// <summary>
        /// Kod must be 1 to 50 characters. A 51-character code fails StringLength, and its message
        /// shows {1} as 50.
        /// </summary>
        [Required(ErrorMessage = ("{0} Alanı boş olamaz!"))]
        [StringLength(50, MinimumLength = 1, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Kod { get; set; } = default!;

        [Required(ErrorMessage = ("{0} Alanı boş olamaz!"))]
        [StringLength(250, MinimumLength = 1, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Ad { get; set; } = default!;

        /// <summary>
        /// Url is declared nullable, yet Required still rejects null or empty whenever attribute
        /// validation runs, and StringLength caps it at 250.
        /// </summary>
        [Required(ErrorMessage = ("{0} Alanı boş olamaz!"))]
        [StringLength(250, MinimumLength = 1, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string? Url { get; set; } = default!;

        /// <summary>
        /// This Required never fails, because an int always has a value, so Sira = 0 passes.
        /// </summary>
        [Required(ErrorMessage = ("{0} Alanı boş olamaz!"))]
        public int Sira { get; set; } = default!;
        /// <summary>
        /// CalismaTipi and the EkAlan fields carry no attributes, so null passes validation.
        /// </summary>
        public string? CalismaTipi { get; set; } = default!;
        public string? EkAlan1 { get; set; } = default!;
        public string? EkAlan2 { get; set; } = default!;
        public string? EkAlan3 { get; set; } = default!;
        public string? EkAlan4 { get; set; } = default!;
        public string? EkAlan5 { get; set; } = default!;
        public string? EkAlan6 { get; set; } = default!;
        public string? EkAlan7 { get; set; } = default!;
        public string? EkAlan8 { get; set; } = default!;
        public string? EkAlan9 { get; set; } = default!;
        public string? EkAlan10 { get; set; } = default!;
        /// <summary>
        /// DefaultValue only describes the default for tools. The actual value comes from the
        /// initializer, which is false.
        /// </summary>
        [DefaultValue(false)]
        public bool VeriGonder { get; set; } = default!;
        [DefaultValue(false)]
        public bool VeriAl { get; set; } = default!;
    }
}
