/*
 * Xunit tests on the rig that Example.Rig builds: one checks that a coordinate line fills
 * RightHandMove's array three numbers per entry and logs the first two, the other that Update
 * moves bones to array positions.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

public class Tests
{
	[Fact]
	public void SetCoordinatesStoresTriplesInOrderAndLogsFirstTwo (){
		RightHandMove move = Example.Rig(new List<Transform>());
		StringWriter log = new StringWriter();
		Console.SetOut(log);
		move.SetCoordinates("1 2 3 4 5 6 7");
		// An empty line leaves the stored triples in place, so the expected log repeats both
		// vectors.
		move.SetCoordinates("");
		Assert.Equal(new Vector3(1, 2, 3), move.array[0]);
		Assert.Equal(new Vector3(4, 5, 6), move.array[1]);
		Assert.Equal(new Vector3(0, 0, 0), move.array[2]);
		Assert.Equal("(1, 2, 3)\n(4, 5, 6)\n(1, 2, 3)\n(4, 5, 6)\n", log.ToString());
	}

	[Fact]
	public void UpdateMovesEachBoneButUpperarmToItsJoint (){
		List<Transform> bones = new List<Transform>();
		RightHandMove move = Example.Rig(bones);
		for(int i = 0; i < 22; i++)
			move.array[i] = new Vector3(i, 1, 1);
		move.Update();
		Assert.Equal(new Vector3(0, 0, 0), bones[0].position);
		for(int i = 1; i < 20; i++)
			Assert.Equal(move.array[i], bones[i].position);
	}
}
