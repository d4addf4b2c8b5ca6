/*
 * Runs a boss through three collisions, a wall and then the ball twice, calling Update after each
 * before printing score and boss presence.
 */
using UnityEngine;

var ball = new BallScript { name = "Ball" };
var boss = new BossHealth { isThisTheBoss = true, healthNumber = 2 };
foreach (var hitter in new[] { new GameObject { name = "Wall" }, ball, ball })
{
	boss.OnCollisionEnter(new Collision { collider = hitter });
	boss.Update();
}
Debug.Log($"Score: {ball.score}, boss in scene: {GameObject.scene.Contains(boss)}");
