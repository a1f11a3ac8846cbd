/*
 * Component whose Start and Update hooks have empty bodies, so it does nothing on its own.
 */
using UnityEngine;

public class PlayerInfo : MonoBehaviour
	{
		private void Start()
		{
		}

		private void Update()
		{
		}
	}
