/*
 * Checks scene lookup by key, with null for an absent key. It also checks that the name of each of
 * the 20 properties equals the id of the row it returns. The sheet's length and enumeration order
 * must match ToArray, and Random must return only rows of the sheet.
 */
using System.Linq;
using DataTypes;
using Xunit;

public class SheetScenesTests {
	[Fact]
	public void Scenes() {
		SheetScenes sheet = new SheetScenes();
		sheet.Init();
		// The tuple checks unlock and type together, so one assertion covers both fields of a row.
		Assert.Equal((1, 0), (sheet["ho8"].unlock, sheet["ho8"].type));
		Assert.Equal((3, 1), (sheet["solitaire"].unlock, sheet["solitaire"].type));
		Assert.True(sheet.ContainsKey("solitaire"));
		Assert.Null(sheet["nosuchscene"]);
		Assert.False(sheet.ContainsKey("nosuchscene"));
		var getters = typeof(SheetScenes).GetProperties()
			.Where(p => p.PropertyType == typeof(DataTypes.Scenes) && p.GetIndexParameters().Length == 0).ToArray();
		Assert.Equal(20, getters.Length);
		foreach (var getter in getters) {
			Assert.Equal(getter.Name, ((DataTypes.Scenes)getter.GetValue(sheet)).id);
		}
		DataTypes.Scenes[] rows = sheet.ToArray();
		Assert.Equal(20, sheet.Length);
		Assert.Equal<object>(rows, sheet.Cast<object>());
		for (int i = 0; i < 10; i++) {
			Assert.Contains(sheet.Random(), rows);
		}
	}
}
