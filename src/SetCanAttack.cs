using UnityEngine;

public class SetCanAttack : StateMachineBehaviour {

    private Player plyr;

    private void Awake()
    {
        plyr = GameObject.FindObjectOfType<Player>();
    }

    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        plyr.canAttack = true;
    }
}
