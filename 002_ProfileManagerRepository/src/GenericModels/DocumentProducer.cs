/*
 * Full settings for producing one document: its identity (type, number, FullDocNumber), booking
 * references, customer and traveller links, and bool switches for parts of the output.
 * DocumentProducerSimple holds the same identity and reference fields, but lacks GenLocation, the
 * switches, OrderNumber, OutputFiledFare and the two summary strings.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class DocumentProducer
    {
        public long DocumentID { get; set; }
        public string DocType { get; set; }
        public string GenLocation { get; set; }
        public long DocNumber { get; set; }
        public string PCC { get; set; }
        public string PseudoCityCode { get; set; }
        public string ConsultantCode { get; set; }
        public string PrimaryRecordLocator { get; set; }
        /// <summary>
        /// An int, not a DateTime, so how the date is encoded is up to the code that sets it.
        /// </summary>
        public int CreationDate { get; set; }
        public string AgncyRefNumber { get; set; }
        /// <summary>
        /// Each bool here defaults to false, so any switch left unset is off.
        /// </summary>
        public bool OrdrFltOutByFiledFare { get; set; }
        public bool ExclBookingClass { get; set; }
        public bool InclFltInfo { get; set; }
        public bool OutputTable1 { get; set; }
        public bool OutputTable2 { get; set; }
        public bool ExclTktDeadLine { get; set; }
        public bool ExclFltNum { get; set; }
        public string OrderNumber { get; set; }
        public string OutputFiledFare { get; set; }
        public string SumPaxString { get; set; }
        public string SumPaxTotalString { get; set; }
        public bool ConvertCurr { get; set; }
        public string BAR { get; set; }
        /// <summary>
        /// CustID is a string, while other models use a long CustomerID, so convert before
        /// comparing them.
        /// </summary>
        public string CustID { get; set; }
        public string InvoiceRmkAcct { get; set; }
        public bool PrintAirFareTotOnly { get; set; }
        public bool PurchaseOrderFlightsOutput { get; set; }
        public bool ExcludeCostSummary { get; set; }
        public bool CustomOutput { get; set; }
        public string PAR { get; set; }
        public long TravellerID { get; set; }
        public string FullDocNumber { get; set; }
    }
}
