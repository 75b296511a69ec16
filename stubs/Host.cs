// Stand-in for the game, BepInEx and Unity, which don't run here: only what src/Class1.cs uses.
using System;
using HarmonyLib;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BaseUnityPlugin
    {
        /// <summary>
        /// This constructor calls the subclass's Awake by reflection, whereas Unity calls Awake
        /// itself when it loads the component.
        /// </summary>
        protected BaseUnityPlugin() => AccessTools.Method(GetType(), "Awake").Invoke(this, null);
    }
}

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Random
    {
        public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
    }
}

namespace GameplayEntities
{
    public enum Character { NAME, DRACULA }

    public class MovableEntity
    {
        public void MaybeSax() => Console.WriteLine("sax");
    }

    public class PlayerEntity : MovableEntity
    {
        public Character character;
    }
}

namespace LLHandlers
{
    public enum Sfx { }

    public static class AudioHandler
    {
        public static void PlaySfx(GameplayEntities.PlayerEntity player, Sfx sfx) => Console.WriteLine($"{player.character} {(int)sfx}");
    }
}
