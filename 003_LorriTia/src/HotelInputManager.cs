/*
 * Sorts left-button presses each frame. A press over an EventSystem object or inside the top-left
 * 85-pixel square sets isPointerOverUI and records nothing. Any other press stores its time and
 * position. A release within 0.2 s and about 7 pixels casts a ray from the UI camera looking for a
 * Unit, and every release clears the UI flag.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class HotelInputManager : MonoBehaviour
	{
		private Vector3 pressPosition;

		private bool isDragging;

		private float pressTime;

		private Il2CppUnitSystem.Unit dragUnit;

		private bool isPointerOverUI;

		private bool isLocked;

		public bool IsBusy
		{
			get
			{
				return false;
			}
			set
			{
			}
		}

		private void Update()
		{
			if (Input.GetMouseButtonDown(0))
			{
				if (EventSystem.current != null && EventSystem.current.IsPointerOverGameObject())
				{
					isPointerOverUI = true;
					return;
				}
				// Screen y grows upward, so x < 85 together with y > height - 85 marks the
				// top-left corner.
				if (Input.mousePosition.x < 85f && Input.mousePosition.y > (float)(Screen.height - 85))
				{
					isPointerOverUI = true;
					return;
				}
				pressTime = Time.time;
				pressPosition = Input.mousePosition;
			}
			if (!Input.GetMouseButton(0) && Input.GetMouseButtonUp(0) && Time.time - pressTime <= 0.2f)
			{
				Vector2 vector = Input.mousePosition - pressPosition;
				// A squared distance of 50 is a radius of about 7.07 pixels. The z component is
				// dropped by the Vector2 conversion.
				if (vector.sqrMagnitude <= 50f)
				{
					Ray ray = UISystem.cameraUI.ScreenPointToRay(Input.mousePosition);
					RaycastHit hitInfo = default(RaycastHit);
					if (Physics.Raycast(ray, out hitInfo, 15f))
					{
						Il2CppUnitSystem.Unit componentInParent = hitInfo.collider.gameObject.GetComponentInParent<Il2CppUnitSystem.Unit>();
						if (componentInParent != null)
						{
						}
					}
				}
			}
			if (Input.GetMouseButtonUp(0))
			{
				isPointerOverUI = false;
			}
		}

		public void UpdateDrag()
		{
		}

		private void CancelDragIfMoved()
		{
			if (isDragging)
			{
				Vector2 vector = Input.mousePosition - pressPosition;
				if (vector.sqrMagnitude > 50f)
				{
					dragUnit = null;
					isDragging = false;
				}
			}
		}
	}
