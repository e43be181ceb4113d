/*
 * Drives the race scripts by calling their engine methods directly and checks the effects through
 * the stubs' console text, which the constructor captures; the end-of-race test reads a private
 * flag by reflection.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

public class RaceTests
{
	readonly StringWriter output = new StringWriter();

	/// <summary>
	/// Each test instance redirects Console here, so its assertions see only the text written after
	/// construction.
	/// </summary>
	public RaceTests() => Console.SetOut(output);

	[Fact]
	public void EndOfRaceRunsThePlaceCheckOnceFinished()
	{
		var lap = new lap_script();
		var end = new GeneralEndOfRace { lapScript = lap };
		var faded = typeof(GeneralEndOfRace).GetField("hasFadedGUIIn", BindingFlags.NonPublic | BindingFlags.Instance);
		end.Update();
		Assert.False((bool)faded.GetValue(end));
		lap.hasfinished = true;
		end.Update();
		Assert.True((bool)faded.GetValue(end));
		// Without a lapScript, Update is expected to throw.
		Assert.Throws<NullReferenceException>(() => new GeneralEndOfRace().Update());
	}

	[Fact]
	public void RestartReloadsTheLevelOnAClickInside()
	{
		var button = new RestartButton { rectangle = new Rect(10, 10, 100, 30) };
		Application.loadedLevel = 3;
		// x 110 equals rect.x plus width, which the stub's Button counts as outside, so no reload.
		GUI.click = new Vector3(110, 20, 0);
		button.OnGUI();
		Assert.DoesNotContain("LoadLevel", output.ToString());
		GUI.click = new Vector3(50, 20, 0);
		button.OnGUI();
		Assert.Contains("LoadLevel 3", output.ToString());
	}

	[Fact]
	public void SensorDrawsAHalfTransparentRedCubeOnItsPosition()
	{
		var sensor = new position_sensor();
		sensor.transform.position = new Vector3(1, 2, 3);
		sensor.OnDrawGizmos();
		// Expects y raised by 0.15 (2 to 2.15), and the text must match exactly, newline included.
		Assert.Equal($"DrawCube {new Vector3(1, 2.15f, 3)} {new Vector3(0.3f, 0.3f, 0.3f)} {new Color(1, 0, 0, 0.5f)}{Environment.NewLine}", output.ToString());
	}
}
