/*
 * Holds one QrKod string on top of ModelCoreBase, with no Table attribute.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Mobile.Model.Entities

{
    public class QrCode : ModelCoreBase
    {
        public string QrKod { get; set; }
    }
}
