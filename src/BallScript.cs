/*
 * Holds a public score counter on the ball, which Program reads.
 */
using UnityEngine;

public class BallScript : MonoBehaviour
{
	public int score;
}
