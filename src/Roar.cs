/*
 * Animator state behaviour that calls Main's wolf roar each time its state is entered.
 */
using UnityEngine;

public class Roar : StateMachineBehaviour {

    private Main main;

    private void Awake()
    {
        main = GameObject.FindObjectOfType<Main>();
    }

    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        main.WolfRoar();
    }
}
