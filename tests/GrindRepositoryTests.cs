/*
 * Checks that records saved through one repository read back, with ids, from a second repository
 * on the same file.
 */
using Biz.Grind.Models;
using Biz.Grind.Repositories;
using SolleRa.Sugar;
using Xunit;

namespace Biz.Grind.Tests;

public class GrindRepositoryTests
{
    [Fact]
    public void SavedRecordsLoadBackFromTheFile()
    {
        var path = Path.GetTempFileName();
        var repository = new GrindRepository(new Sugar(path));
        Assert.True(repository.Insert(new GrindRecord { Speed = 1.5, Force = 2 }));
        Assert.True(repository.Insert(new GrindRecord { Speed = 3, Force = 4.5 }));

        var records = new GrindRepository(new Sugar(path)).GetList();

        // Expects ids 1 and 2 in insertion order, since the temp file starts empty.
        Assert.Equal([(1L, 1.5, 2.0), (2L, 3.0, 4.5)], records.Select(r => (r.Id, r.Speed, r.Force)));
    }
}
