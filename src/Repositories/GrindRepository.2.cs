using SolleRa.Sugar;
using Data.Repositories;
using Biz.Grind.Models;


namespace Biz.Grind.Repositories
{
    /// <summary>
    /// Adds no members of its own, so all saving and loading of grind records comes from
    /// BizRepositoryBase.
    /// </summary>
    public class GrindRepository : BizRepositoryBase<GrindRecord>
    {
        public GrindRepository(Sugar sugar) : base(sugar)
        {
        }
    }
}
