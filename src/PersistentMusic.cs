using System;
using UnityEngine;

[Serializable]
public class PersistentMusic : MonoBehaviour
{
    // Use this for initialization
    public virtual void Awake()
    {
        // Any object named GameMusic is removed, so this object's music plays alone.
        GameObject InstanceofGame = GameObject.Find("GameMusic");
        if (InstanceofGame)
            Destroy(InstanceofGame);
        DontDestroyOnLoad(this.gameObject);
    }


}
