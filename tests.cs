/*
 * Two xUnit tests run the scripts on the stub engine: one sets Time by hand to step a particle
 * effect through its light fade and end, the other captures console output from three menu calls.
 */
#:package xunit.v3@3.2.2
using System;
using System.IO;
using UnityEngine;
using Xunit;
using com.midatec.isimtilkisi;

public class Tests
{
    [Fact]
    public void EffectFadesLightThenEnds()
    {
        var effect = new ParticleSetting
        {
            gameObject = new GameObject { light = new Light { intensity = 1 } },
            PositionOffset = new Vector3 { x = 3 },
            SpawnEnd = new GameObject()
        };
        Time.deltaTime = 1;
        effect.Start();
        effect.Update();
        Assert.Equal(0.5f, effect.light.intensity);
        Time.time = 1.5f;
        effect.Update();
        Assert.False(effect.gameObject);
        // The stub's Instantiate appends its new GameObject to scene, so scene[^1] is the last
        // object spawned, and its x equals the PositionOffset of 3.
        Assert.Equal(3, ((GameObject)UnityEngine.Object.scene[^1]).transform.position.x);
    }

    [Fact]
    public void MenuButtons()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        var menu = new control();
        menu.oyun();
        menu.moregames();
        menu.cikis();
        Assert.Equal("LoadLevel 2\nOpenURL https://play.google.com/store/search?q=SampleDeveloper&c=apps\nQuit\n", output.ToString());
    }
}
