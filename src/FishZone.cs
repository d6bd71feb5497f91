using UnityEngine;

/// <summary>
/// <para>FishZone.</para>
/// <para>A zone of fish that is switched on by depth and restocked by Respawn.</para>
/// </summary>
public class FishZone : MonoBehaviour
{
    // variable declaration
    public float minDepth;
    [SerializeField] private int maxFish = 3;
    public int fishCount;

    /// <summary>
    /// <para>Respawn.</para>
    /// <para>Restocks the zone: fishCount becomes maxFish.</para>
    /// </summary>
    public void Respawn()
    {
        fishCount = maxFish;
    }
}
