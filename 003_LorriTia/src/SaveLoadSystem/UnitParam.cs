/*
 * Holds a serializable copy of one UnitSystem.Unit's base id, money, round range, rent flag, names
 * and item list, filled field by field through Copy.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using SilentOrbit.ProtocolBuffers;
using ConstructionManager;
using AssetBundles;
using ErosionManager;
using Anima2D;
using MapConfig;
using Configs;
using HotelModule;
using UnitySteer2D.Behaviors;
using UnityEngine.Rendering.Universal;
using Skin;

namespace SaveLoadSystem
{
    [Serializable]
    public class UnitParam
    {
        public int unitBaseId;
        public int money;
        public int startRound;
        public int lastRound;
        public List<int> items;
        public bool hasCollectedRent;
        public string firstName;
        public string lastName;

        public void Copy(UnitSystem.Unit unit)
        {
            unitBaseId = unit.UnitBaseCsvId;
            money = unit.Money;
            startRound = unit.StartRoundID;
            lastRound = unit.LastForRoundID;
            hasCollectedRent = unit.HasCollectedRent;
            firstName = unit.FirstName;
            lastName = unit.LastName;
            // A new list is built from unit.Items, so later changes to the unit's items do not
            // alter the saved copy.
            items = new List<int>(unit.Items);
        }
    }
}
