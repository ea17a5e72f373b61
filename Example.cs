// Plays the engine's part: hangs a chain of bones and calls OnDrawGizmos once.
using UnityEngine;

var skeleton = new DebugSkeleton ();
skeleton.colors = new Color[] { Color.red, new Color (0, 0, 1) };
var parent = skeleton.transform;
for (int y = 1; y <= 3; y++) {
	var bone = new Transform { position = new (0, y, 0) };
	parent.Add (bone);
	parent = bone;
}
skeleton.OnDrawGizmos ();
