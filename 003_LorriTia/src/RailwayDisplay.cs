/*
 * Moves and turns this object along a chain of path nodes while isActive is set. Each frame it
 * chooses a RailwayData path array by which transSuipian root is its grandparent, and eases its
 * local z rotation toward targetAngles. When it reaches an entry's trans within 0.1 on x and y, it
 * takes that entry's transi angle and tweens toward the next entry. It then calls OnReachNode and
 * activates the first child of the root's next child. targetAngles is the only state kept between
 * frames.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Random = System.Random;

public class RailwayDisplay : MonoBehaviour
	{
		/// <summary>
		/// Update does nothing until this is true, and nothing in this class sets it.
		/// </summary>
		public bool isActive;

		/// <summary>
		/// Scales the per-frame Slerp fraction. A value of 0 holds the rotation still, and once
		/// Time.deltaTime * RotateSpeed reaches 1 the rotation snaps straight to the goal.
		/// </summary>
		public float RotateSpeed;

		/// <summary>
		/// Length in seconds of the linear DOMove toward an entry's target position.
		/// </summary>
		public float Duration;

		/// <summary>
		/// Holds the last matched node's transi Euler angles between frames. Only z builds the goal
		/// rotation, and after the 360 shift z can fall outside 0 to 360.
		/// </summary>
		private Vector3 targetAngles;

		public void Start()
		{
		}

		private void Update()
		{
			if (!isActive)
			{
				return;
			}
			// transform is the moved object. transform2 to transform9 are the eight transSuipian
			// roots of the nearest RailwayData on this object or an ancestor; if none is found,
			// these reads throw.
			Transform transform = base.transform;
			Transform transform2 = GetComponentInParent<RailwayData>().transSuipian1;
			Transform transform3 = GetComponentInParent<RailwayData>().transSuipian2;
			Transform transform4 = GetComponentInParent<RailwayData>().transSuipian3;
			Transform transform5 = GetComponentInParent<RailwayData>().transSuipian4;
			Transform transform6 = GetComponentInParent<RailwayData>().transSuipian5;
			Transform transform7 = GetComponentInParent<RailwayData>().transSuipian6;
			Transform transform8 = GetComponentInParent<RailwayData>().transSuipian7;
			Transform transform9 = GetComponentInParent<RailwayData>().transSuipian8;
			// The grandparent picks the branch, so this object must sit two levels under a root.
			// With no parent at all, reading .parent.parent throws NullReferenceException.
			if (transform.parent.parent == transform2)
			{
				// The goal is a pure z turn; the x and y values in targetAngles are ignored.
				Quaternion to = Quaternion.Euler(0f, 0f, targetAngles.z);
				// Covers a fraction of the remaining angle each frame. With RotateSpeed 5 at 60
				// fps, t is about 0.083, so the rotation moves roughly 8% closer per frame. Slerp
				// clamps t above 1 to a full snap.
				transform.localRotation = Quaternion.Slerp(transform.localRotation, to, Time.deltaTime * RotateSpeed);
				// The array length bounds the search and the modulo wraps below. An empty array
				// skips the loop, so no modulo by zero occurs.
				int num = GetComponentInParent<RailwayData>().suipian1.Length;
				for (int i = 0; i < num; i++)
				{
					RailWayPath railWayPath = GetComponentInParent<RailwayData>().suipian1[i];
					// A match needs x and y each within 0.1 world units of the entry's trans, and
					// z is not compared. Example: the object at (2.05, 1.0) matches an entry at
					// (2.0, 1.08).
					if (Math.Abs(transform.position.x - railWayPath.trans.position.x) < 0.1f && Math.Abs(transform.position.y - railWayPath.trans.position.y) < 0.1f)
					{
						// i % num equals i here, since i < num. The matched node's transi supplies
						// the new heading.
						targetAngles = GetComponentInParent<RailwayData>().suipian1[i % num].transi.eulerAngles;
						// When the gap exceeds 180, z shifts by 360 toward the compared value
						// transform.position.z. Example: compared value 10 and angle 350 give a
						// gap of 340; since 10 < 350, z becomes -10.
						if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
						{
							if (transform.position.z < targetAngles.z)
							{
								targetAngles.z -= 360f;
							}
							else
							{
								targetAngles.z += 360f;
							}
						}
						// Ease.Linear keeps a constant speed over Duration seconds toward the
						// matched entry's target.
						transform.DOMove(GetComponentInParent<RailwayData>().suipian1[i % num].target.position, Duration).SetEase(Ease.Linear);
						targetAngles = GetComponentInParent<RailwayData>().suipian1[i % num].transi.eulerAngles;
						if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
						{
							if (transform.position.z < targetAngles.z)
							{
								targetAngles.z -= 360f;
							}
							else
							{
								targetAngles.z += 360f;
							}
						}
						transform.transform.DOKill();
						// (i + 1) % num wraps the last entry to the first. With 4 entries, a match
						// at index 3 moves toward entry 0 over 0.01 s.
						transform.DOMove(GetComponentInParent<RailwayData>().suipian1[(i + 1) % num].trans.position, 0.01f).SetEase(Ease.Linear);
						// Runs once per matched node, after the move toward the next entry is
						// started.
						OnReachNode();
						// Root children must be ordered like the path array, and each needs at
						// least one child of its own. With 4 entries, a match at index 3 activates
						// child 0 of the root's child 0.
						GetComponentInParent<RailwayData>().transSuipian1.GetChild((i + 1) % num).GetChild(0).gameObject.SetActive(value: true);
						break;
					}
				}
				// Returns so that no other branch runs this frame, even when nothing matched.
				return;
			}
			// Same steps for the transSuipian2 root with suipian2. With 6 entries, a match at
			// index 5 wraps to entry 0 and to the root's child 0.
			if (transform.parent.parent == transform3)
			{
				Quaternion to2 = Quaternion.Euler(0f, 0f, targetAngles.z);
				transform.localRotation = Quaternion.Slerp(transform.localRotation, to2, Time.deltaTime * RotateSpeed);
				int num2 = GetComponentInParent<RailwayData>().suipian2.Length;
				for (int j = 0; j < num2; j++)
				{
					RailWayPath railWayPath2 = GetComponentInParent<RailwayData>().suipian2[j];
					if (Math.Abs(transform.position.x - railWayPath2.trans.position.x) < 0.1f && Math.Abs(transform.position.y - railWayPath2.trans.position.y) < 0.1f)
					{
						targetAngles = GetComponentInParent<RailwayData>().suipian2[j % num2].transi.eulerAngles;
						// Second wrap example: compared value 400 and angle 30 give a gap of 370.
						// Since 400 is not below 30, z becomes 390.
						if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
						{
							if (transform.position.z < targetAngles.z)
							{
								targetAngles.z -= 360f;
							}
							else
							{
								targetAngles.z += 360f;
							}
						}
						transform.DOMove(GetComponentInParent<RailwayData>().suipian2[j % num2].target.position, Duration).SetEase(Ease.Linear);
						targetAngles = GetComponentInParent<RailwayData>().suipian2[j % num2].transi.eulerAngles;
						if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
						{
							if (transform.position.z < targetAngles.z)
							{
								targetAngles.z -= 360f;
							}
							else
							{
								targetAngles.z += 360f;
							}
						}
						transform.transform.DOKill();
						transform.DOMove(GetComponentInParent<RailwayData>().suipian2[(j + 1) % num2].trans.position, 0.01f).SetEase(Ease.Linear);
						OnReachNode();
						GetComponentInParent<RailwayData>().transSuipian2.GetChild((j + 1) % num2).GetChild(0).gameObject.SetActive(value: true);
						break;
					}
				}
				return;
			}
			// Third root. An empty suipian3 array skips the loop, leaving only the slerp toward
			// the stored angle for this frame.
			if (transform.parent.parent == transform4)
			{
				Quaternion to3 = Quaternion.Euler(0f, 0f, targetAngles.z);
				transform.localRotation = Quaternion.Slerp(transform.localRotation, to3, Time.deltaTime * RotateSpeed);
				int num3 = GetComponentInParent<RailwayData>().suipian3.Length;
				for (int k = 0; k < num3; k++)
				{
					RailWayPath railWayPath3 = GetComponentInParent<RailwayData>().suipian3[k];
					if (Math.Abs(transform.position.x - railWayPath3.trans.position.x) < 0.1f && Math.Abs(transform.position.y - railWayPath3.trans.position.y) < 0.1f)
					{
						targetAngles = GetComponentInParent<RailwayData>().suipian3[k % num3].transi.eulerAngles;
						if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
						{
							if (transform.position.z < targetAngles.z)
							{
								targetAngles.z -= 360f;
							}
							else
							{
								targetAngles.z += 360f;
							}
						}
						transform.DOMove(GetComponentInParent<RailwayData>().suipian3[k % num3].target.position, Duration).SetEase(Ease.Linear);
						targetAngles = GetComponentInParent<RailwayData>().suipian3[k % num3].transi.eulerAngles;
						if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
						{
							if (transform.position.z < targetAngles.z)
							{
								targetAngles.z -= 360f;
							}
							else
							{
								targetAngles.z += 360f;
							}
						}
						transform.transform.DOKill();
						transform.DOMove(GetComponentInParent<RailwayData>().suipian3[(k + 1) % num3].trans.position, 0.01f).SetEase(Ease.Linear);
						OnReachNode();
						GetComponentInParent<RailwayData>().transSuipian3.GetChild((k + 1) % num3).GetChild(0).gameObject.SetActive(value: true);
						break;
					}
				}
				return;
			}
			// Fourth root. GetChild((l + 1) % num4) indexes root children by path index, so if the
			// root has fewer children than suipian4 has entries, that call throws.
			if (transform.parent.parent == transform5)
			{
				Quaternion to4 = Quaternion.Euler(0f, 0f, targetAngles.z);
				transform.localRotation = Quaternion.Slerp(transform.localRotation, to4, Time.deltaTime * RotateSpeed);
				int num4 = GetComponentInParent<RailwayData>().suipian4.Length;
				for (int l = 0; l < num4; l++)
				{
					RailWayPath railWayPath4 = GetComponentInParent<RailwayData>().suipian4[l];
					if (Math.Abs(transform.position.x - railWayPath4.trans.position.x) < 0.1f && Math.Abs(transform.position.y - railWayPath4.trans.position.y) < 0.1f)
					{
						targetAngles = GetComponentInParent<RailwayData>().suipian4[l % num4].transi.eulerAngles;
						if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
						{
							if (transform.position.z < targetAngles.z)
							{
								targetAngles.z -= 360f;
							}
							else
							{
								targetAngles.z += 360f;
							}
						}
						transform.DOMove(GetComponentInParent<RailwayData>().suipian4[l % num4].target.position, Duration).SetEase(Ease.Linear);
						targetAngles = GetComponentInParent<RailwayData>().suipian4[l % num4].transi.eulerAngles;
						if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
						{
							if (transform.position.z < targetAngles.z)
							{
								targetAngles.z -= 360f;
							}
							else
							{
								targetAngles.z += 360f;
							}
						}
						transform.transform.DOKill();
						// A 0.01 s tween completes within the next frame or two of tween updates,
						// so the object lands on the next entry's trans almost at once.
						transform.DOMove(GetComponentInParent<RailwayData>().suipian4[(l + 1) % num4].trans.position, 0.01f).SetEase(Ease.Linear);
						OnReachNode();
						GetComponentInParent<RailwayData>().transSuipian4.GetChild((l + 1) % num4).GetChild(0).gameObject.SetActive(value: true);
						break;
					}
				}
				return;
			}
			// Fifth root. The loop inverts the match test and continues past entries that fail it,
			// which gives the same result as the other branches.
			if (transform.parent.parent == transform6)
			{
				Quaternion to5 = Quaternion.Euler(0f, 0f, targetAngles.z);
				transform.localRotation = Quaternion.Slerp(transform.localRotation, to5, Time.deltaTime * RotateSpeed);
				int num5 = GetComponentInParent<RailwayData>().suipian5.Length;
				for (int m = 0; m < num5; m++)
				{
					RailWayPath railWayPath5 = GetComponentInParent<RailwayData>().suipian5[m];
					if (!(Math.Abs(transform.position.x - railWayPath5.trans.position.x) < 0.1f) || !(Math.Abs(transform.position.y - railWayPath5.trans.position.y) < 0.1f))
					{
						continue;
					}
					targetAngles = GetComponentInParent<RailwayData>().suipian5[m % num5].transi.eulerAngles;
					if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
					{
						if (transform.position.z < targetAngles.z)
						{
							targetAngles.z -= 360f;
						}
						else
						{
							targetAngles.z += 360f;
						}
					}
					transform.DOMove(GetComponentInParent<RailwayData>().suipian5[m % num5].target.position, Duration).SetEase(Ease.Linear);
					targetAngles = GetComponentInParent<RailwayData>().suipian5[m % num5].transi.eulerAngles;
					if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
					{
						if (transform.position.z < targetAngles.z)
						{
							targetAngles.z -= 360f;
						}
						else
						{
							targetAngles.z += 360f;
						}
					}
					transform.transform.DOKill();
					transform.DOMove(GetComponentInParent<RailwayData>().suipian5[(m + 1) % num5].trans.position, 0.01f).SetEase(Ease.Linear);
					OnReachNode();
					GetComponentInParent<RailwayData>().transSuipian5.GetChild((m + 1) % num5).GetChild(0).gameObject.SetActive(value: true);
					break;
				}
				return;
			}
			// Sixth root. Because of break, when two entries both lie within 0.1 of the object,
			// the one with the lower index wins.
			if (transform.parent.parent == transform7)
			{
				Quaternion to6 = Quaternion.Euler(0f, 0f, targetAngles.z);
				transform.localRotation = Quaternion.Slerp(transform.localRotation, to6, Time.deltaTime * RotateSpeed);
				int num6 = GetComponentInParent<RailwayData>().suipian6.Length;
				for (int n = 0; n < num6; n++)
				{
					RailWayPath railWayPath6 = GetComponentInParent<RailwayData>().suipian6[n];
					if (Math.Abs(transform.position.x - railWayPath6.trans.position.x) < 0.1f && Math.Abs(transform.position.y - railWayPath6.trans.position.y) < 0.1f)
					{
						targetAngles = GetComponentInParent<RailwayData>().suipian6[n % num6].transi.eulerAngles;
						if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
						{
							if (transform.position.z < targetAngles.z)
							{
								targetAngles.z -= 360f;
							}
							else
							{
								targetAngles.z += 360f;
							}
						}
						transform.DOMove(GetComponentInParent<RailwayData>().suipian6[n % num6].target.position, Duration).SetEase(Ease.Linear);
						targetAngles = GetComponentInParent<RailwayData>().suipian6[n % num6].transi.eulerAngles;
						if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
						{
							if (transform.position.z < targetAngles.z)
							{
								targetAngles.z -= 360f;
							}
							else
							{
								targetAngles.z += 360f;
							}
						}
						transform.transform.DOKill();
						transform.DOMove(GetComponentInParent<RailwayData>().suipian6[(n + 1) % num6].trans.position, 0.01f).SetEase(Ease.Linear);
						OnReachNode();
						GetComponentInParent<RailwayData>().transSuipian6.GetChild((n + 1) % num6).GetChild(0).gameObject.SetActive(value: true);
						break;
					}
				}
				return;
			}
			if (transform.parent.parent == transform8)
			{
				Quaternion to7 = Quaternion.Euler(0f, 0f, targetAngles.z);
				transform.localRotation = Quaternion.Slerp(transform.localRotation, to7, Time.deltaTime * RotateSpeed);
				int num7 = GetComponentInParent<RailwayData>().suipian7.Length;
				for (int num8 = 0; num8 < num7; num8++)
				{
					// The seventh-root loop reads each entry inline instead of through a local,
					// which gives the same values.
					if (Math.Abs(transform.position.x - GetComponentInParent<RailwayData>().suipian7[num8].trans.position.x) < 0.1f && Math.Abs(transform.position.y - GetComponentInParent<RailwayData>().suipian7[num8].trans.position.y) < 0.1f)
					{
						targetAngles = GetComponentInParent<RailwayData>().suipian7[num8 % num7].transi.eulerAngles;
						if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
						{
							if (transform.position.z < targetAngles.z)
							{
								targetAngles.z -= 360f;
							}
							else
							{
								targetAngles.z += 360f;
							}
						}
						transform.DOMove(GetComponentInParent<RailwayData>().suipian7[num8 % num7].target.position, Duration).SetEase(Ease.Linear);
						targetAngles = GetComponentInParent<RailwayData>().suipian7[num8 % num7].transi.eulerAngles;
						if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
						{
							if (transform.position.z < targetAngles.z)
							{
								targetAngles.z -= 360f;
							}
							else
							{
								targetAngles.z += 360f;
							}
						}
						transform.transform.DOKill();
						transform.DOMove(GetComponentInParent<RailwayData>().suipian7[(num8 + 1) % num7].trans.position, 0.01f).SetEase(Ease.Linear);
						OnReachNode();
						GetComponentInParent<RailwayData>().transSuipian7.GetChild((num8 + 1) % num7).GetChild(0).gameObject.SetActive(value: true);
						break;
					}
				}
				return;
			}
			// Fallthrough branch. It runs for the transSuipian8 grandparent and also for any
			// grandparent matching none of the seven roots above, so such objects follow suipian8.
			Quaternion to8 = Quaternion.Euler(0f, 0f, targetAngles.z);
			transform.localRotation = Quaternion.Slerp(transform.localRotation, to8, Time.deltaTime * RotateSpeed);
			int num9 = GetComponentInParent<RailwayData>().suipian8.Length;
			for (int num10 = 0; num10 < num9; num10++)
			{
				RailWayPath railWayPath7 = GetComponentInParent<RailwayData>().suipian8[num10];
				if (Math.Abs(transform.position.x - railWayPath7.trans.position.x) < 0.1f && Math.Abs(transform.position.y - railWayPath7.trans.position.y) < 0.1f)
				{
					// eulerAngles reports each angle in the 0 to 360 range, so before the shift z
					// starts inside that range.
					targetAngles = GetComponentInParent<RailwayData>().suipian8[num10 % num9].transi.eulerAngles;
					if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
					{
						if (transform.position.z < targetAngles.z)
						{
							targetAngles.z -= 360f;
						}
						else
						{
							targetAngles.z += 360f;
						}
					}
					transform.DOMove(GetComponentInParent<RailwayData>().suipian8[num10 % num9].target.position, Duration).SetEase(Ease.Linear);
					targetAngles = GetComponentInParent<RailwayData>().suipian8[num10 % num9].transi.eulerAngles;
					if (Math.Abs(transform.position.z - targetAngles.z) > 180f)
					{
						if (transform.position.z < targetAngles.z)
						{
							targetAngles.z -= 360f;
						}
						else
						{
							targetAngles.z += 360f;
						}
					}
					transform.transform.DOKill();
					transform.DOMove(GetComponentInParent<RailwayData>().suipian8[(num10 + 1) % num9].trans.position, 0.01f).SetEase(Ease.Linear);
					OnReachNode();
					// The wrap applies here too: a match at num9 - 1 activates the first child of
					// transSuipian8's child 0.
					GetComponentInParent<RailwayData>().transSuipian8.GetChild((num10 + 1) % num9).GetChild(0).gameObject.SetActive(value: true);
					break;
				}
			}
		}

		/// <summary>
		/// Hook called once per matched node; its body is empty.
		/// </summary>
		public void OnReachNode()
		{
		}
	}
