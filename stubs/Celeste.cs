// Stands in for Celeste, Everest (CollabUtils2 1.12.7 loaded) and MonoMod: only what WelteNix calls.
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Monocle;

namespace MonoMod.Cil { }
namespace MonoMod.ModInterop { }

namespace Monocle
{
    public class MTexture { public string AtlasPath; }
    /// <summary>
    /// Takes every path starting with key, in list order; Celeste takes key plus frame numbers, in
    /// number order.
    /// </summary>
    public class Atlas : List<MTexture> { public List<MTexture> GetAtlasSubtextures(string key) => FindAll(texture => texture.AtlasPath.StartsWith(key)); }
}

namespace Celeste
{
    public struct EntityID { }
    public class EntityData : Dictionary<string, string> { public string String(string key, string defaultValue) => this.GetValueOrDefault(key, defaultValue); }
    public static class GFX { public static Atlas Game = new(); }
}

namespace Celeste.Mod
{
    public enum LogLevel { Verbose }
    /// <summary>
    /// Everest sets the tag's level; this does nothing.
    /// </summary>
    public static class Logger { public static void SetLogLevel(string tag, LogLevel level) { } }

    public class EverestModuleMetadata
    {
        public string Name;
        public Version Version;
    }

    public abstract class EverestModule
    {
        public abstract void Load();
        public abstract void Unload();
    }

    public static class Everest
    {
        public static class Loader { public static bool DependencyLoaded(EverestModuleMetadata dep) => dep.Name == "CollabUtils2" && dep.Version <= new Version(1, 12, 7); }
    }
}

namespace Celeste.Mod.Entities
{
    public class CustomEntityAttribute : Attribute { public CustomEntityAttribute(string id) { } }
}

namespace Celeste.Mod.CollabUtils2.Entities
{
    public class MiniHeartDoor
    {
        public List<MTexture> icon;
        public MiniHeartDoor(EntityData data, Vector2 offset, EntityID entityID) { }
    }
}
