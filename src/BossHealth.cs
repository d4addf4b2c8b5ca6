/*
 * Counts hits from the object named "Ball" and, once health reaches zero, destroys this object,
 * first adding 200 to the Ball's score if it is flagged as the boss.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class BossHealth : MonoBehaviour
{
	public bool isThisTheBoss = false;
	public int healthNumber;

	public BossHealth()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		// Checked every frame, so with a starting health of 3 the third hit triggers destruction
		// on the next Update.
		if (healthNumber <= 0)
		{
			
			if (isThisTheBoss) {
				GameObject ballS = GameObject.Find("Ball");
				((BallScript)ballS.GetComponent(typeof(BallScript))).score += 200;
			}
			UnityEngine.Object.Destroy((gameObject));
		}
	}

	public virtual void OnCollisionEnter(Collision col)
	{
		
		if (col.collider.name == "Ball")
		{
			Debug.Log("YOU BEEN HIT");
			healthNumber--;
		}
	}

	public virtual void Main()
	{
	}
}
