/*
 * Describes a country, keyed by its string CountryCode. It holds the name, currency code, IATA
 * code, postal code digits, associated city or airport, and an integer dial code.
 */
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    public class rcnt
    {
        [Key]
        public string CountryCode { get; set; }
        public string Name { get; set; }
        public string CurrencyCode { get; set; }
        public string CountryIATACode { get; set; }
        public string PostalCodeSignificantDigits { get; set; }
        public string AssociatedCityorAirport { get; set; }
        public int DialCode { get; set; }
    }
}
