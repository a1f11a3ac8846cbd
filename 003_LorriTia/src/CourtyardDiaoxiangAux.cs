/*
 * Reacts to named events from a Spine animation on one track. "zhongji" and "chaziqiu" both hide
 * the courtyard jump range and enable demolition. "zhongji" also swaps the courtyard's temp
 * building for building 1707, and "chaziqiu" plays this object's AudioSource. Two events open the
 * level-up UI with 3 or 4, and "end" resets the skeleton and deactivates this object.
 */
using CL;
using DG.Tweening;
using proto;
using Spine.Unity;
using UnityEngine;
using UnityEngine.UI;

public class CourtyardDiaoxiangAux : MonoBehaviour
	{
		public SkeletonAnimation skeletonAnimation;

		/// <summary>
		/// Nothing in this class assigns it, so it keeps the default 0 and only events on track 0
		/// are handled.
		/// </summary>
		private int listenTrackIndex;

		/// <summary>
		/// Kept so that OnDisable can remove the exact delegate instance that OnEnable added.
		/// </summary>
		private Spine.AnimationState.TrackEntryEventDelegate animationEventHandler;

		private void Start()
		{
		}

		private void OnEnable()
		{
			animationEventHandler = delegate(Spine.TrackEntry trackEntry, Spine.Event e)
			{
				if (listenTrackIndex == trackEntry.TrackIndex)
				{
					if (e.Data.Name == "zhongji")
					{
						StaticInfoBase.gObjCourtyard.GetComponent<Courtyard>().jumpRange.SetActive(value: false);
						StaticInfoBase.chessInteractionComponent.ActiveDemolition();
						PlaceStatueBuilding();
					}
					else if (e.Data.Name == "chaziqiu")
					{
						GetComponent<AudioSource>().Play();
						StaticInfoBase.gObjCourtyard.GetComponent<Courtyard>().jumpRange.SetActive(value: false);
						StaticInfoBase.chessInteractionComponent.ActiveDemolition();
					}
					else if (e.Data.Name == "xiaozhubao")
					{
						UISystem.OpenUI(UISystem.UIType.UI_Levelup, 3);
					}
					else if (e.Data.Name == "dazhubao")
					{
						UISystem.OpenUI(UISystem.UIType.UI_Levelup, 4);
					}
					else if (e.Data.Name == "end")
					{
						// Slots are reset and tracks cleared before deactivating, so the next
						// enable starts from the setup pose. Deactivating also runs OnDisable,
						// which detaches this handler.
						skeletonAnimation.skeleton.SetSlotsToSetupPose();
						skeletonAnimation.state.ClearTracks();
						base.gameObject.SetActive(value: false);
					}
				}
			};
			skeletonAnimation.AnimationState.Event += animationEventHandler;
		}

		private void PlaceStatueBuilding()
		{
			VecLoc vecLoc = new VecLoc();
			DoorMark component = StaticInfoBase.gObjJiaoluShizhong.GetComponent<DoorMark>();
			RoomMark roomMark = component.m_roomMark[component.mStartDoorID];
			// mMainRoute is a flat array with m_sJiaoluJingdu as the row stride. For example,
			// stride 10 with LocX 3 and LocY 2 gives index 23.
			vecLoc = component.mMainRoute[VecLoc.m_sJiaoluJingdu * roomMark.LocY + roomMark.LocX];
			Building building = default(Building);
			building.vecLoc = vecLoc;
			building.status = new BuildingStatus();
			building.status.buildingID = 1707;
			building.status.graveID = 101001;
			building.status.dead = false;
			building.status.RefreshStatus();
			CourtyardManager component2 = StaticInfoBase.gObjCourtyard.GetComponent<CourtyardManager>();
			int buildingID = StaticInfoBase.gObjCourtyard.GetComponent<Courtyard>().temp.buildingID;
			// The building held in Courtyard.temp is removed before the new one is built with
			// argument 5.
			component2.RemoveBuilding(buildingID);
			component2.BuildOnJiaolu(building, 5);
			// temp is set to the new building only if list_Buildings now holds an entry with ID
			// 1707.
			for (int i = 0; i < component2.list_Buildings.Count; i++)
			{
				if (component2.list_Buildings[i].status.buildingID == 1707)
				{
					StaticInfoBase.gObjCourtyard.GetComponent<Courtyard>().temp = building;
					break;
				}
			}
		}

		private void OnDisable()
		{
			if (animationEventHandler != null && skeletonAnimation != null && skeletonAnimation.AnimationState != null)
			{
				skeletonAnimation.AnimationState.Event -= animationEventHandler;
			}
			animationEventHandler = null;
		}
	}
