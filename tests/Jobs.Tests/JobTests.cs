// One test a job of ../shared/JOBS.md, through the project's classes as examples/Jobs uses them.
using System;
using Windows.Foundation;
using Xunit;

namespace Jobs.Tests;

public class JobTests
{
    [Fact]
    public void Job3_StaticMembers_GuidHelper()
    {
        Guid created = GuidHelper.CreateNewGuid();

        Assert.NotEqual(Guid.Empty, created);
        Assert.Equal(Guid.Empty, GuidHelper.Empty);
        Assert.True(GuidHelper.Equals(created, created));
        Assert.False(GuidHelper.Equals(created, GuidHelper.Empty));
    }
}
