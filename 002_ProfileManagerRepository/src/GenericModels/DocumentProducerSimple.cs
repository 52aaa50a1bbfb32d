/*
 * Cut-down DocumentProducer for lists. It keeps the identifying and reference fields but drops the
 * output switches, GenLocation, OrderNumber and the summary strings, so it carries none of the
 * output settings.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class DocumentProducerSimple
    {
        public long DocumentID { get; set; }
        public string DocType { get; set; }
        public long DocNumber { get; set; }
        public string PCC { get; set; }
        public string PseudoCityCode { get; set; }
        public string ConsultantCode { get; set; }
        public string PrimaryRecordLocator { get; set; }
        /// <summary>
        /// An int, as in DocumentProducer, not a DateTime.
        /// </summary>
        public int CreationDate { get; set; }
        public string AgncyRefNumber { get; set; }
        public string BAR { get; set; }
        public string CustID { get; set; }
        public string InvoiceRmkAcct { get; set; }
        public string PAR { get; set; }
        public long TravellerID { get; set; }
        public string FullDocNumber { get; set; }
    }
}
