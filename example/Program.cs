// Does the engine's part for the scripts in src/, on the stand-in in stubs/.
using UnityEngine;

new musicscript { name = "Menu music" }.Awake();
new musicscript { name = "Second menu music" }.Awake();
SceneManager.LoadScene("Level");
new GameObject("GameMusic");
new PersistentMusic { name = "Level music" }.Awake();
foreach (string name in args)
    System.Console.WriteLine(name + (GameObject.Find(name) ? " is here" : " is gone"));
