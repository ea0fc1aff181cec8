/*
 * Adds a texture per argument after the first, builds a sprite whose iconPath is the first
 * argument, and prints its icon textures' atlas paths.
 */
#:project src/WelteNix/WelteNix.csproj
// Does Everest's part, as no game runs here.
using Celeste;
using Celeste.Mod.WelteNix;
using Celeste.Mod.WelteNix.Entities;
using Monocle;

new WelteNixModule().Load();
foreach (string path in args[1..])
{
    GFX.Game.Add(new MTexture { AtlasPath = path });
}
var data = new EntityData { ["iconPath"] = args[0] };
foreach (MTexture texture in new MiniHeartDoorSprite(data, default, default).icon)
{
    Console.WriteLine(texture.AtlasPath);
}
