using UnityEngine;

public class DragonFlyOver : MonoBehaviour
{
    public Vector3 teleportPoint;  // Where the dragon appears

    public void Teleport()
    {
        transform.position = teleportPoint;
    }
}
