/*
 * Holds the player's sprinting and attack flags as public fields, both false by default.
 */
using UnityEngine;

public class Player : MonoBehaviour {

    public bool sprinting;
    public bool canAttack;
}
