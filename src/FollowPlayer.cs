/*
 * Each frame, eases this object's x toward the target's x, keeping its own y and z.
 */
using UnityEngine;

public class FollowPlayer : MonoBehaviour
{
    public Transform target;  // The player's transform
    public float speed;       // Speed of the follow movement

    void Update()
    {
        // Moves only while this object is past x 34 or the target past x 30.
        if (transform.position.x > 34 || target.position.x > 30)
        {
            transform.position = Vector3.Lerp(transform.position, new Vector3(target.position.x, transform.position.y, transform.position.z), speed * Time.deltaTime);
        }
    }
}
