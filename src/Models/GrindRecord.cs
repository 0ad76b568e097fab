using SolleRa.WpfModule.Data.Models;

namespace Biz.Grind.Models;

/// <summary>
/// Grind record
/// One grind step result, and the shared record fields come from BizRecordBase.
/// </summary>
public class GrindRecord : BizRecordBase
{
    /// <summary>
    /// Gets or sets the Speed.
    /// </summary>
    public double Speed { set; get; }

    /// <summary>
    /// Gets or sets the Force.
    /// </summary>
    public double Force { set; get; }
}
