// Plays the engine's part: loads the scene that holds the GameLoader, then reloads it.
using Game.Managers;
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        var loader = new GameObject(new GameLoader
        {
            gameManager = new GameObject(new GameManager()),
            playerData = new GameObject(new PlayerData()),
            localizationManager = new GameObject(new LocalizationManager()),
            soundManager = new GameObject(new SoundManager()),
            musicManager = new GameObject(new MusicManager()),
            adsManager = new GameObject(new AdsManager()),
        });
        loader.SendMessage("OnEnable");
        loader.SendMessage("OnEnable");
    }
}
