/*
 * Destroys any object named GameMusic on wake, then keeps this object alive across scene loads.
 */
using System;
using UnityEngine;

[Serializable]
public class PersistentMusic : MonoBehaviour
{
    // Use this for initialization
    public virtual void Awake()
    {
        GameObject gameMusic = GameObject.Find("GameMusic");
        if (gameMusic)
            Destroy(gameMusic);
        DontDestroyOnLoad(this.gameObject);
    }


}
