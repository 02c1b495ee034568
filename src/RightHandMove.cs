/*
 * Poses a right-arm bone chain each frame from coordinates parsed out of a space-separated string.
 * SetCoordinates overwrites slots of the shared Vector3 list, three numbers per slot, and Update
 * copies slots 1 to 19 onto the world positions of bones found by name under this object. Until
 * SetCoordinates runs, every posed bone is put at the origin.
 */
using UnityEngine;
using System;

[System.Serializable]
public class RightHandMove : MonoBehaviour
{
	public int handPositionX;
	public int handPositionY;
	public int handPositionZ;
	public float Distance;
	public UnityScript.Lang.Array array;
	public UnityScript.Lang.Array strArray;
	

	
	public RightHandMove (){
		// Update reads indexes 1 to 19, so this list must keep at least 20 entries.
		this.array = new UnityScript.Lang.Array(new object[] { new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0), new Vector3(0, 0, 0) });
		this.strArray = new UnityScript.Lang.Array();
	}
	public virtual void  Start (){
	}
	
	public virtual void  Update (){
		// Each Find searches only the direct children of its transform, so the bones must nest in
		// this exact chain; a missing name gives null, and the next Find throws.
		Transform upperarm_r = this.transform.Find("upperarm_r");
		Transform lowerarm1_r = upperarm_r.Find("lowerarm1_r");
		Transform lowerarm2_r = lowerarm1_r.Find("lowerarm2_r");
		Transform lowerarm3_r = lowerarm2_r.Find("lowerarm3_r");
		Transform hand_r = lowerarm3_r.Find("hand_r");
		
		Transform index1_r = hand_r.Find("index1_r");
		Transform middle1_r = hand_r.Find("middle1_r");
		Transform pinky1_r = hand_r.Find("pinky1_r");
		Transform ring1_r = hand_r.Find("ring1_r");
		Transform thumb1_r = hand_r.Find("thumb1_r");
		
		Transform index2_r = index1_r.Find("index2_r");
		Transform middle2_r = middle1_r.Find("middle2_r");
		Transform pinky2_r = pinky1_r.Find("pinky2_r");
		Transform ring2_r = ring1_r.Find("ring2_r");
		Transform thumb2_r = thumb1_r.Find("thumb2_r");
		
		Transform index3_r = index2_r.Find("index3_r");
		Transform middle3_r = middle2_r.Find("middle3_r");
		Transform pinky3_r = pinky2_r.Find("pinky3_r");
		Transform ring3_r = ring2_r.Find("ring3_r");
		Transform thumb3_r = thumb2_r.Find("thumb3_r");
		
		// Slot 0 is never applied. Parents are set before their children because moving a parent
		// drags its children; the later child assignments then override that shift.
		lowerarm1_r.position = (Vector3)this.array[1];
		lowerarm2_r.position = (Vector3)this.array[2];
		lowerarm3_r.position = (Vector3)this.array[3];
		hand_r.position = (Vector3)this.array[4];
		
		index1_r.position = (Vector3)this.array[5];
		middle1_r.position = (Vector3)this.array[6];
		pinky1_r.position = (Vector3)this.array[7];
		ring1_r.position = (Vector3)this.array[8];
		thumb1_r.position = (Vector3)this.array[9];
		
		index2_r.position = (Vector3)this.array[10];
		middle2_r.position = (Vector3)this.array[11];
		pinky2_r.position = (Vector3)this.array[12];
		ring2_r.position = (Vector3)this.array[13];
		thumb2_r.position = (Vector3)this.array[14];
		
		index3_r.position = (Vector3)this.array[15];
		middle3_r.position = (Vector3)this.array[16];
		pinky3_r.position = (Vector3)this.array[17];
		ring3_r.position = (Vector3)this.array[18];
		thumb3_r.position = (Vector3)this.array[19];
	}
	
	public virtual void  SetCoordinates ( string str  ){
		this.strArray = str.Split(new char[] { ' ' });
		int i = 0;
		// Integer division drops leftover tokens: seven tokens give two vectors, and the seventh
		// is ignored.
		for(int j=0; j < this.strArray.length / 3; j++)
		{
			// Vector j uses tokens 3j to 3j+2, so j = 1 reads tokens 3, 4 and 5; any token that is
			// not a valid float makes float.Parse throw.
			this.array[j] = new Vector3(float.Parse(string.Empty + this.strArray[i]), float.Parse(string.Empty + this.strArray[(i+1)]), float.Parse(string.Empty + this.strArray[(i+2)]));
			i += 3;
		}
		
		Debug.Log(this.array[0]);
		Debug.Log(this.array[1]);
	}
	
	public virtual void  Main (){
	}
}
