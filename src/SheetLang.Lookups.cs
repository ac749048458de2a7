/*
 * Gives read access to a sheet of Lang rows held in the _rows array declared elsewhere in the
 * partial class. A row can be reached three ways: by position, through the int indexer and a long
 * run of named properties that each return one fixed slot; by id, through a linear scan; or by
 * foreach, through SheetEnumerator. Nothing here writes to _rows, so every lookup depends on _rows
 * being filled in the expected row order before the first call. A named getter whose slot is past
 * the end of the loaded rows throws IndexOutOfRangeException.
 */
using UnityEngine;
using System;
using System.Collections;

namespace DataTypes
{
	public partial class SheetLang : IEnumerable
	{
		#region IEnumerable implementation

		/// <summary>
		/// Implements the non-generic IEnumerable, so foreach over a SheetLang yields items typed
		/// as object that must be cast to Lang. Each call builds a separate SheetEnumerator and
		/// hands it this instance, not the _rows array.
		/// </summary>
		public IEnumerator GetEnumerator ()
		{
			return new SheetEnumerator (this);
		}

		#endregion

		/// <summary>
		/// Counts the rows actually loaded, which can be more than the 1073 positions the named
		/// getters reach. Rows beyond 1072 are reachable only by index, id or enumeration.
		/// </summary>
		public int Length { get { return _rows.Length; } }
		/// <summary>
		/// Plain array access with no bounds check of its own: an index below 0, or at or above
		/// Length, throws IndexOutOfRangeException. Index 0 returns the same row as play, index 1
		/// the same row as options, and so on down the named getters.
		/// </summary>
		public Lang this [int index] { get { return _rows [index]; } }
		/// <summary>
		/// Finds a row by comparing each row's id with ==, which for strings compares the
		/// characters ordinally and case-sensitively, so "Play" does not match "play". The scan is
		/// linear, so a loop that looks up many ids walks the array once for every lookup.
		/// </summary>
		public Lang this [string id] { 
			get { 
				// The scan starts at index 0, so when two rows share an id the one at the lower
				// index is returned. The later duplicate can then only be reached by position or
				// by enumeration.
				for (int i = 0; i < _rows.Length; i++)
					if (_rows [i].id == id)
						return _rows [i];
				// A missing id gives null rather than an exception, so callers must check the
				// result before using it. ContainsKey answers the same question without returning
				// the row.
				return null;
			} 
		}

		/// <summary>
		/// Uses the same ordinal == comparison and the same scan order as the string indexer, so it
		/// returns true exactly when this[key] would return a row. A null key matches a row whose
		/// id is null.
		/// </summary>
		public bool ContainsKey (string key)
		{
			for (int i = 0; i < _rows.Length; i++)
				if (_rows [i].id == key)
					return true;
			// Also the result for an empty sheet, because the loop body never runs when Length is
			// 0.
			return false;
		}

		public Lang[] ToArray ()
		{
			// Returns the backing array itself, not a new one. Arrays are reference types, so
			// writing an element of the result replaces that row for every later lookup, including
			// the named getters and the id scan.
			return _rows;
		}

		public Lang Random ()
		{
			// UnityEngine.Random.Range with int arguments excludes the upper bound, so with 5 rows
			// the index is one of 0 to 4 and every row can be picked. With no rows, Range(0, 0)
			// returns 0, and _rows[0] then throws IndexOutOfRangeException. The pick draws on
			// Unity's shared random state, so seeding that state elsewhere makes the sequence
			// repeat.
			return _rows [UnityEngine.Random.Range (0, _rows.Length)];
		}

		/// <summary>
		/// Each named getter returns the row at one hardcoded position, without checking that row's
		/// id against the getter's name. If the sheet is loaded in a different order, play still
		/// returns whatever sits at index 0. Use the string indexer when the id, not the position,
		/// is what matters.
		/// </summary>
		public Lang play { get { return _rows [0]; }  }

		public Lang options { get { return _rows [1]; }  }

		public Lang difficulty { get { return _rows [2]; }  }

		public Lang selectdifficulty { get { return _rows [3]; }  }

		public Lang timeout { get { return _rows [4]; }  }

		public Lang difference { get { return _rows [5]; }  }

		public Lang hard { get { return _rows [6]; }  }

		public Lang timed { get { return _rows [7]; }  }

		public Lang relaxed { get { return _rows [8]; }  }

		public Lang quit { get { return _rows [9]; }  }

		public Lang quitlevel { get { return _rows [10]; }  }

		public Lang quitmap { get { return _rows [11]; }  }

		public Lang victory { get { return _rows [12]; }  }

		public Lang msgboxok { get { return _rows [13]; }  }

		public Lang quittext { get { return _rows [14]; }  }

		public Lang msgboxyes { get { return _rows [15]; }  }

		public Lang msgboxno { get { return _rows [16]; }  }

		public Lang unlock { get { return _rows [17]; }  }

		public Lang close { get { return _rows [18]; }  }

		public Lang soundvolume { get { return _rows [19]; }  }

		public Lang musicvolume { get { return _rows [20]; }  }

		public Lang fullscreen { get { return _rows [21]; }  }

		public Lang customcursor { get { return _rows [22]; }  }

		public Lang profiles { get { return _rows [23]; }  }

		/// <summary>
		/// The property cannot be named new because that is a C# keyword. The leading underscore
		/// changes only the member name; the row read is still slot 24. _select and _continue have
		/// the same form.
		/// </summary>
		public Lang _new { get { return _rows [24]; }  }

		public Lang delete { get { return _rows [25]; }  }

		public Lang _select { get { return _rows [26]; }  }

		public Lang time { get { return _rows [27]; }  }

		public Lang welcome { get { return _rows [28]; }  }

		public Lang clickhereifnotyou { get { return _rows [29]; }  }

		public Lang name { get { return _rows [30]; }  }

		public Lang deleteprofile { get { return _rows [31]; }  }

		public Lang enterprofile { get { return _rows [32]; }  }

		public Lang msgboxcancel { get { return _rows [33]; }  }

		public Lang toomanyprofiles { get { return _rows [34]; }  }

		public Lang _continue { get { return _rows [35]; }  }

		public Lang morestars { get { return _rows [36]; }  }

		/// <summary>
		/// intro_0 to intro_5 fill the consecutive slots 37 to 42, so intro_n reads 37 + n. For
		/// example, intro_3 reads 37 + 3 = 40. Code that steps through the intro rows by index can
		/// rely on this only while the block stays contiguous.
		/// </summary>
		public Lang intro_0 { get { return _rows [37]; }  }

		public Lang intro_1 { get { return _rows [38]; }  }

		public Lang intro_2 { get { return _rows [39]; }  }

		public Lang intro_3 { get { return _rows [40]; }  }

		public Lang intro_4 { get { return _rows [41]; }  }

		public Lang intro_5 { get { return _rows [42]; }  }

		public Lang map_intro { get { return _rows [43]; }  }

		/// <summary>
		/// tutorial0 to tutorial2 sit at 44 to 46, so tutorialN reads 44 + N. hint and bonus follow
		/// them directly.
		/// </summary>
		public Lang tutorial0 { get { return _rows [44]; }  }

		public Lang tutorial1 { get { return _rows [45]; }  }

		public Lang tutorial2 { get { return _rows [46]; }  }

		public Lang hint { get { return _rows [47]; }  }

		public Lang bonus { get { return _rows [48]; }  }

		public Lang scoreprofile { get { return _rows [49]; }  }

		public Lang score { get { return _rows [50]; }  }

		public Lang itemsleft { get { return _rows [51]; }  }

		/// <summary>
		/// The hidden-object item labels sit in contiguous blocks per scene. ho1 runs from 157 to
		/// 217 (61 rows), ho2 from 218 to 278 (61 rows), ho3 from 279 to 340 (62 rows) and ho4 from
		/// 341 to 401 (61 rows). Adding an item inside one block moves every later block.
		/// </summary>
		public Lang desc1 { get { return _rows [52]; }  }

		/// <summary>
		/// desc1 to desc9 fill slots 52 to 60, so descN reads 51 + N. For example, desc9 reads 51 +
		/// 9 = 60, and defaultplayer follows right after at 61.
		/// </summary>
		public Lang desc2 { get { return _rows [53]; }  }

		public Lang desc3 { get { return _rows [54]; }  }

		public Lang desc4 { get { return _rows [55]; }  }

		public Lang desc5 { get { return _rows [56]; }  }

		public Lang desc6 { get { return _rows [57]; }  }

		public Lang desc7 { get { return _rows [58]; }  }

		public Lang desc8 { get { return _rows [59]; }  }

		public Lang desc9 { get { return _rows [60]; }  }

		public Lang defaultplayer { get { return _rows [61]; }  }

		/// <summary>
		/// The purchase and rating rows run from 62 to 69. shuffle at 70 is the last general row
		/// before the puzzle scene rows begin.
		/// </summary>
		public Lang restorepurchase { get { return _rows [62]; }  }

		public Lang buyfullversion { get { return _rows [63]; }  }

		public Lang purchaseerror { get { return _rows [64]; }  }

		public Lang rateus { get { return _rows [65]; }  }

		public Lang rateustext { get { return _rows [66]; }  }

		public Lang rateusok { get { return _rows [67]; }  }

		public Lang rateusnothanks { get { return _rows [68]; }  }

		public Lang rateuslater { get { return _rows [69]; }  }

		public Lang shuffle { get { return _rows [70]; }  }

		/// <summary>
		/// The puzzle rows do not keep a fixed name, info, desc order. Puzzle 1 has name, info and
		/// desc at 71 to 73, and puzzle 2 has only name and desc at 74 and 75. Puzzle 3 puts info
		/// and desc before its name at 77 to 79. A scene's other rows therefore cannot be found by
		/// adding a constant offset to its name slot.
		/// </summary>
		public Lang scene_puzzle_1_name { get { return _rows [71]; }  }

		public Lang puzzle_1_info { get { return _rows [72]; }  }

		public Lang scene_puzzle_1_desc { get { return _rows [73]; }  }

		public Lang scene_puzzle_2_name { get { return _rows [74]; }  }

		public Lang scene_puzzle_2_desc { get { return _rows [75]; }  }

		/// <summary>
		/// pairsleft sits between the puzzle 2 and puzzle 3 rows rather than with the other
		/// counters such as itemsleft at 51.
		/// </summary>
		public Lang pairsleft { get { return _rows [76]; }  }

		public Lang puzzle_3_info { get { return _rows [77]; }  }

		public Lang scene_puzzle_3_desc { get { return _rows [78]; }  }

		public Lang scene_puzzle_3_name { get { return _rows [79]; }  }

		public Lang blocksleft { get { return _rows [80]; }  }

		/// <summary>
		/// Puzzle 4 has four rows, 81 to 84, with nomoves and info before name and desc. blocksleft
		/// at 80 sits just before them.
		/// </summary>
		public Lang puzzle_4_nomoves { get { return _rows [81]; }  }

		public Lang puzzle_4_info { get { return _rows [82]; }  }

		public Lang scene_puzzle_4_name { get { return _rows [83]; }  }

		public Lang scene_puzzle_4_desc { get { return _rows [84]; }  }

		/// <summary>
		/// From ho1 to ho10 each scene takes three slots in the order name, desc, ho*_1. So
		/// scene_hoN_name sits at 85 + 3 × (N − 1): for ho4 that is 85 + 9 = 94, and for ho10 it is
		/// 85 + 27 = 112.
		/// </summary>
		public Lang scene_ho1_name { get { return _rows [85]; }  }

		public Lang scene_ho1_desc { get { return _rows [86]; }  }

		/// <summary>
		/// ho1_1 at 87 is a separate row from the ho1 item block that starts at ho1_angel (157).
		/// </summary>
		public Lang ho1_1 { get { return _rows [87]; }  }

		public Lang scene_ho2_name { get { return _rows [88]; }  }

		public Lang scene_ho2_desc { get { return _rows [89]; }  }

		public Lang ho2_1 { get { return _rows [90]; }  }

		public Lang scene_ho3_name { get { return _rows [91]; }  }

		public Lang scene_ho3_desc { get { return _rows [92]; }  }

		public Lang ho3_1 { get { return _rows [93]; }  }

		public Lang scene_ho4_name { get { return _rows [94]; }  }

		public Lang scene_ho4_desc { get { return _rows [95]; }  }

		public Lang ho4_1 { get { return _rows [96]; }  }

		public Lang scene_ho5_name { get { return _rows [97]; }  }

		public Lang scene_ho5_desc { get { return _rows [98]; }  }

		public Lang ho5_1 { get { return _rows [99]; }  }

		public Lang scene_ho6_name { get { return _rows [100]; }  }

		public Lang scene_ho6_desc { get { return _rows [101]; }  }

		public Lang ho6_1 { get { return _rows [102]; }  }

		public Lang scene_ho7_name { get { return _rows [103]; }  }

		public Lang scene_ho7_desc { get { return _rows [104]; }  }

		public Lang ho7_1 { get { return _rows [105]; }  }

		public Lang scene_ho8_name { get { return _rows [106]; }  }

		public Lang scene_ho8_desc { get { return _rows [107]; }  }

		public Lang ho8_1 { get { return _rows [108]; }  }

		public Lang scene_ho9_name { get { return _rows [109]; }  }

		public Lang scene_ho9_desc { get { return _rows [110]; }  }

		public Lang ho9_1 { get { return _rows [111]; }  }

		public Lang scene_ho10_name { get { return _rows [112]; }  }

		public Lang scene_ho10_desc { get { return _rows [113]; }  }

		public Lang ho10_1 { get { return _rows [114]; }  }

		/// <summary>
		/// The three-slot pattern continues here, but ho12 comes before ho11: scene_ho12_name is at
		/// 115 and scene_ho11_name is at 118. The formula that fits ho1 to ho10 therefore gives the
		/// wrong slot for these two scenes. ho13, ho14 and ho15 fit it again, at 121, 124 and 127.
		/// </summary>
		public Lang scene_ho12_name { get { return _rows [115]; }  }

		public Lang scene_ho12_desc { get { return _rows [116]; }  }

		public Lang ho12_1 { get { return _rows [117]; }  }

		public Lang scene_ho11_name { get { return _rows [118]; }  }

		public Lang scene_ho11_desc { get { return _rows [119]; }  }

		public Lang ho11_1 { get { return _rows [120]; }  }

		public Lang scene_ho13_name { get { return _rows [121]; }  }

		public Lang scene_ho13_desc { get { return _rows [122]; }  }

		public Lang ho13_1 { get { return _rows [123]; }  }

		public Lang scene_ho14_name { get { return _rows [124]; }  }

		public Lang scene_ho14_desc { get { return _rows [125]; }  }

		public Lang ho14_1 { get { return _rows [126]; }  }

		public Lang scene_ho15_name { get { return _rows [127]; }  }

		public Lang scene_ho15_desc { get { return _rows [128]; }  }

		public Lang ho15_1 { get { return _rows [129]; }  }

		/// <summary>
		/// The solitaire rows occupy 130 to 134: name, desc, endhand, joker and tutorial_solitaire.
		/// </summary>
		public Lang scene_solitaire_name { get { return _rows [130]; }  }

		public Lang scene_solitaire_desc { get { return _rows [131]; }  }

		public Lang endhand { get { return _rows [132]; }  }

		public Lang joker { get { return _rows [133]; }  }

		public Lang tutorial_solitaire { get { return _rows [134]; }  }

		/// <summary>
		/// Puzzle 5 has name, desc and tutorial at 135 to 137, and its word rows follow directly
		/// from 138.
		/// </summary>
		public Lang scene_puzzle_5_name { get { return _rows [135]; }  }

		public Lang scene_puzzle_5_desc { get { return _rows [136]; }  }

		public Lang tutorial_puzzle_5 { get { return _rows [137]; }  }

		/// <summary>
		/// The puzzle_5_word rows run from 138 to 156 in sheet order, not in the order of their
		/// numeric suffixes. Some suffixes, such as 3 and 4, never appear, and puzzle_5_word_1801
		/// at 152 sits between puzzle_5_word_21 at 151 and puzzle_5_word_19 at 153. A word row's
		/// slot cannot be computed from its suffix.
		/// </summary>
		public Lang puzzle_5_word_1 { get { return _rows [138]; }  }

		public Lang puzzle_5_word_2 { get { return _rows [139]; }  }

		public Lang puzzle_5_word_5 { get { return _rows [140]; }  }

		public Lang puzzle_5_word_7 { get { return _rows [141]; }  }

		public Lang puzzle_5_word_8 { get { return _rows [142]; }  }

		public Lang puzzle_5_word_9 { get { return _rows [143]; }  }

		public Lang puzzle_5_word_11 { get { return _rows [144]; }  }

		public Lang puzzle_5_word_12 { get { return _rows [145]; }  }

		public Lang puzzle_5_word_13 { get { return _rows [146]; }  }

		public Lang puzzle_5_word_14 { get { return _rows [147]; }  }

		public Lang puzzle_5_word_16 { get { return _rows [148]; }  }

		public Lang puzzle_5_word_18 { get { return _rows [149]; }  }

		public Lang puzzle_5_word_20 { get { return _rows [150]; }  }

		public Lang puzzle_5_word_21 { get { return _rows [151]; }  }

		public Lang puzzle_5_word_1801 { get { return _rows [152]; }  }

		public Lang puzzle_5_word_19 { get { return _rows [153]; }  }

		public Lang puzzle_5_word_2001 { get { return _rows [154]; }  }

		public Lang puzzle_5_word_2101 { get { return _rows [155]; }  }

		public Lang puzzle_5_word_22 { get { return _rows [156]; }  }

		/// <summary>
		/// ho1_angel opens the first item block. Item blocks follow one another without gaps, so
		/// every item getter depends on the exact number of rows in each earlier block.
		/// </summary>
		public Lang ho1_angel { get { return _rows [157]; }  }

		public Lang ho1_ashtray { get { return _rows [158]; }  }

		public Lang ho1_balloon { get { return _rows [159]; }  }

		public Lang ho1_beetle { get { return _rows [160]; }  }

		public Lang ho1_birthdaycap { get { return _rows [161]; }  }

		public Lang ho1_biscuit { get { return _rows [162]; }  }

		public Lang ho1_bullet { get { return _rows [163]; }  }

		public Lang ho1_bust { get { return _rows [164]; }  }

		public Lang ho1_butterfly { get { return _rows [165]; }  }

		public Lang ho1_casinochip { get { return _rows [166]; }  }

		public Lang ho1_checkmark { get { return _rows [167]; }  }

		public Lang ho1_cloud { get { return _rows [168]; }  }

		public Lang ho1_clover { get { return _rows [169]; }  }

		public Lang ho1_corn { get { return _rows [170]; }  }

		public Lang ho1_dandelionseed { get { return _rows [171]; }  }

		public Lang ho1_diamond { get { return _rows [172]; }  }

		public Lang ho1_dog { get { return _rows [173]; }  }

		public Lang ho1_drinkingtube { get { return _rows [174]; }  }

		public Lang ho1_earring { get { return _rows [175]; }  }

		public Lang ho1_garlic { get { return _rows [176]; }  }

		public Lang ho1_hairband { get { return _rows [177]; }  }

		public Lang ho1_hairbrush { get { return _rows [178]; }  }

		public Lang ho1_hammer { get { return _rows [179]; }  }

		public Lang ho1_highheel { get { return _rows [180]; }  }

		public Lang ho1_icecream { get { return _rows [181]; }  }

		public Lang ho1_jug { get { return _rows [182]; }  }

		public Lang ho1_key { get { return _rows [183]; }  }

		public Lang ho1_lemon { get { return _rows [184]; }  }

		public Lang ho1_loaf { get { return _rows [185]; }  }

		public Lang ho1_lollipop { get { return _rows [186]; }  }

		public Lang ho1_matchbox { get { return _rows [187]; }  }

		public Lang ho1_medal { get { return _rows [188]; }  }

		public Lang ho1_mitten { get { return _rows [189]; }  }

		public Lang ho1_nunchaku { get { return _rows [190]; }  }

		public Lang ho1_origami { get { return _rows [191]; }  }

		public Lang ho1_pacifier { get { return _rows [192]; }  }

		public Lang ho1_palette { get { return _rows [193]; }  }

		public Lang ho1_peach { get { return _rows [194]; }  }

		public Lang ho1_peanut { get { return _rows [195]; }  }

		public Lang ho1_perfume { get { return _rows [196]; }  }

		public Lang ho1_pipe { get { return _rows [197]; }  }

		public Lang ho1_pistol { get { return _rows [198]; }  }

		public Lang ho1_recycling { get { return _rows [199]; }  }

		public Lang ho1_ribbon { get { return _rows [200]; }  }

		public Lang ho1_sausage { get { return _rows [201]; }  }

		public Lang ho1_seven { get { return _rows [202]; }  }

		public Lang ho1_snowshoe { get { return _rows [203]; }  }

		public Lang ho1_star { get { return _rows [204]; }  }

		public Lang ho1_starfish { get { return _rows [205]; }  }

		public Lang ho1_stick { get { return _rows [206]; }  }

		public Lang ho1_stopwatch { get { return _rows [207]; }  }

		public Lang ho1_syringe { get { return _rows [208]; }  }

		public Lang ho1_thermometer { get { return _rows [209]; }  }

		public Lang ho1_tooth { get { return _rows [210]; }  }

		public Lang ho1_toyhelicopter { get { return _rows [211]; }  }

		public Lang ho1_toysoldier { get { return _rows [212]; }  }

		public Lang ho1_trafficcone { get { return _rows [213]; }  }

		public Lang ho1_trebleclef { get { return _rows [214]; }  }

		public Lang ho1_turtle { get { return _rows [215]; }  }

		public Lang ho1_umbrella { get { return _rows [216]; }  }

		/// <summary>
		/// Last row of the ho1 block. The ho2 block starts at the very next slot, 218.
		/// </summary>
		public Lang ho1_windchimes { get { return _rows [217]; }  }

		/// <summary>
		/// First row of the ho2 block, one slot after ho1_windchimes. ho2_yarn closes this block at
		/// 278.
		/// </summary>
		public Lang ho2_acorn { get { return _rows [218]; }  }

		public Lang ho2_banana { get { return _rows [219]; }  }

		public Lang ho2_battery { get { return _rows [220]; }  }

		public Lang ho2_binoculars { get { return _rows [221]; }  }

		public Lang ho2_birdwhistle { get { return _rows [222]; }  }

		public Lang ho2_bolt { get { return _rows [223]; }  }

		public Lang ho2_bottle { get { return _rows [224]; }  }

		public Lang ho2_bowtie { get { return _rows [225]; }  }

		public Lang ho2_brush { get { return _rows [226]; }  }

		public Lang ho2_bucket { get { return _rows [227]; }  }

		public Lang ho2_candle { get { return _rows [228]; }  }

		public Lang ho2_carabiner { get { return _rows [229]; }  }

		public Lang ho2_corkscrew { get { return _rows [230]; }  }

		public Lang ho2_epaulette { get { return _rows [231]; }  }

		public Lang ho2_fan { get { return _rows [232]; }  }

		public Lang ho2_feather { get { return _rows [233]; }  }

		public Lang ho2_flashlight { get { return _rows [234]; }  }

		public Lang ho2_flute { get { return _rows [235]; }  }

		public Lang ho2_fork { get { return _rows [236]; }  }

		public Lang ho2_gingerbreadmen { get { return _rows [237]; }  }

		public Lang ho2_goldbar { get { return _rows [238]; }  }

		public Lang ho2_hat { get { return _rows [239]; }  }

		public Lang ho2_herbs { get { return _rows [240]; }  }

		public Lang ho2_hipflask { get { return _rows [241]; }  }

		public Lang ho2_hop { get { return _rows [242]; }  }

		public Lang ho2_horse { get { return _rows [243]; }  }

		public Lang ho2_jerrycan { get { return _rows [244]; }  }

		public Lang ho2_jug { get { return _rows [245]; }  }

		public Lang ho2_key { get { return _rows [246]; }  }

		public Lang ho2_lily { get { return _rows [247]; }  }

		public Lang ho2_magazine { get { return _rows [248]; }  }

		public Lang ho2_microscope { get { return _rows [249]; }  }

		public Lang ho2_monocle { get { return _rows [250]; }  }

		public Lang ho2_mushroom { get { return _rows [251]; }  }

		public Lang ho2_note { get { return _rows [252]; }  }

		public Lang ho2_notebook { get { return _rows [253]; }  }

		public Lang ho2_pairofcompasses { get { return _rows [254]; }  }

		public Lang ho2_pencil { get { return _rows [255]; }  }

		public Lang ho2_perfume { get { return _rows [256]; }  }

		public Lang ho2_pickaxe { get { return _rows [257]; }  }

		public Lang ho2_pipe { get { return _rows [258]; }  }

		public Lang ho2_prayerbeads { get { return _rows [259]; }  }

		public Lang ho2_pretzel { get { return _rows [260]; }  }

		public Lang ho2_quiver { get { return _rows [261]; }  }

		public Lang ho2_rollingpin { get { return _rows [262]; }  }

		public Lang ho2_rubberduck { get { return _rows [263]; }  }

		public Lang ho2_runes { get { return _rows [264]; }  }

		public Lang ho2_sausage { get { return _rows [265]; }  }

		public Lang ho2_scales { get { return _rows [266]; }  }

		public Lang ho2_shackles { get { return _rows [267]; }  }

		public Lang ho2_shark { get { return _rows [268]; }  }

		public Lang ho2_sheriffbadge { get { return _rows [269]; }  }

		public Lang ho2_snowflake { get { return _rows [270]; }  }

		public Lang ho2_sock { get { return _rows [271]; }  }

		public Lang ho2_spinningtop { get { return _rows [272]; }  }

		public Lang ho2_spinningwheel { get { return _rows [273]; }  }

		public Lang ho2_spraypaint { get { return _rows [274]; }  }

		public Lang ho2_squirrel { get { return _rows [275]; }  }

		public Lang ho2_telephone { get { return _rows [276]; }  }

		public Lang ho2_turtle { get { return _rows [277]; }  }

		public Lang ho2_yarn { get { return _rows [278]; }  }

		/// <summary>
		/// First row of the ho3 block, one slot after ho2_yarn at 278. This block runs to ho3_zefir
		/// at 340.
		/// </summary>
		public Lang ho3_ashtray { get { return _rows [279]; }  }

		public Lang ho3_bag { get { return _rows [280]; }  }

		public Lang ho3_belt { get { return _rows [281]; }  }

		public Lang ho3_binoculars { get { return _rows [282]; }  }

		public Lang ho3_bottle { get { return _rows [283]; }  }

		public Lang ho3_bus { get { return _rows [284]; }  }

		public Lang ho3_button { get { return _rows [285]; }  }

		public Lang ho3_camera { get { return _rows [286]; }  }

		public Lang ho3_cassette { get { return _rows [287]; }  }

		public Lang ho3_cezve { get { return _rows [288]; }  }

		public Lang ho3_chefshat { get { return _rows [289]; }  }

		public Lang ho3_cherries { get { return _rows [290]; }  }

		public Lang ho3_cinnamon { get { return _rows [291]; }  }

		public Lang ho3_dreamcatcher { get { return _rows [292]; }  }

		public Lang ho3_fabergeegg { get { return _rows [293]; }  }

		public Lang ho3_firealarm { get { return _rows [294]; }  }

		public Lang ho3_firecracker { get { return _rows [295]; }  }

		public Lang ho3_fireextinguisher { get { return _rows [296]; }  }

		public Lang ho3_flour { get { return _rows [297]; }  }

		public Lang ho3_foil { get { return _rows [298]; }  }

		public Lang ho3_frog { get { return _rows [299]; }  }

		public Lang ho3_gift { get { return _rows [300]; }  }

		public Lang ho3_glasses { get { return _rows [301]; }  }

		public Lang ho3_gloves { get { return _rows [302]; }  }

		public Lang ho3_grater { get { return _rows [303]; }  }

		public Lang ho3_herbs { get { return _rows [304]; }  }

		public Lang ho3_hockeystick { get { return _rows [305]; }  }

		public Lang ho3_honey { get { return _rows [306]; }  }

		public Lang ho3_icetray { get { return _rows [307]; }  }

		public Lang ho3_idcard { get { return _rows [308]; }  }

		public Lang ho3_jewelrybox { get { return _rows [309]; }  }

		public Lang ho3_lemon { get { return _rows [310]; }  }

		public Lang ho3_lollipop { get { return _rows [311]; }  }

		public Lang ho3_milk { get { return _rows [312]; }  }

		public Lang ho3_moonstone { get { return _rows [313]; }  }

		public Lang ho3_opencacao { get { return _rows [314]; }  }

		public Lang ho3_owl { get { return _rows [315]; }  }

		public Lang ho3_palette { get { return _rows [316]; }  }

		public Lang ho3_pastrybag { get { return _rows [317]; }  }

		public Lang ho3_phone { get { return _rows [318]; }  }

		public Lang ho3_pizza { get { return _rows [319]; }  }

		public Lang ho3_racket { get { return _rows [320]; }  }

		public Lang ho3_raccoon { get { return _rows [321]; }  }

		/// <summary>
		/// racquet has no ho3_ prefix, yet it sits at 322 inside the ho3 block, between ho3_raccoon
		/// and ho3_rake, and it counts among the 62 rows of that block. If this row were removed
		/// from the sheet, every later row would move down one slot while the getters keep their
		/// indices. ho3_rake would then read the row meant for ho3_record.
		/// </summary>
		public Lang racquet { get { return _rows [322]; }  }

		public Lang ho3_rake { get { return _rows [323]; }  }

		public Lang ho3_record { get { return _rows [324]; }  }

		public Lang ho3_ring { get { return _rows [325]; }  }

		public Lang ho3_rollingpin { get { return _rows [326]; }  }

		public Lang ho3_rubberstamp { get { return _rows [327]; }  }

		public Lang ho3_screwdriver { get { return _rows [328]; }  }

		public Lang ho3_sewingmachine { get { return _rows [329]; }  }

		public Lang ho3_ship { get { return _rows [330]; }  }

		public Lang ho3_slipper { get { return _rows [331]; }  }

		public Lang ho3_stingray { get { return _rows [332]; }  }

		public Lang ho3_stool { get { return _rows [333]; }  }

		public Lang ho3_teapot { get { return _rows [334]; }  }

		public Lang ho3_thermos { get { return _rows [335]; }  }

		public Lang ho3_turtle { get { return _rows [336]; }  }

		public Lang ho3_tvremote { get { return _rows [337]; }  }

		public Lang ho3_videogame { get { return _rows [338]; }  }

		public Lang ho3_waffles { get { return _rows [339]; }  }

		public Lang ho3_zefir { get { return _rows [340]; }  }

		/// <summary>
		/// First row of the ho4 block, directly after ho3_zefir at 340. Its getters here run
		/// through ho4_salad.
		/// </summary>
		public Lang ho4_barrel { get { return _rows [341]; }  }

		public Lang ho4_bell { get { return _rows [342]; }  }

		public Lang ho4_bugle { get { return _rows [343]; }  }

		public Lang ho4_cabbage { get { return _rows [344]; }  }

		public Lang ho4_candle { get { return _rows [345]; }  }

		public Lang ho4_candy { get { return _rows [346]; }  }

		public Lang ho4_cashregister { get { return _rows [347]; }  }

		public Lang ho4_cassette { get { return _rows [348]; }  }

		public Lang ho4_cat { get { return _rows [349]; }  }

		public Lang ho4_cheesecake { get { return _rows [350]; }  }

		public Lang ho4_chesspiece { get { return _rows [351]; }  }

		public Lang ho4_clock { get { return _rows [352]; }  }

		public Lang ho4_clotheshanger { get { return _rows [353]; }  }

		public Lang ho4_cobweb { get { return _rows [354]; }  }

		public Lang ho4_cocktail { get { return _rows [355]; }  }

		public Lang ho4_coin { get { return _rows [356]; }  }

		public Lang ho4_coral { get { return _rows [357]; }  }

		public Lang ho4_corkscrew { get { return _rows [358]; }  }

		public Lang ho4_cricketbat { get { return _rows [359]; }  }

		public Lang ho4_crutch { get { return _rows [360]; }  }

		public Lang ho4_dartboard { get { return _rows [361]; }  }

		public Lang ho4_fan { get { return _rows [362]; }  }

		public Lang ho4_firewood { get { return _rows [363]; }  }

		public Lang ho4_fishinglure { get { return _rows [364]; }  }

		public Lang ho4_gem { get { return _rows [365]; }  }

		public Lang ho4_goblet { get { return _rows [366]; }  }

		public Lang ho4_guitar { get { return _rows [367]; }  }

		public Lang ho4_gummybear { get { return _rows [368]; }  }

		public Lang ho4_hat { get { return _rows [369]; }  }

		public Lang ho4_headphones { get { return _rows [370]; }  }

		public Lang ho4_hipflask { get { return _rows [371]; }  }

		public Lang ho4_horseshoe { get { return _rows [372]; }  }

		public Lang ho4_jar { get { return _rows [373]; }  }

		public Lang ho4_lamp { get { return _rows [374]; }  }

		public Lang ho4_leaf { get { return _rows [375]; }  }

		public Lang ho4_lighter { get { return _rows [376]; }  }

		public Lang ho4_lollipop { get { return _rows [377]; }  }

		public Lang ho4_mask { get { return _rows [378]; }  }

		public Lang ho4_match { get { return _rows [379]; }  }

		public Lang ho4_molecule { get { return _rows [380]; }  }

		public Lang ho4_mushroom { get { return _rows [381]; }  }

		public Lang ho4_necktie { get { return _rows [382]; }  }

		public Lang ho4_papertowel { get { return _rows [383]; }  }

		public Lang ho4_pear { get { return _rows [384]; }  }

		public Lang ho4_pillow { get { return _rows [385]; }  }

		public Lang ho4_punchingbag { get { return _rows [386]; }  }

		public Lang ho4_rat { get { return _rows [387]; }  }

		public Lang ho4_rollingpin { get { return _rows [388]; }  }

		/// <summary>
		/// ho4_salad reads slot 389. Each getter needs Length to be at least its index plus one, so
		/// on a sheet loaded with fewer than 390 rows this property throws
		/// IndexOutOfRangeException, while the int and string indexers still work for the rows that
		/// exist.
		/// </summary>
		public Lang ho4_salad { get { return _rows [389]; }  }

	}

}
