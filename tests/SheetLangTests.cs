/*
 * Tests each way into a filled text sheet: lookup by key, one property per row, position indexing,
 * non-generic enumeration with Reset, and random picks. Key lookup is case-sensitive and returns
 * null for a missing key. Every test gets a fresh sheet from Filled, which calls Init before any
 * access.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DataTypes;
using Xunit;

public class SheetLangTests {
	static SheetLang Filled() {
		SheetLang sheet = new SheetLang();
		sheet.Init();
		return sheet;
	}

	[Fact]
	public void TextsByKey() {
		SheetLang sheet = Filled();
		Lang row = sheet["difficulty"];
		Assert.Equal(new[] { "difficulty", "Сложность", "Difficulty", "Difficulté", "Schwierigkeit", "Moeilijkheidsgraad" },
			new[] { row.id, row.value, row.en, row.fr, row.de, row.nl });
		Assert.True(sheet.ContainsKey("difficulty"));
		Assert.Null(sheet["nosuchkey"]);
		Assert.False(sheet.ContainsKey("nosuchkey"));
		Assert.Null(sheet["Difficulty"]);
		Assert.False(sheet.ContainsKey("Difficulty"));
		Assert.Equal("hanover", sheet["puzzle_5_word_18"].en);
		Assert.Equal(new[] { "Кёльн", "Дюссельдорф", "Эссен", "Октоберфест" },
			new[] { "puzzle_5_word_7", "puzzle_5_word_11", "puzzle_5_word_13", "scene_puzzle_3_name" }.Select(k => sheet[k].value));
		Assert.All(new[] { "desc1", "desc2", "desc3", "desc4", "desc5" }, k => Assert.Contains("Германи", sheet[k].value));
	}

	[Fact]
	public void TextsByName() {
		SheetLang sheet = Filled();
		Lang[] rows = sheet.ToArray();
		// These three property names end in 01 and point at the second row sharing a key. The
		// suffix is cut and nth set to 1, so puzzle_5_word_1801 expects the second row whose id is
		// puzzle_5_word_18.
		string[] secondRows = { "puzzle_5_word_1801", "puzzle_5_word_2001", "puzzle_5_word_2101" };
		var getters = typeof(SheetLang).GetProperties()
			.Where(p => p.PropertyType == typeof(Lang) && p.GetIndexParameters().Length == 0).ToArray();
		Assert.Equal(1073, getters.Length);
		foreach (var getter in getters) {
			// Leading underscores on property names are stripped to get the row id.
			string key = getter.Name.TrimStart('_');
			int nth = 0;
			if (secondRows.Contains(key)) {
				key = key.Substring(0, key.Length - 2);
				nth = 1;
			}
			int expected = Array.IndexOf(rows, rows.Where(r => r.id == key).ElementAt(nth));
			// Pairing the name with the index makes a failure report which property reached the
			// wrong row.
			Assert.Equal((getter.Name, expected), (getter.Name, Array.IndexOf(rows, (Lang)getter.GetValue(sheet))));
		}
	}

	[Fact]
	public void TextsByPosition() {
		SheetLang sheet = Filled();
		Lang[] rows = sheet.ToArray();
		Assert.Equal(1073, sheet.Length);
		Assert.Equal(1073, rows.Length);
		Assert.Equal(new[] { "play", "options", "difficulty" }, rows.Take(3).Select(r => r.id));
		Assert.Equal("ho15_zebra", rows[1072].id);
		for (int i = 0; i < rows.Length; i++) {
			Assert.Same(rows[i], sheet[i]);
		}
		// With 1073 rows the valid positions are 0 to 1072, so 1073 is the first one out of range.
		Assert.Throws<IndexOutOfRangeException>(() => sheet[1073]);
	}

	[Fact]
	public void TextsEnumerated() {
		SheetLang sheet = Filled();
		List<object> seen = new List<object>();
		foreach (object row in sheet) {
			seen.Add(row);
		}
		Assert.Equal<object>(sheet.ToArray(), seen);
		IEnumerator rows = sheet.GetEnumerator();
		// Drains the enumerator so the next check sees it exhausted before Reset restarts it at
		// row 0.
		while (rows.MoveNext()) { }
		Assert.False(rows.MoveNext());
		rows.Reset();
		Assert.True(rows.MoveNext());
		Assert.Same(sheet[0], rows.Current);
	}

	[Fact]
	public void RandomText() {
		SheetLang sheet = Filled();
		Lang[] rows = sheet.ToArray();
		for (int i = 0; i < 20; i++) {
			Assert.Contains(sheet.Random(), rows);
		}
	}
}
