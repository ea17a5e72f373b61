/*
 * Draws lines from each transform to its children, recursively, as gizmos and debug lines, with
 * one palette color per depth.
 */
using UnityEngine;

[System.Serializable]
public class DebugSkeleton : MonoBehaviour
{

	public Color[] colors;
	public DebugSkeleton ()
	{
		colors = new Color[] { Color.red };
	}

	public virtual void DrawToChildren (Transform trns, int i)
	{
		foreach (Transform newtrns in trns) {
			// Depth wraps modulo the palette length, so colors must be non-empty; with the default
			// single red, every level is red.
			Debug.DrawLine (trns.position, newtrns.position, colors [i % colors.Length]);
			Gizmos.color = colors [i % colors.Length];
			Gizmos.DrawLine (trns.position, newtrns.position);
			DrawToChildren (newtrns, i + 1);
		}
	}

	public virtual void OnDrawGizmos ()
	{
		DrawToChildren (this.transform, 0);
	}
}
