/*
 * Copies the day and month settlement figures held by the restaurant, hotel, guest, shop, cooking,
 * task, event and cleanliness managers into plain serializable fields, and writes them back on
 * Load. Each source dictionary is flattened in one of two ways: into a pair of parallel key and
 * value lists, or, for the monthly series, into a value-only list whose keys are rebuilt as 1, 2,
 * 3 and so on during Load. Save only rebuilds a list pair when its source dictionary has entries,
 * so an empty source leaves whatever the field held before. Load replaces any null list with an
 * empty one before reading it. Single counters are copied both ways without any guard.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using SilentOrbit.ProtocolBuffers;
using AssetBundles;
using CityManager;
using ConstructionManager;
using ErosionManager;
using Anima2D;
using MapConfig;
using com.tongdun.octopus;
using Configs;
using ContestConfigNs;
using HotelModule;
using UnityEngine.Rendering.Universal;

namespace SaveLoadSystem
{
    /// <summary>
    /// Every statistic sits in a public int or List&lt;int&gt; field so the object can be
    /// serialized as it stands.
    /// </summary>
    [Serializable]
    public class SettleSaveParam : SaveParam
    {
        public List<int> settleTurnOverDay;
        public List<int> settleTurnOverMoney;
        public List<int> bonusTurnOverIncomeDay;
        public List<int> bonusTurnOverIncomeMoney;
        public List<int> settleTrafficDay;
        public List<int> settleTrafficValue;
        public List<int> turnoverMonth;
        public List<int> trafficDataMonth;

        public List<int> settleSlaughterIncomeDay;
        public List<int> settleSlaughterIncomeMoney;

        public int checkInHotelBase;
        public int checkInHotelFromRestaurant;
        public int checkInHotelFromSummon;
        public int restaurantDayMoney;

        public int dailyPlayerShopSellItemMoney;
        public int totalPlayerShopSellItemMoney;
        public int totalShopSpend;
        public int totalFoodSellNum;
        public int totalNpcTaskCompleteNum;
        public int maxPlayerBidingItemNum;
        public int lastTrafficNum;

        public List<int> settleRestIncomeDay;
        public List<int> settleRestIncomeMoney;
        public List<int> settleSpendDay;
        public List<int> settleSpendMoney;

        public List<int> spendMonth;
        public List<int> roomMonth;
        public List<int> handbookProgressMonth;
        public List<int> digDeepMonth;
        public List<int> alchemyLevelMonth;
        public List<int> restIncomeMonth;
        public int curMonth;

        public int lastGuestCleans;
        public int lastHouseWorkCleans;
        public int lastTotalCleanness;
        public int cleannessChange;

        public override void Init()
        {
        }

        public override void Save()
        {
            // Guarded on Count: with an empty source neither list is replaced, so the stored value
            // is either what an earlier Load left or null.
            if (RestaurantManager.Instance.smallRestaurantData.dayDbIncome.Count > 0)
            {
                // curMonth is taken from SystemManager here and again in the turnover block, so it
                // is set if either the restaurant income or the hotel turnover dictionary has
                // entries.
                curMonth = SystemManager.Instance.curMonth;
                settleRestIncomeDay = new List<int>();
                settleRestIncomeMoney = new List<int>();
                // Key and value are added in the same pass, so index i of settleRestIncomeDay
                // always pairs with index i of settleRestIncomeMoney; Load relies on this pairing.
                foreach (var pair in RestaurantManager.Instance.smallRestaurantData.dayDbIncome)
                {
                    settleRestIncomeDay.Add(pair.Key);
                    settleRestIncomeMoney.Add(pair.Value);
                }
            }

            if (RestaurantManager.Instance.smallRestaurantData.dayDbSpend.Count > 0)
            {
                settleSpendDay = new List<int>();
                settleSpendMoney = new List<int>();
                foreach (var pair in RestaurantManager.Instance.smallRestaurantData.dayDbSpend)
                {
                    settleSpendDay.Add(pair.Key);
                    settleSpendMoney.Add(pair.Value);
                }
            }
            
            if (HotelMainManager.Instance.smallHotelData.dayDbTurnover.Count > 0)
            {
                curMonth = SystemManager.Instance.curMonth;
                settleTurnOverDay = new List<int>();
                settleTurnOverMoney = new List<int>();
                foreach (var pair in HotelMainManager.Instance.smallHotelData.dayDbTurnover)
                {
                    settleTurnOverDay.Add(pair.Key);
                    settleTurnOverMoney.Add(pair.Value);
                }
            }
            
            // Only dayDbSpend's Count gates all six monthly lists. The other five dictionaries are
            // enumerated inside this block, so they are saved only when dayDbSpend has entries,
            // whatever their own size.
            if (HotelMainManager.Instance.smallHotelData.dayDbSpend.Count > 0)
            {
                spendMonth = new List<int>();
                roomMonth = new List<int>();
                handbookProgressMonth = new List<int>();
                digDeepMonth = new List<int>();
                alchemyLevelMonth = new List<int>();
                restIncomeMonth = new List<int>();
                // Keys are dropped and only values kept, in enumeration order; Load gives them
                // keys i + 1. For example, dayDbSpend {1: 40, 2: 55} is stored as [40, 55] and
                // restored under keys 1 and 2. The round trip therefore keeps keys only when they
                // run 1..n in that order.
                foreach (var pair in HotelMainManager.Instance.smallHotelData.dayDbSpend)
                {
                    spendMonth.Add(pair.Value);
                }
                foreach (var pair in HotelMainManager.Instance.smallHotelData.dayDbRoom)
                {
                    roomMonth.Add(pair.Value);
                }

                foreach (var pair in HotelMainManager.Instance.smallHotelData.dayDbHandBookProgress)
                {
                    handbookProgressMonth.Add(pair.Value);
                }

                foreach (var pair in HotelMainManager.Instance.smallHotelData.dayDbDigLevel)
                {
                    digDeepMonth.Add(pair.Value);
                }
                
                foreach (var pair in HotelMainManager.Instance.smallHotelData.dayDbAlchemyLevel)
                {
                    alchemyLevelMonth.Add(pair.Value);
                }

                foreach (var pair in HotelMainManager.Instance.smallHotelData.dayDbRestIncome)
                {
                    restIncomeMonth.Add(pair.Value);
                }
                
            }
            
            if (HotelMainManager.Instance.smallHotelData.bonusDayDbTurnover.Count > 0)
            {
                bonusTurnOverIncomeDay = new List<int>();
                bonusTurnOverIncomeMoney = new List<int>();
                foreach (var pair in HotelMainManager.Instance.smallHotelData.bonusDayDbTurnover)
                {
                    bonusTurnOverIncomeDay.Add(pair.Key);
                    bonusTurnOverIncomeMoney.Add(pair.Value);
                }
            }
            if (HotelMainManager.Instance.smallHotelData.dayDbTraffic.Count > 0)
            {
                settleTrafficDay = new List<int>();
                settleTrafficValue = new List<int>();
                // trafficDataMonth receives the same values as settleTrafficValue. Load rebuilds
                // dayDbTraffic from trafficDataMonth with keys i + 1 and does not read
                // settleTrafficDay or settleTrafficValue.
                trafficDataMonth = new List<int>();
                foreach (var pair in HotelMainManager.Instance.smallHotelData.dayDbTraffic)
                {
                    settleTrafficDay.Add(pair.Key);
                    settleTrafficValue.Add(pair.Value);
                    trafficDataMonth.Add(pair.Value);
                }
            }

            if (HotelMainManager.Instance.smallHotelData.dayDbSlaughter.Count > 0)
            {
                settleSlaughterIncomeDay = new List<int>();
                settleSlaughterIncomeMoney = new List<int>();
                foreach (var pair in HotelMainManager.Instance.smallHotelData.dayDbSlaughter)
                {
                    settleSlaughterIncomeDay.Add(pair.Key);
                    settleSlaughterIncomeMoney.Add(pair.Value);
                }
            }
            
            // From here on the counters are copied every time, with no emptiness check, so they
            // always hold the live values at the moment of saving.
            checkInHotelBase = OperaHotelGuestModule.Instance.dayTotalCheckInBase;
            checkInHotelFromRestaurant = OperaHotelGuestModule.Instance.dayTotalCheckInFromRestaurant;
            checkInHotelFromSummon = OperaHotelGuestModule.Instance.dayTotalCheckInFromSummon;
            restaurantDayMoney = HotelMainManager.Instance.dayRestaurantMoney;

            dailyPlayerShopSellItemMoney = PlayerShopPanel.Instance.playerShopAddMoney;
            totalPlayerShopSellItemMoney = PlayerShopPanel.Instance.playerShopTotalAddMoney;
            totalShopSpend = PlayerShopModule.Instance.playerShopTotalSpendMoney;
            totalFoodSellNum = CookpotManager.Instance.TotalFoodSellNum;
            totalNpcTaskCompleteNum = NPCTaskManager.Instance.TotalNpcTaskCompleteNum;
            maxPlayerBidingItemNum = PlayerShopAuctionManager.MaxPlayerBidingItemNum;
            lastTrafficNum = HotelEventMgr.Instance.lastTrafficNum;
            lastGuestCleans = CleanlinessManager.Instance.LastTodayGuestClean;
            lastHouseWorkCleans = CleanlinessManager.Instance.LastTodayServantClean;
            lastTotalCleanness = CleanlinessManager.Instance.LastTodayTotalClean;
            cleannessChange = cleanlinessResult.cleannessChange;
        }

        public override void Load()
        {
            // ??= lets Load proceed when Save skipped a list because its source was empty, since
            // the field then stays null unless it was set earlier.
            settleRestIncomeDay ??= new List<int>();
            settleRestIncomeMoney ??= new List<int>();
            // Indexer assignment adds missing days and overwrites existing ones, while entries
            // already present but absent from the save stay. The money list must be at least as
            // long as the day list, or indexing it throws ArgumentOutOfRangeException.
            for (var i = 0; i < settleRestIncomeDay.Count; ++i)
            {
                RestaurantManager.Instance.smallRestaurantData.dayDbIncome[settleRestIncomeDay[i]] =
                    settleRestIncomeMoney[i];
            }

            settleSpendDay ??= new List<int>();
            settleSpendMoney ??= new List<int>();
            for (var i = 0; i < settleSpendDay.Count; ++i)
            {
                RestaurantManager.Instance.smallRestaurantData.dayDbSpend[settleSpendDay[i]] =
                    settleSpendMoney[i];
            }
            
            settleTurnOverDay ??= new List<int>();
            settleTurnOverMoney ??= new List<int>();
            turnoverMonth ??= new List<int>();
            for (var i = 0; i < settleTurnOverDay.Count; ++i)
            {
                // Same pairing rule as the restaurant lists: the saved day keys are restored
                // exactly as they were stored.
                HotelMainManager.Instance.smallHotelData.dayDbTurnover[settleTurnOverDay[i]] = settleTurnOverMoney[i];
            }

            spendMonth ??= new List<int>();
            roomMonth ??= new List<int>();
            handbookProgressMonth ??= new List<int>();
            digDeepMonth ??= new List<int>();
            alchemyLevelMonth ??= new List<int>();
            restIncomeMonth ??= new List<int>();
            // Index 0 becomes key 1, index 1 key 2, and so on, mirroring the value-only form built
            // in Save.
            for (var i = 0; i < spendMonth.Count; ++i)
            {
                HotelMainManager.Instance.smallHotelData.dayDbSpend[i + 1] = spendMonth[i];
            }
            for (var i = 0; i < roomMonth.Count; ++i)
            {
                HotelMainManager.Instance.smallHotelData.dayDbRoom[i + 1] = roomMonth[i];
            }
            
            for (var i = 0; i < handbookProgressMonth.Count; ++i)
            {
                HotelMainManager.Instance.smallHotelData.dayDbHandBookProgress[i + 1] = handbookProgressMonth[i];
            }
            
            for (var i = 0; i < digDeepMonth.Count; ++i)
            {
                HotelMainManager.Instance.smallHotelData.dayDbDigLevel[i + 1] = digDeepMonth[i];
            }
            
            for (var i = 0; i < alchemyLevelMonth.Count; ++i)
            {
                HotelMainManager.Instance.smallHotelData.dayDbAlchemyLevel[i + 1] = alchemyLevelMonth[i];
            }

            for (var i = 0; i < restIncomeMonth.Count; ++i)
            {
                HotelMainManager.Instance.smallHotelData.dayDbRestIncome[i + 1] = restIncomeMonth[i];
            }

            trafficDataMonth ??= new List<int>();
            settleTrafficDay ??= new List<int>();
            settleTrafficValue ??= new List<int>();
            // Restored from the value-only list, so dayDbTraffic ends up keyed 1..n even when the
            // saved day keys in settleTrafficDay differ.
            for (var i = 0; i < trafficDataMonth.Count; ++i)
            {
                HotelMainManager.Instance.smallHotelData.dayDbTraffic[i + 1] = trafficDataMonth[i];
            }

            settleSlaughterIncomeDay ??= new List<int>();
            settleSlaughterIncomeMoney ??= new List<int>();
            for (var i = 0; i < settleSlaughterIncomeDay.Count; ++i)
            {
                HotelMainManager.Instance.smallHotelData.dayDbSlaughter[settleSlaughterIncomeDay[i]] =
                    settleSlaughterIncomeMoney[i];
            }

            bonusTurnOverIncomeDay ??= new List<int>();
            bonusTurnOverIncomeMoney ??= new List<int>();
            for (var i = 0; i < bonusTurnOverIncomeDay.Count; ++i)
            {
                HotelMainManager.Instance.smallHotelData.bonusDayDbTurnover[bonusTurnOverIncomeDay[i]] =
                    bonusTurnOverIncomeMoney[i];
            }

            // Counters are written back without checks, overwriting whatever the managers
            // currently hold.
            OperaHotelGuestModule.Instance.dayTotalCheckInBase = checkInHotelBase;
            OperaHotelGuestModule.Instance.dayTotalCheckInFromRestaurant = checkInHotelFromRestaurant;
            OperaHotelGuestModule.Instance.dayTotalCheckInFromSummon = checkInHotelFromSummon;
            HotelMainManager.Instance.dayRestaurantMoney = restaurantDayMoney;
            PlayerShopPanel.Instance.playerShopAddMoney = dailyPlayerShopSellItemMoney;
            PlayerShopPanel.Instance.playerShopTotalAddMoney = totalPlayerShopSellItemMoney;
            PlayerShopModule.Instance.playerShopTotalSpendMoney = totalShopSpend;
            CookpotManager.Instance.TotalFoodSellNum = totalFoodSellNum;
            NPCTaskManager.Instance.TotalNpcTaskCompleteNum = totalNpcTaskCompleteNum;
            // MaxPlayerBidingItemNum is static on PlayerShopAuctionManager, so loading changes it
            // for the whole game rather than for one instance.
            PlayerShopAuctionManager.MaxPlayerBidingItemNum = maxPlayerBidingItemNum;
            HotelEventMgr.Instance.lastTrafficNum = lastTrafficNum;
            CleanlinessManager.Instance.LastTodayGuestClean = lastGuestCleans;
            CleanlinessManager.Instance.LastTodayServantClean = lastHouseWorkCleans;
            CleanlinessManager.Instance.LastTodayTotalClean = lastTotalCleanness;
            cleanlinessResult.cleannessChange = cleannessChange;
        }
    }
}
