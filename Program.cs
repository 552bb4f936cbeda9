#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
using UnityEngine;

var camera = new FollowPlayer { target = new() { position = new(32, 0, 0) }, speed = 5, transform = { position = new(0, 1, -10) } };
var dragon = new DragonFlyOver { teleportPoint = new(40, 6, 0) };
new dragonTrigger { dragon = dragon }.SendMessage("OnTriggerEnter2D", new Collider2D(new("Player", "Player")));
Time.deltaTime = 0.1f;
camera.SendMessage("Update");
Debug.Log(camera.transform.position);
Debug.Log(dragon.transform.position);
