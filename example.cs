/*
 * Runs a player object first as a remote and then as the local player, invoking Start and then
 * FixedUpdate on each enabled behaviour by reflection. It then prints the velocity, the position
 * and whether the shared main camera is active.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
// Plays the engine.
using System.Reflection;
using UnityEngine;

Input.keys = args;
foreach (var local in new[] { false, true })
{
    var player = new Player();
    var body = new Rigidbody();
    var gameObject = new GameObject { body, player, new PlayerSetup { isLocalPlayer = local, componentsToDisable = [player] } };
    gameObject.transform.position = new Vector3(0, -11, 0);
    foreach (var name in new[] { "Start", "FixedUpdate" })
        foreach (var behaviour in gameObject.Where(b => b.enabled))
            behaviour.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(behaviour, null);
    Console.WriteLine($"{body.velocity} {gameObject.transform.position} {Camera.main.gameObject.activeSelf}");
}
