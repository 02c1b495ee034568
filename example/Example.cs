using UnityEngine;
using System;
using System.Collections.Generic;

// Does the Unity host's part: builds the right arm's rig, adds RightHandMove to it, and feeds it a line of coordinates each frame.
public class Example
{
	// Builds the bones under one root, listing them into bones in the order of the joints that move them.
	public static RightHandMove Rig ( List<Transform> bones  ){
		// The root stays out of bones, so bones[0] is upperarm_r, and twenty bones follow.
		GameObject root = new GameObject("rig");
		Transform hand_r = root.transform;
		foreach(string name in new string[] { "upperarm_r", "lowerarm1_r", "lowerarm2_r", "lowerarm3_r", "hand_r" })
			hand_r = Bone(bones, hand_r, name);
		string[] fingers = new string[] { "index", "middle", "pinky", "ring", "thumb" };
		Transform[] ends = new Transform[] { hand_r, hand_r, hand_r, hand_r, hand_r };
		// Segment level is the outer loop, so bones lists every finger's first segment before any
		// second: middle2_r lands at 5 + 5*1 + 1 = 11.
		for(int i = 1; i <= 3; i++)
			for(int f = 0; f < fingers.Length; f++)
				ends[f] = Bone(bones, ends[f], fingers[f] + i + "_r");
		return root.AddComponent<RightHandMove>();
	}

	static Transform Bone ( List<Transform> bones, Transform parent, string name  ){
		Transform bone = new GameObject(name).transform;
		bone.parent = parent;
		bones.Add(bone);
		return bone;
	}

	public static void Main (){
		List<Transform> bones = new List<Transform>();
		RightHandMove move = Rig(bones);
		move.Start();
		string line;
		while((line = Console.ReadLine()) != null)
		{
			move.SetCoordinates(line);
			move.Update();
			foreach(Transform bone in bones)
				Console.WriteLine(bone.name + " " + bone.position);
		}
	}
}
