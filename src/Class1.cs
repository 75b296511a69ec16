/*
 * Loads as a BepInEx plugin whose startup applies the assembly's Harmony patches, replacing
 * MovableEntity.MaybeSax so non-DRACULA players play a random sound effect.
 */
using BepInEx;
using GameplayEntities;
using HarmonyLib;
using LLHandlers;
using UnityEngine;

namespace maybenosax
{
    [BepInPlugin("us.talrotec.plugins.llb.maybenosax", "maybe no sax Plug-In", "1.0.0.0")]
    public class Plugin : BaseUnityPlugin
    {
        void Awake()
        {
            Debug.Log("Patching effects settings...");

            var harmony = new Harmony("us.talrotec.plugins.llb.maybenosax");
            harmony.PatchAll();
        }
    }

    [HarmonyPatch(typeof(MovableEntity), "MaybeSax")]
    internal class maybenosax
    {
        static bool Prefix(MovableEntity __instance)
        {
            var character = __instance as PlayerEntity;
            if (character.character != Character.DRACULA)
            {
                // The integer Range excludes its upper bound, so values 0 through 105 become Sfx.
                Sfx sfx = (Sfx)UnityEngine.Random.Range(0, 106);
                AudioHandler.PlaySfx(character, sfx);
            }
            // False skips the original MaybeSax for every entity.
            return false;
        }
    }
}
