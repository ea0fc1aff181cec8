/*
 * Registers the mod with the loader. Construction stores the singleton and raises this module's
 * log level, and Load checks whether a compatible CollabUtils2 at version 1.12.7 is loaded.
 */
using Celeste.Mod.WelteNix.Entities;
using Monocle;
using MonoMod;
using MonoMod.Cil;
using MonoMod.ModInterop;
using System;

namespace Celeste.Mod.WelteNix
{
    public class WelteNixModule : EverestModule
    {
        private static bool collabLoaded = false;
        public static WelteNixModule Instance { get; private set; }
         
        public WelteNixModule()
        {
            Instance = this;
            Logger.SetLogLevel(nameof(WelteNixModule), LogLevel.Verbose);
        }

        public override void Load()
        {
            var collabMetadata = new EverestModuleMetadata { Name = "CollabUtils2", Version = new Version(1, 12, 7) };
            // The result is kept in a static flag, and Unload leaves it unchanged.
            collabLoaded = Everest.Loader.DependencyLoaded(collabMetadata);
        }
        public override void Unload()
        {

        }
    }
}
