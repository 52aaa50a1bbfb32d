// Stand-in for the HostAccess COM types of Travelport Smartpoint, the host program that the
// after-hours support program runs beside. Only the two interfaces and the members that
// GalileoHelper calls are here; the objects behind them are Smartpoint's own and exist only
// where it runs, on Windows.
namespace HostAccess
{
    /// <summary>Sends a structured XML query to the host for the given identity and returns its XML answer.</summary>
    public interface StructuredQuery
    {
        string ExecuteXMLQueryDAA(string query, string identity);
    }

    /// <summary>Makes a terminal entry in the host's terminal window.</summary>
    public interface TerminalEmulation
    {
        void MakeEntry(string entry);
    }
}
