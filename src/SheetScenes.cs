using UnityEngine;
namespace DataTypes {
public class SheetScenes : System.Collections.IEnumerable {
	public System.DateTime updated = new System.DateTime(2020,11,23,15,48,11);
	/// <summary>
	/// Column headers, in the same order as the Scenes constructor parameters.
	/// </summary>
	public readonly string[] labels = { "string id", "int unlock", "int type" };
	/// <summary>
	/// Until Init runs, this holds 20 null slots. Length already reports 20, the named accessors
	/// and the int indexer return null, and the string indexer and ContainsKey throw
	/// NullReferenceException when they read the first slot's id.
	/// </summary>
	Scenes[] _rows = new Scenes[20];
	public SheetScenes() {
	}
	/// <summary>
	/// Replaces the array instead of filling it, so arrays obtained earlier from ToArray keep the
	/// old rows. Row order matters because the named accessors below read fixed positions 0 to 19.
	/// </summary>
	public void Init() {
		_rows = new Scenes[]{
			new Scenes("ho5",0,0),
			new Scenes("ho8",1,0),
			new Scenes("ho12",2,0),
			new Scenes("ho1",2,0),
			new Scenes("ho9",2,0),
			new Scenes("ho6",2,0),
			new Scenes("ho13",2,0),
			new Scenes("ho2",2,0),
			new Scenes("ho4",3,0),
			new Scenes("ho10",3,0),
			new Scenes("ho3",3,0),
			new Scenes("ho11",3,0),
			new Scenes("ho7",4,0),
			new Scenes("ho14",4,0),
			new Scenes("ho15",4,0),
			new Scenes("puzzle_1",3,1),
			new Scenes("solitaire",3,1),
			new Scenes("puzzle_2",3,1),
			new Scenes("puzzle_3",3,1),
			new Scenes("puzzle_5",3,1),
		};
	}
	public System.Collections.IEnumerator GetEnumerator() {
		return new SheetEnumerator(this);
	}
	public int Length { get { return _rows.Length; } }
	public Scenes this[int index] { get { return _rows[index]; } }
	/// <summary>
	/// Linear scan using ordinal, case-sensitive string equality. It returns the first row whose id
	/// matches, or null when none does.
	/// </summary>
	public Scenes this[string id] { get { for (int n=0;n<_rows.Length;n++) { if (_rows[n].id==id) { return _rows[n]; } } return null; } }
	public bool ContainsKey(string key) { for (int n=0;n<_rows.Length;n++) { if (_rows[n].id==key) { return true; } } return false; }
	/// <summary>
	/// Returns the live array, not a copy, so writes to its slots are seen by every accessor.
	/// </summary>
	public Scenes[] ToArray() { return _rows; }
	/// <summary>
	/// The int overload of Range excludes its upper bound, so each row from 0 to Length - 1 is
	/// equally likely. With an empty array Range returns 0 and the index throws.
	/// </summary>
	public Scenes Random() { return _rows[UnityEngine.Random.Range(0,_rows.Length)]; }
	/// <summary><pre>"ho5",0,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho5 { get { return _rows[0]; } }
	/// <summary><pre>"ho8",1,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho8 { get { return _rows[1]; } }
	/// <summary><pre>"ho12",2,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho12 { get { return _rows[2]; } }
	/// <summary><pre>"ho1",2,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho1 { get { return _rows[3]; } }
	/// <summary><pre>"ho9",2,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho9 { get { return _rows[4]; } }
	/// <summary><pre>"ho6",2,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho6 { get { return _rows[5]; } }
	/// <summary><pre>"ho13",2,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho13 { get { return _rows[6]; } }
	/// <summary><pre>"ho2",2,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho2 { get { return _rows[7]; } }
	/// <summary><pre>"ho4",3,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho4 { get { return _rows[8]; } }
	/// <summary><pre>"ho10",3,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho10 { get { return _rows[9]; } }
	/// <summary><pre>"ho3",3,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho3 { get { return _rows[10]; } }
	/// <summary><pre>"ho11",3,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho11 { get { return _rows[11]; } }
	/// <summary><pre>"ho7",4,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho7 { get { return _rows[12]; } }
	/// <summary><pre>"ho14",4,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho14 { get { return _rows[13]; } }
	/// <summary><pre>"ho15",4,0<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes ho15 { get { return _rows[14]; } }
	/// <summary><pre>"puzzle_1",3,1<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes puzzle_1 { get { return _rows[15]; } }
	/// <summary><pre>"solitaire",3,1<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes solitaire { get { return _rows[16]; } }
	/// <summary><pre>"puzzle_2",3,1<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes puzzle_2 { get { return _rows[17]; } }
	/// <summary><pre>"puzzle_3",3,1<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes puzzle_3 { get { return _rows[18]; } }
	/// <summary><pre>"puzzle_5",3,1<hr/>Constructor Scenes(string id,int unlock,int type)</pre></summary>
	public Scenes puzzle_5 { get { return _rows[19]; } }
	class SheetEnumerator : System.Collections.IEnumerator {
		SheetScenes sheet;
		int idx = -1;
		public SheetEnumerator(SheetScenes sheet) { this.sheet=sheet; }
		public bool MoveNext() {
			if (idx<sheet._rows.Length-1) { idx++; return true; }
			return false;
		}
		public void Reset() { idx = -1; }
		public object Current { get { return sheet._rows[idx]; } }
	}
}}
