/*
 * Xunit facts for supportedOS, covering which arguments Add accepts, exact-match Lookup and the
 * NotOlder bound.
 */
using System;
using System.Collections.Generic;
using Install;
using Install.Tests.Compatibility;
using Xunit;

public class supportedOSTests
{
    [Fact]
    public void LookupFindsOnlyAddedVersions()
    {
        var os = new supportedOS();
        os.Add(new TdigitVersion("6.1.7601"));
        os.Add((object)null);
        Assert.True(os.Lookup(new TdigitVersion("6.1.7601")));
        Assert.False(os.Lookup(new TdigitVersion("6.2")));
    }

    [Fact]
    public void NotOlderComparesNumericallyWithFirstAdded()
    {
        var os = new supportedOS();
        os.Add(new List<TdigitVersion> { new TdigitVersion("6.9"), new TdigitVersion("5.1") });
        // Versions compare by number, so minor 10 beats 9; a string comparison would put "6.10"
        // before "6.9".
        Assert.True(os.NotOlder(new TdigitVersion("6.10")));
        Assert.True(os.NotOlder(new TdigitVersion("6.9")));
        // 6.0 is newer than 5.1 yet must fail, so the bound is not the lowest added version.
        Assert.False(os.NotOlder(new TdigitVersion("6.0")));
    }

    [Fact]
    public void AddRefusesOtherTypes()
    {
        Assert.Throws<ArgumentException>(() => new supportedOS().Add("6.1"));
    }
}
