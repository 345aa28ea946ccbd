/*
 * Runs Program.Main with console output captured, then checks the trail states printed after each
 * contact event.
 */
using System;
using System.IO;
using Xunit;

public class EnableSkidScriptTest {

	[Fact]
	public void TrailsFollowTerrainContact(){
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Program.Main(new[]{ "+Terrain", "-Road", "-Terrain", "+Road" });
		// Road events are expected to leave the trails as the Terrain events set them.
		Assert.Equal("+Terrain: on on on on\n-Road: on on on on\n-Terrain: off off off off\n+Road: off off off off\n", output.ToString());
	}
}
