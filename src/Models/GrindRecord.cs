using SolleRa.WpfModule.Data.Models;

namespace Biz.Grind.Models;

/// <summary>
/// Grind record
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
