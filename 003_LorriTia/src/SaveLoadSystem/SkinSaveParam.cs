/*
 * Saves SkinManager.DefaultSkin as two parallel lists of keys and values, and restores it by
 * clearing the dictionary and re-adding each pair in order. Init gives empty lists, so Load right
 * after Init leaves DefaultSkin empty. A value list shorter than the key list makes Load throw
 * once it runs out.
 */
using System;
using System.Collections.Generic;
using SilentOrbit.ProtocolBuffers;
using Sydelin.DataEntity;
using HotelModule;
using MapConfig;
using Skin;

namespace SaveLoadSystem
{
    [Serializable]
    public class SkinSaveParam : SaveParam
    {
        public List<int> DefaultSkinKey;
        public List<int> DefaultSkinValue;

        public override void Init()
        {
            DefaultSkinKey = new List<int>();
            DefaultSkinValue = new List<int>();
        }

        public override void Load()
        {
            SkinManager.DefaultSkin.Clear();
            for (var i = 0; i < DefaultSkinKey.Count; ++i)
            {
                SkinManager.DefaultSkin.Add(DefaultSkinKey[i], DefaultSkinValue[i]);
            }
        }

        public override void Save()
        {
            DefaultSkinKey = new List<int>();
            DefaultSkinValue = new List<int>();
            foreach (var pair in SkinManager.DefaultSkin)
            {
                DefaultSkinKey.Add(pair.Key);
                DefaultSkinValue.Add(pair.Value);
            }
        }
    }
}
