/*
 * One SMS message: the sending travel company, the recipient's name and number, the number type,
 * the country's name, ISO2 code and dial code, and the message body.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class SmsSimple
    {
        public long TravelCompanyID { get; set; }
        public string TravelCompanyName { get; set; }
        public string MobileNo { get; set; }
        public string NumberType { get; set; }
        public string CountryName { get; set; }
        public string CountryIso2 { get; set; }
        public string CountryDialCode { get; set; }
        public string ToName { get; set; }
        public string Body { get; set; }
    }
}
