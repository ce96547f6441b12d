/*
 * Sets the player's sprinting flag while the pointer hovers over this UI element, and clears it
 * when the pointer leaves.
 */
using UnityEngine.EventSystems;
using UnityEngine;

public class PlayerSprint : MonoBehaviour
	, IPointerEnterHandler
	, IPointerExitHandler {

    private Player playerScript;

    private void Awake()
    {
        // Requires a Player-tagged object with a Player component.
        playerScript = GameObject.FindWithTag("Player").GetComponent<Player>();
    }

    public void OnPointerEnter(PointerEventData data)
    {
        playerScript.sprinting = true;
    }

    public void OnPointerExit(PointerEventData data)
    {
        playerScript.sprinting = false;
    }
}
