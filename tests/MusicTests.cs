/*
 * Checks what Awake does on each music script: PersistentMusic removes the GameMusic object and
 * outlives a scene load, while the first musicscript replaces an earlier OldGameMusic, is found
 * under that name and stays the instance, and a later copy is destroyed.
 */
using UnityEngine;
using Xunit;

public class MusicTests
{
    [Fact]
    public void PersistentMusicRemovesGameMusicAndIsKept()
    {
        new GameObject("GameMusic");
        PersistentMusic music = new PersistentMusic { name = "Level music" };
        music.Awake();
        Assert.Null(GameObject.Find("GameMusic"));
        SceneManager.LoadScene("Next");
        Assert.Same(music, GameObject.Find("Level music"));
    }

    [Fact]
    public void OnlyFirstMusicscriptIsKeptAsOldGameMusic()
    {
        new GameObject("GameMusic");
        GameObject old = new GameObject("OldGameMusic");
        musicscript first = new musicscript();
        first.Awake();
        // A destroyed object converts to false, so this shows Awake removed the earlier
        // OldGameMusic.
        Assert.False(old);
        SceneManager.LoadScene("Next");
        Assert.Same(first, GameObject.Find("OldGameMusic"));
        Assert.Same(first, musicscript.GetInstance());
        musicscript second = new musicscript();
        second.Awake();
        Assert.False(second);
    }
}
