// Stand-in for Unity: a scene of objects, found by tag or type; Awake is called as each is made.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject {

    static List<GameObject> scene = new();
    public string tag;

    public GameObject()
    {
        scene.Add(this);
        GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
    }

    public static GameObject FindWithTag(string tag) => scene.Find(o => o.tag == tag);

    public static T FindObjectOfType<T>() => (T)(object)scene.Find(o => o is T);

    /// <summary>
    /// Casts itself, so a missing component throws; Unity returns null.
    /// </summary>
    public T GetComponent<T>() => (T)(object)this;
}

public class MonoBehaviour : GameObject { }

public class StateMachineBehaviour : GameObject {

    public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
}

public class Animator { }

public struct AnimatorStateInfo { }
