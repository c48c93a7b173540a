#:include */*.cs
using UnityEngine;

var body = new Rigidbody ();
var controller = new KinamaticController ();
var vehicle = controller.Vehicle = new GameObject ("Vehicle") { body, new HudCameraScript (), controller, new PurchasingControllerScript () };
var goal = new GameObject ("Goal") { new Collider () };
goal.tag = "EndPoint";
new GameObject ("Adds");
vehicle.SendMessage ("Awake");
vehicle.SendMessage ("Start");
vehicle.SendMessage ("OnTriggerEnter", goal[0]);
Console.WriteLine ((body.isKinematic, controller.hudscript.endPosition, GameObject.Find ("Adds") != null));
