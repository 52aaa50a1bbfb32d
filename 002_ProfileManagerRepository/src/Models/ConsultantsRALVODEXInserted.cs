#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Holds only the id of an inserted ConsultantsRALVODEX row.
    /// </summary>
    public class ConsultantsRALVODEXInserted
    {
        public string Id { get; set; }
    }
}
