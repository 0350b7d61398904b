// The host's part: starts the scene, takes a user's taps as typed commands, one a line, and prints what the screen shows.
using System;
using System.Globalization;
using UnityEngine;

scene pda = new scene();
GameObject.frame(1 / 60f);
Console.WriteLine(pda.screen());
string line;
while((line = Console.ReadLine()) != null) {
	string[] words = line.Trim().Split(' ', 2);
	string rest = words.Length > 1 ? words[1] : "";
	switch(words[0]) {
		case "wait":
			pda.wait(float.Parse(rest, CultureInfo.InvariantCulture));
			break;
		case "tick":
		case "untick":
			pda.tick(words[0] == "tick");
			break;
		case "tap":
			if(!pda.controls.ContainsKey(rest)) {
				Console.WriteLine("no button " + rest);
				continue;
			}
			pda.tap(rest);
			break;
		case "scroll":
			pda.scroll(float.Parse(rest, CultureInfo.InvariantCulture));
			break;
		default:
			Console.WriteLine("commands: wait SECONDS, tick, untick, tap BUTTON, scroll VALUE");
			continue;
	}
	if(words[0] != "wait") {
		GameObject.frame(1 / 60f);
	}
	Console.WriteLine("> " + line);
	Console.WriteLine(pda.screen());
}
