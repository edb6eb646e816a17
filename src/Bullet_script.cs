/*
 * Bullet that is pushed forward once at spawn and removes itself after one second, or earlier at
 * its first collision, where it spawns an explosion at the first contact point.
 */
using System;
using UnityEngine;

[Serializable]
public class Bullet_script : MonoBehaviour
{
	public GameObject explosion_Prefab;

	public Bullet_script()
	{
	}

	public virtual void Start()
	{
		this.rigidbody.AddRelativeForce(Vector3.forward * 50f);
		// Invoke looks the method up by name, so renaming DestroyObject silently stops this timer.
		this.Invoke("DestroyObject", 1f);
	}

	public virtual void OnCollisionEnter(Collision collision)
	{
		ContactPoint[] array = collision.contacts;
		for (int i = 0; i < array.Length; i = checked(i + 1))
		{
			// A tag match only logs; any collider still gets the explosion and destruction below.
			if (array[i].otherCollider.tag.Equals("Player") || array[i].otherCollider.tag.Equals("MainCamera"))
			{
				print("target hited");
			}
			UnityEngine.Object.Instantiate(explosion_Prefab, array[i].point, transform.rotation);
			// Destroy is deferred to the end of the frame, so stop here: one explosion per hit.
			UnityEngine.Object.Destroy(gameObject);
			break;
		}
		return;
	}

	public virtual void DestroyObject()
	{
		UnityEngine.Object.Destroy(gameObject);
	}

	public virtual void Main()
	{
	}
}
