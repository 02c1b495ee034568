// Stand-in for the Unity engine, which is not rebuilt here: only the members that src/ and the example call. Nothing is rendered.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform;
	}

	public class Transform
	{
		public string name;
		public Vector3 position;
		List<Transform> children = new List<Transform>();

		public Transform parent {
			// Unlike Unity, this stub never detaches from an old parent, has no getter, and throws
			// on null instead of unparenting.
			set { value.children.Add(this); }
		}

		public Transform Find ( string name  ){
			return children.Find(child => child.name == name);
		}
	}

	public class GameObject
	{
		public Transform transform = new Transform();

		public GameObject ( string name  ){
			transform.name = name;
		}

		public T AddComponent<T> () where T : MonoBehaviour, new(){
			T component = new T();
			component.transform = transform;
			return component;
		}
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3 ( float x, float y, float z  ){
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString (){
			return "(" + x + ", " + y + ", " + z + ")";
		}
	}

	public static class Debug
	{
		public static void Log ( object message  ){
			Console.WriteLine(message);
		}
	}
}
