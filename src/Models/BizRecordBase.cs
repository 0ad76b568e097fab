namespace SolleRa.WpfModule.Data.Models;

/// <summary>
/// The fields every business record shares
/// </summary>
public class BizRecordBase
{
    /// <summary>
    /// Gets or sets the Id.
    /// </summary>
    public long Id { set; get; }
}
