/*
 * Calls the dragon's Teleport once, the first time a Player-tagged collider enters this 2D
 * trigger.
 */
using UnityEngine;

public class dragonTrigger : MonoBehaviour
{
    public DragonFlyOver dragon;

    private bool used = false;

    private void OnTriggerEnter2D(Collider2D collision)
    {
        // Logs every entering object's name, tagged or not.
        Debug.Log(collision.gameObject.name);
        if (!used && collision.gameObject.CompareTag("Player"))
        {
            used = true;
            dragon.Teleport();
        }
    }
}
