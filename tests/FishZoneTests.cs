/*
 * Builds zones at depths 100 and 101, activates twice, respawns, then checks that only the first
 * zone was restocked.
 */
using Xunit;

public class FishZoneTests
{
    [Fact]
    public void FirstActivatorActivatesByDepthAndRestocksActiveZones()
    {
        FishZone[] zones = Program.Scene(100, 101);
        Program.Scene();
        FishZoneActivator.instance.ActivateZones(-70);
        FishZoneActivator.instance.ActivateZones(0);
        FishZoneActivator.instance.RespawnActiveZones();
        // Three is maxFish's default, and only Respawn copies it into fishCount.
        Assert.Equal(3, zones[0].fishCount);
        Assert.Equal(0, zones[1].fishCount);
    }
}
