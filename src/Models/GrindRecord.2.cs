/*
 * Adds two settable double values, Speed and Force, to BizRecordBase.
 */
using Data.Models;


namespace Biz.Grind.Models
{
    public class GrindRecord : BizRecordBase
    {
        public double Speed { get; set; }
        public double Force { get; set; }
    }
}
