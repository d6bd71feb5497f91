using UnityEngine;

/// <summary>
/// <para>FishZoneActivator.</para>
/// <para>This class is a singleton.</para>
/// <para>FishZoneActivator calls the active zones to respawn and also activates
/// zones by depth through the ActivateZones function.</para>
/// </summary>
public class FishZoneActivator : MonoBehaviour
{
    // variable declaration
    public static FishZoneActivator instance;
    [SerializeField] private FishZone[] listOfZones;

    //Singleton
    private void Awake()
    {
        // Later copies stay alive but never become instance.
        if (instance == null)
        {
            instance = this;
        }
    }

    /// <summary>
    /// <para>RespawnActiveZones.</para>
    /// <para>Checks for each instantiated zone and respawn the active ones.</para>
    /// </summary>
    public void RespawnActiveZones()
    {
        foreach (FishZone zone in listOfZones)
        {
            // Inactive zones are not restocked.
            if (zone.gameObject.activeInHierarchy)
            {
                zone.Respawn();
            }
        }
    }

    /// <summary>
    /// <para>ActivateZones.</para>
    /// <para>Parameter float depth.</para>
    /// <para>Checks the zones for activation based on the given depth.</para>
    /// </summary>
    /// <param name="depth">Player depth</param>
    public void ActivateZones(float depth)
    {
        // Depth below the surface is negative, so -80 becomes 80.
        float checkingDepth = depth * -1; //Convert the depth value from negative to positive

        foreach (FishZone zone in listOfZones)
        {
            // Zones switch on 30 units early: minDepth 100 activates at depth -70. Nothing here
            // switches them off.
            if (checkingDepth >= (zone.minDepth-30))
            {
                zone.gameObject.SetActive(true);
            }
        }
    }
}
