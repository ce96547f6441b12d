/*
 * Animator state behaviour that sets canAttack on the first Player found, each time its state is
 * entered.
 */
using UnityEngine;

public class SetCanAttack : StateMachineBehaviour {

    private Player player;

    private void Awake()
    {
        player = GameObject.FindObjectOfType<Player>();
    }

    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        player.canAttack = true;
    }
}
