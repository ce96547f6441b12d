/*
 * Keeps one flag that WolfRoar sets to true; nothing here resets it.
 */
using UnityEngine;

public class Main : MonoBehaviour {

    public bool wolfRoared;

    public void WolfRoar()
    {
        wolfRoared = true;
    }
}
