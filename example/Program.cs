/*
 * Builds a text sheet and a scene sheet and fills each with Init. It then looks up each
 * command-line argument in the text sheet first and the scene sheet second, so a key present in
 * both prints only its text row.
 */
using System;
using System.Text;
using DataTypes;

// Does the calling game's part: fills both sheets, then prints the row found under each argument.
class Program {
	static void Main(string[] args) {
		// UTF-8 output lets translated values outside ASCII print intact.
		Console.OutputEncoding = Encoding.UTF8;
		SheetLang lang = new SheetLang();
		lang.Init();
		SheetScenes scenes = new SheetScenes();
		scenes.Init();
		if (args.Length == 0) {
			Console.WriteLine("usage: dotnet run --project example -- <text key or scene id>...");
			return;
		}
		foreach (string id in args) {
			if (lang.ContainsKey(id)) {
				Lang text = lang[id];
				Console.WriteLine(text.id + ": " + text.value + " | " + text.en + " | " + text.fr + " | " + text.de + " | " + text.nl);
			} else if (scenes.ContainsKey(id)) {
				Scenes scene = scenes[id];
				Console.WriteLine(scene.id + ": unlock " + scene.unlock + ", type " + scene.type);
			} else {
				Console.WriteLine(id + ": not found");
			}
		}
	}
}
