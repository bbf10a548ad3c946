using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A fresh scene on the player's terminal, with saves in a folder of its own.</summary>
public abstract class GameTest : IDisposable
{
    protected readonly string SaveFolder = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid());
    protected Terminal Game;

    protected GameTest()
    {
        FrameLoop.Reset();
        Directory.CreateDirectory(SaveFolder);
        Application.persistentDataPath = SaveFolder;
        Game = new Terminal();
    }

    protected GameScene Scene => Game.Scene;

    /// <summary>Quits and starts the player again on the same saves.</summary>
    protected void Restart()
    {
        FrameLoop.Reset();
        Game = new Terminal();
    }

    protected GameSaveData Data => SaveManager.Instance.CurrentData;

    public void Dispose()
    {
        FrameLoop.Reset();
        Directory.Delete(SaveFolder, true);
    }

    /// <summary>A talk or choice file of the test's own, read as the game's text assets are.</summary>
    protected static void WriteResource(string path, string text)
    {
        string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".csv");
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        File.WriteAllText(file, text);
    }

    /// <summary>Runs the commands in order and returns the last screen.</summary>
    protected string Do(params string[] commands)
    {
        string screen = "";
        foreach (string command in commands)
        {
            screen = Game.Execute(command);
        }
        return screen;
    }

    /// <summary>Taps through the talk on screen until it closes.</summary>
    protected string TapThroughTalk()
    {
        string screen = Do("show");
        for (int i = 0; i < 200 && Scene.Talk.talkPanel.activeSelf; i++)
        {
            screen = Do("tap");
        }
        return screen;
    }

    protected string NewGameInHouse()
    {
        Do("click New Game");
        TapThroughTalk();
        return Do("wait 2");
    }
}
