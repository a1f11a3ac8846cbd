/*
 * Component holding an inspector-set array of integer grid coordinates.
 */
using UnityEngine;

public class HuaRongDaoData : MonoBehaviour
{
	public Vector2Int[] pos;
}
