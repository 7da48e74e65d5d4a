/*
 * Errors runs Validator over every property and returns the messages. Each test starts from a
 * valid item and breaks one property at a time, expecting only the matching message.
 */
using GalbeLor.Mobile.Model.Entities;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace GalbeLor.Mobile.Model.Tests
{
    /// <summary>
    /// The entities' DataAnnotations, read by Validator as a caller would.
    /// </summary>
    public class ValidationTests
    {
        private static List<string?> Errors(object item)
        {
            var results = new List<ValidationResult>();
            // Without true only Required would be checked, so the length message in
            // MobileParamRules would never appear.
            Validator.TryValidateObject(item, new ValidationContext(item), results, true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void MobileParamRules()
        {
            var item = new MobileParam { Kod = "K1", Ad = "Ana sayfa", Url = "/ana", Sira = 1 };
            Assert.Empty(Errors(item));

            item.Kod = "";
            // An empty Kod is expected to give only this message, not the length one as well.
            Assert.Equal(new[] { "Kod Alanı boş olamaz!" }, Errors(item));

            // Fifty-one characters is one over the limit of 50 named in the message.
            item.Kod = new string('k', 51);
            Assert.Equal(new[] { "Kod Alanı en az bir, en fazla 50 karakterden oluşmalıdır!" }, Errors(item));

            // Kod is restored first, so the only error left is the Url message.
            item.Kod = "K1";
            item.Url = null;
            Assert.Equal(new[] { "Url Alanı boş olamaz!" }, Errors(item));
        }

        [Fact]
        public void MobileIslemKayitDetayNeedsParentId()
        {
            // Every string property is set, so the starting item has no errors.
            var item = new MobileIslemKayitDetay
            {
                Method = "Kaydet", ParametreStr = "{}", Tarih = "2026-12-14", DurumStr = "Tamam",
                ReferansLocalId = "L1", ParentId = "P1"
            };
            Assert.Empty(Errors(item));

            item.ParentId = "";
            // Only the count of errors is checked here, not the message text.
            Assert.Single(Errors(item));
        }
    }
}
