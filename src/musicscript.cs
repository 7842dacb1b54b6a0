/*
 * Keeps one music object alive across scene loads: later copies destroy themselves in Awake, while
 * the first one renames itself OldGameMusic.
 */
using System;
using UnityEngine;

[Serializable]
public class musicscript : MonoBehaviour
{
    private static musicscript instance;
    public static musicscript GetInstance() { return instance; }

    public virtual void Awake()
    {

        if (instance != null && instance != this)
        {
            Destroy(this.gameObject);
            return;
        }
        else
        {
            instance = this;
        }
        GameObject gameMusic = GameObject.Find("GameMusic");
        GameObject oldGameMusic = GameObject.Find("OldGameMusic");
        if (gameMusic)
            Destroy(oldGameMusic);
        // Renaming after both lookups keeps this object from matching its own OldGameMusic search.
        name = "OldGameMusic";
        DontDestroyOnLoad(this.gameObject);
    }
}
