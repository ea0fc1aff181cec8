/*
 * Places a mini heart door whose icon frames come from an atlas path set in the map. The base
 * constructor runs first, and then its icon is replaced.
 */
using System;
using Celeste;
using Celeste.Mod;
using Celeste.Mod.Entities;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;

namespace Celeste.Mod.WelteNix.Entities
{
    [CustomEntity("WelteNix/MiniHeartDoorSprite")]
    public class MiniHeartDoorSprite : Celeste.Mod.CollabUtils2.Entities.MiniHeartDoor
    {
        private string iconPath;


        public MiniHeartDoorSprite(EntityData data, Vector2 offset, EntityID entityID) : base(data, offset, entityID)
        {
            iconPath = data.String("iconPath", null);
            // A missing or empty iconPath falls back to the default heart door icon path.
            if ((iconPath == null) || (iconPath == ""))
            {
                iconPath = "objects/heartdoor/icon";
            }
            icon = GFX.Game.GetAtlasSubtextures(iconPath);
        }
    }
}
