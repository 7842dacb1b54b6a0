using System;
using UnityEngine;

/// <summary>
/// Empty component; Start and Update currently do nothing.
/// </summary>
[Serializable]
public class ScoreGUI : MonoBehaviour
{

    // Use this for initialization
    public virtual void Start()
    {

    }

    // Update is called once per frame
    public virtual void Update()
    {

    }

}
