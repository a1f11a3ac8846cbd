using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

/// <summary>Loads and unloads the textures of an atlas's pages.</summary>
public class TextureLoader : Il2CppSystem.Object
{
	static TextureLoader()
	{
		Il2CppClassPointerStore<TextureLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine", "bwj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr);
	}

	public TextureLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
