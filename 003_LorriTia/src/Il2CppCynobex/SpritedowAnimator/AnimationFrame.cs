/*
 * Holds serializable data for one animation frame: its sprite, an integer duration, an index and a
 * current sprite.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppCynobex.SpritedowAnimator;

[System.Serializable]
public class AnimationFrame : Il2CppSystem.Object
{
	public int Duration;

	public Sprite SpriteImage;

	public int FrameIndex { get; }

	public Sprite CurrentSprite { get; set; }
}
