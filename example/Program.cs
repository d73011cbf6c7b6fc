/*
 * Sets the camera position from the first two arguments, runs Start then Update, and prints the
 * result; then fires each level trigger and prints the stored level.
 */
using System;
using UnityEngine;

KameraClamp kamera = new KameraClamp();
kamera.transform.position = new Vector3 { x = float.Parse(args[0]), y = float.Parse(args[1]) };
kamera.Start();
kamera.Update();
Console.WriteLine(kamera.transform.position.x + " " + kamera.transform.position.y);
new LevelOneLoader().OnTriggerEnter(new Collider());
Console.WriteLine(Application.loadedLevel);
new LevelZeroLoader().OnTriggerEnter(new Collider());
Console.WriteLine(Application.loadedLevel);
