using System;
using System.Reflection;

/// <summary>
/// <para>Program.</para>
/// <para>Plays Unity's part: loads a scene and wakes its scripts.</para>
/// </summary>
public static class Program
{
    /// <summary>
    /// <para>Scene.</para>
    /// <para>Loads switched-off, empty zones and wakes an activator that holds them.</para>
    /// </summary>
    public static FishZone[] Scene(params float[] minDepths)
    {
        FishZone[] zones = new FishZone[minDepths.Length];
        for (int i = 0; i < zones.Length; i++)
        {
            zones[i] = new FishZone { minDepth = minDepths[i] };
            zones[i].gameObject.SetActive(false);
        }
        FishZoneActivator activator = new FishZoneActivator();
        BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
        activator.GetType().GetField("listOfZones", flags).SetValue(activator, zones);
        activator.GetType().GetMethod("Awake", flags).Invoke(activator, null);
        return zones;
    }

    public static void Main(string[] args)
    {
        FishZone[] zones = Scene(50, 150, 250);
        foreach (string argument in args)
        {
            FishZoneActivator.instance.ActivateZones(float.Parse(argument));
        }
        FishZoneActivator.instance.RespawnActiveZones();
        foreach (FishZone zone in zones)
        {
            Console.WriteLine($"zone {zone.minDepth}: active {zone.gameObject.activeInHierarchy}, fish {zone.fishCount}");
        }
    }
}
