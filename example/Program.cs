// The host's part: starts the scene, takes a user's taps as typed commands, one a line, and prints what the screen shows.
using System;
using System.Globalization;

// Runs the scene from standard input: one frame first so every behaviour's Start has run, then
// each line is split into a command and its argument and sent to the scene method of that name,
// and each accepted command is echoed and followed by the screen.
scene pda = new scene();
UnityEngine.GameObject.frame(1 / 60f);
Console.WriteLine(pda.screen());
string line;
while((line = Console.ReadLine()) != null) {
	// Split at the first space only, so "type two words" keeps "two words" whole.
	string[] words = line.Trim().Split(' ', 2);
	string rest = words.Length > 1 ? words[1] : "";
	switch(words[0]) {
		case "wait":
			if(!float.TryParse(rest, CultureInfo.InvariantCulture, out float seconds)) {
				goto default;
			}
			pda.wait(seconds);
			break;
		case "tick":
		case "untick":
			pda.tick(words[0] == "tick");
			break;
		case "tap":
			// Checked here because the scene's usable indexes controls and would throw on an
			// unknown name.
			if(!pda.controls.ContainsKey(rest)) {
				Console.WriteLine("no button " + rest);
				continue;
			}
			pda.tap(rest);
			break;
		case "scroll":
			if(!float.TryParse(rest, CultureInfo.InvariantCulture, out float value)) {
				goto default;
			}
			pda.scroll(value);
			break;
		case "pick":
			string[] pick = rest.Split(' ');
			if(!pda.controls.ContainsKey(pick[0]) || !(pda.controls[pick[0]].ui is UnityEngine.UI.Dropdown)) {
				Console.WriteLine("no dropdown " + pick[0]);
				continue;
			}
			if(pick.Length < 2 || !int.TryParse(pick[1], out int option)) {
				goto default;
			}
			pda.pick(pick[0], option);
			break;
		case "type":
			pda.type(rest);
			break;
		default:
			Console.WriteLine("commands: wait SECONDS, tick, untick, tap BUTTON, scroll VALUE, pick LEVEL OPTION, type TEXT");
			continue;
	}
	// the frames that follow a tap
	if(words[0] != "wait") {
		// 0.1 s is six frames, so the scripts' Update runs on the change before the screen prints.
		pda.wait(0.1f);
	}
	Console.WriteLine("> " + line);
	Console.WriteLine(pda.screen());
}
