/*
 * An empty MonoBehaviour whose Start, Update and Main hooks do nothing.
 */
using UnityEngine;
using System;

[System.Serializable]
public class RightHandObjectMove : MonoBehaviour
{
	
	public virtual void  Start (){
	}
	
	public virtual void  Update (){
	}
	
	public virtual void  Main (){
	}
}
