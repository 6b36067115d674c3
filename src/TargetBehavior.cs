/*
 * Enumerates three target behaviours: Static, Moving and Flying.
 */
using UnityEngine;

public enum TargetBehavior
{
	Static,
	Moving,
	Flying,
}
