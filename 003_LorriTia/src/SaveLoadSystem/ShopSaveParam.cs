/*
 * Saves the player shop's sell list by copying each live ShopSellItem into a serializable
 * ShopSellItemSaveParam. On Load it rebuilds the live dictionary from those copies, keyed by
 * CommodityID. Save always starts a fresh list and Load always clears the dictionary first, so
 * neither step accumulates entries across repeated calls.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using AccountLevelRewardNs;
using SilentOrbit.ProtocolBuffers;
using ConstructionManager;
using ErosionManager;
using Anima2D;
using MapConfig;
using HotelModule;
using PlayerShopModuleNs;

namespace SaveLoadSystem
{
    [Serializable]
    public class ShopSaveParam : SaveParam
    {
        public List<ShopSellItemSaveParam> ShopSellItemSaveParams;
        public int RefreshCount;

        public override void Init()
        {
        }

        public override void Save()
        {
            ShopSellItemSaveParams = new List<ShopSellItemSaveParam>();
            foreach (var pair in PlayerShopModule.Instance.ShopBasicSell.ShopSellItemDic)
            {
                ShopSellItemSaveParam param = new ShopSellItemSaveParam();
                param.Copy(pair.Value);
                ShopSellItemSaveParams.Add(param);
            }
        }

        public override void Load()
        {
            // Cleared even when nothing was saved, so a null ShopSellItemSaveParams leaves the
            // shop empty.
            PlayerShopModule.Instance.ShopBasicSell.ShopSellItemDic.Clear();
            if (ShopSellItemSaveParams != null)
            {
                for (var i = 0; i < ShopSellItemSaveParams.Count; ++i)
                {
                    // Uses Add rather than the indexer, so a CommodityID repeated in the saved
                    // list is not silently overwritten.
                    PlayerShopModule.Instance.ShopBasicSell.ShopSellItemDic.Add(ShopSellItemSaveParams[i].CommodityID,
                        new ShopSellItem(ShopSellItemSaveParams[i]));
                }
            }
        }
    }
    [Serializable]
    public class ShopSellItemSaveParam
    {
        public int CommodityID;
        public int ItemId;
        public int Num;
        public int CurrentIdx;
        public List<int> AlreadySaleList;
        
        public void Copy(ShopSellItem sellItem) {
            CommodityID = sellItem.CommodityId;
            ItemId = sellItem.ItemId;
            Num = sellItem.Num;
            CurrentIdx = sellItem.CurrentIdx;
            // A new list is filled item by item, so later changes to the live item's
            // AlreadySaleList do not alter this saved copy.
            AlreadySaleList = new List<int>();
            foreach (var alreadySale in sellItem.AlreadySaleList) {
                AlreadySaleList.Add(alreadySale);
            }
        }
    }
}
