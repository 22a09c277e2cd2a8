// The engine's part: start the effect, run its frames until it is gone, press the menu's buttons.
using UnityEngine;
using com.midatec.isimtilkisi;

var effect = new ParticleSetting
{
    gameObject = new GameObject { light = new Light { intensity = 1 } },
    PositionOffset = new Vector3 { y = 2 },
    RandomRotation = true,
    SpawnEnd = new GameObject()
};
effect.Start();
// The loop stops once the effect's object leaves the scene, which turns its implicit bool false;
// each pass advances time 0.1 seconds.
for (Time.deltaTime = 0.1f; effect.gameObject; Time.time += Time.deltaTime) effect.Update();
System.Console.WriteLine($"{Time.time}s: light {effect.light.intensity}, at {effect.transform.position.y}, turned {effect.transform.rotation.x}");
var menu = new control();
menu.oyun();
menu.moregames();
menu.cikis();
