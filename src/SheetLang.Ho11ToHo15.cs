/*
 * Maps fixed positions of the _rows array to named read-only properties, and supplies the
 * enumerator that walks the same array. Each accessor reads one constant index and does no lookup
 * by name. The indices run upward without gaps, from ho11_coffeepot at 787 to ho15_zebra at 1072.
 * Within each prefix block the item names appear in alphabetical order. The enumerator starts
 * before index 0 and steps through _rows one entry at a time. It reads the array directly rather
 * than a copy, so it and the accessors see the same entries.
 */
namespace DataTypes {
public partial class SheetLang : System.Collections.IEnumerable {
	/// <summary>
	/// The ho11 block spans indices 768 to 828, which is 61 rows sorted by item name. The index is
	/// not derived from the name. Inserting, removing or re-sorting a row in the source data shifts
	/// every later position, and these accessors then return a neighbouring item's text until the
	/// indices are regenerated.
	/// </summary>
	public Lang ho11_coffeepot {
		// The first ho11 getter reads index 787 and the last, ho11_wrench, reads 828, so the ho11
		// accessors here cover 828 - 787 + 1 = 42 consecutive rows. Each getter returns whatever
		// _rows holds at its index, null included, with no check or fallback.
		get { return _rows[787]; }
	}
	public Lang ho11_colibri {
		get { return _rows[788]; }
	}
	public Lang ho11_crystal {
		get { return _rows[789]; }
	}
	public Lang ho11_discoball {
		get { return _rows[790]; }
	}
	public Lang ho11_dragonfly {
		get { return _rows[791]; }
	}
	public Lang ho11_elephant {
		get { return _rows[792]; }
	}
	public Lang ho11_fig {
		get { return _rows[793]; }
	}
	public Lang ho11_firewood {
		get { return _rows[794]; }
	}
	public Lang ho11_fish {
		get { return _rows[795]; }
	}
	/// <summary>
	/// Positions follow spelling, not the meaning of a name, so ho11_five at 796 falls between
	/// ho11_fish (795) and ho11_flashlight (797).
	/// </summary>
	public Lang ho11_five {
		get { return _rows[796]; }
	}
	public Lang ho11_flashlight {
		get { return _rows[797]; }
	}
	public Lang ho11_fork {
		get { return _rows[798]; }
	}
	public Lang ho11_funnel {
		get { return _rows[799]; }
	}
	public Lang ho11_ginger {
		get { return _rows[800]; }
	}
	public Lang ho11_honeycomb {
		get { return _rows[801]; }
	}
	public Lang ho11_key {
		get { return _rows[802]; }
	}
	public Lang ho11_knife {
		get { return _rows[803]; }
	}
	public Lang ho11_ladle {
		get { return _rows[804]; }
	}
	public Lang ho11_lizard {
		get { return _rows[805]; }
	}
	public Lang ho11_milkshake {
		get { return _rows[806]; }
	}
	public Lang ho11_padlock {
		get { return _rows[807]; }
	}
	public Lang ho11_pedal {
		get { return _rows[808]; }
	}
	public Lang ho11_penguin {
		get { return _rows[809]; }
	}
	public Lang ho11_pumpkin {
		get { return _rows[810]; }
	}
	public Lang ho11_puzzle {
		get { return _rows[811]; }
	}
	public Lang ho11_rabbit {
		get { return _rows[812]; }
	}
	/// <summary>
	/// Names repeat across prefixes, such as ho11_scissors at 813 and ho13_scissors at 940. They
	/// read separate indices, so moving one of them leaves the other's index unchanged.
	/// </summary>
	public Lang ho11_scissors {
		get { return _rows[813]; }
	}
	public Lang ho11_scorpion {
		get { return _rows[814]; }
	}
	public Lang ho11_scraper {
		get { return _rows[815]; }
	}
	public Lang ho11_seashell {
		get { return _rows[816]; }
	}
	public Lang ho11_sidewalkchalk {
		get { return _rows[817]; }
	}
	public Lang ho11_squeezer {
		get { return _rows[818]; }
	}
	public Lang ho11_sun {
		get { return _rows[819]; }
	}
	public Lang ho11_syringe {
		get { return _rows[820]; }
	}
	public Lang ho11_tablets {
		get { return _rows[821]; }
	}
	public Lang ho11_tictactoe {
		get { return _rows[822]; }
	}
	public Lang ho11_toaster {
		get { return _rows[823]; }
	}
	public Lang ho11_trumpet {
		get { return _rows[824]; }
	}
	public Lang ho11_turtle {
		get { return _rows[825]; }
	}
	public Lang ho11_typewriter {
		get { return _rows[826]; }
	}
	public Lang ho11_wateringcan {
		get { return _rows[827]; }
	}
	/// <summary>
	/// The ho11 run closes at 828, and the very next index, 829, opens ho12. The prefix blocks sit
	/// back to back with no separator row between them.
	/// </summary>
	public Lang ho11_wrench {
		get { return _rows[828]; }
	}
	public Lang ho12_alarmclock {
		// ho12 spans 829 to 889, which is 889 - 829 + 1 = 61 accessors. Its first name starts with
		// 'a' because the alphabetical order restarts at each prefix.
		get { return _rows[829]; }
	}
	public Lang ho12_angel {
		get { return _rows[830]; }
	}
	public Lang ho12_balloon {
		get { return _rows[831]; }
	}
	public Lang ho12_birdfeeder {
		get { return _rows[832]; }
	}
	public Lang ho12_boomerang {
		get { return _rows[833]; }
	}
	public Lang ho12_bottle {
		get { return _rows[834]; }
	}
	public Lang ho12_bow {
		get { return _rows[835]; }
	}
	public Lang ho12_camera {
		get { return _rows[836]; }
	}
	public Lang ho12_chocolate {
		get { return _rows[837]; }
	}
	public Lang ho12_cigarette {
		get { return _rows[838]; }
	}
	public Lang ho12_cogwheel {
		get { return _rows[839]; }
	}
	public Lang ho12_corkscrew {
		get { return _rows[840]; }
	}
	public Lang ho12_didgeridoo {
		get { return _rows[841]; }
	}
	public Lang ho12_dinosaur {
		get { return _rows[842]; }
	}
	public Lang ho12_doorhanger {
		get { return _rows[843]; }
	}
	public Lang ho12_electricaltape {
		get { return _rows[844]; }
	}
	/// <summary>
	/// An item's offset inside its block depends on which other names that block holds. For
	/// example, elephant is 5 rows into ho11 (792 - 787) but 16 rows into ho12 (845 - 829), so no
	/// single offset maps a name in one block to its row in another.
	/// </summary>
	public Lang ho12_elephant {
		get { return _rows[845]; }
	}
	public Lang ho12_film {
		get { return _rows[846]; }
	}
	public Lang ho12_firtree {
		get { return _rows[847]; }
	}
	public Lang ho12_flag {
		get { return _rows[848]; }
	}
	public Lang ho12_flashlight {
		get { return _rows[849]; }
	}
	public Lang ho12_fork {
		get { return _rows[850]; }
	}
	public Lang ho12_garlic {
		get { return _rows[851]; }
	}
	public Lang ho12_ghost {
		get { return _rows[852]; }
	}
	public Lang ho12_hammer {
		get { return _rows[853]; }
	}
	public Lang ho12_hardhat {
		get { return _rows[854]; }
	}
	public Lang ho12_hashtag {
		get { return _rows[855]; }
	}
	public Lang ho12_helmet {
		get { return _rows[856]; }
	}
	public Lang ho12_hourglass {
		get { return _rows[857]; }
	}
	public Lang ho12_jerrycan {
		get { return _rows[858]; }
	}
	public Lang ho12_katana {
		get { return _rows[859]; }
	}
	public Lang ho12_lantern {
		get { return _rows[860]; }
	}
	public Lang ho12_lizard {
		get { return _rows[861]; }
	}
	public Lang ho12_mailbox {
		get { return _rows[862]; }
	}
	public Lang ho12_mousetrap {
		get { return _rows[863]; }
	}
	/// <summary>
	/// As with ho11_five, the number word sorts by spelling: ho12_nine at 864 sits between
	/// ho12_mousetrap and ho12_oilcan.
	/// </summary>
	public Lang ho12_nine {
		get { return _rows[864]; }
	}
	public Lang ho12_oilcan {
		get { return _rows[865]; }
	}
	public Lang ho12_origami {
		get { return _rows[866]; }
	}
	public Lang ho12_paintroller {
		get { return _rows[867]; }
	}
	public Lang ho12_painttin {
		get { return _rows[868]; }
	}
	public Lang ho12_paperbag {
		get { return _rows[869]; }
	}
	public Lang ho12_pineapple {
		get { return _rows[870]; }
	}
	public Lang ho12_powersign {
		get { return _rows[871]; }
	}
	public Lang ho12_rabbit {
		get { return _rows[872]; }
	}
	public Lang ho12_rocket {
		get { return _rows[873]; }
	}
	public Lang ho12_ruler {
		get { return _rows[874]; }
	}
	public Lang ho12_screw {
		get { return _rows[875]; }
	}
	public Lang ho12_shaker {
		get { return _rows[876]; }
	}
	public Lang ho12_sheep {
		get { return _rows[877]; }
	}
	public Lang ho12_shield {
		get { return _rows[878]; }
	}
	public Lang ho12_shoe {
		get { return _rows[879]; }
	}
	public Lang ho12_snowflake {
		get { return _rows[880]; }
	}
	public Lang ho12_sock {
		get { return _rows[881]; }
	}
	public Lang ho12_spaceshuttle {
		get { return _rows[882]; }
	}
	public Lang ho12_stethoscope {
		get { return _rows[883]; }
	}
	public Lang ho12_thimble {
		get { return _rows[884]; }
	}
	public Lang ho12_turtle {
		get { return _rows[885]; }
	}
	public Lang ho12_watermelon {
		get { return _rows[886]; }
	}
	public Lang ho12_waxpastel {
		get { return _rows[887]; }
	}
	public Lang ho12_windturbine {
		get { return _rows[888]; }
	}
	public Lang ho12_wrench {
		// The last ho12 row is 889, and ho13 starts immediately after at 890.
		get { return _rows[889]; }
	}
	public Lang ho13_acorn {
		// ho13 spans 890 to 950, again 61 rows, with a different set of names from ho12. A row
		// placed ahead of ho13_acorn would move it to 891, and every later accessor down to
		// ho15_zebra would need its index raised by one.
		get { return _rows[890]; }
	}
	public Lang ho13_axe {
		get { return _rows[891]; }
	}
	public Lang ho13_backpack {
		get { return _rows[892]; }
	}
	public Lang ho13_baseballglove {
		get { return _rows[893]; }
	}
	public Lang ho13_bat {
		get { return _rows[894]; }
	}
	public Lang ho13_bell {
		get { return _rows[895]; }
	}
	public Lang ho13_bigben {
		get { return _rows[896]; }
	}
	public Lang ho13_binoculars {
		get { return _rows[897]; }
	}
	public Lang ho13_bowlingpin {
		get { return _rows[898]; }
	}
	public Lang ho13_cactus {
		get { return _rows[899]; }
	}
	public Lang ho13_camel {
		get { return _rows[900]; }
	}
	public Lang ho13_cassette {
		get { return _rows[901]; }
	}
	public Lang ho13_concertina {
		get { return _rows[902]; }
	}
	public Lang ho13_dachshund {
		get { return _rows[903]; }
	}
	public Lang ho13_dinosaur {
		get { return _rows[904]; }
	}
	public Lang ho13_dna {
		get { return _rows[905]; }
	}
	public Lang ho13_dragonfly {
		get { return _rows[906]; }
	}
	public Lang ho13_drumkit {
		get { return _rows[907]; }
	}
	public Lang ho13_fireextinguisher {
		get { return _rows[908]; }
	}
	public Lang ho13_glasses {
		get { return _rows[909]; }
	}
	public Lang ho13_goldbar {
		get { return _rows[910]; }
	}
	public Lang ho13_heart {
		get { return _rows[911]; }
	}
	public Lang ho13_hook {
		get { return _rows[912]; }
	}
	public Lang ho13_key {
		get { return _rows[913]; }
	}
	public Lang ho13_leaf {
		get { return _rows[914]; }
	}
	public Lang ho13_lifejacket {
		get { return _rows[915]; }
	}
	public Lang ho13_lighter {
		get { return _rows[916]; }
	}
	public Lang ho13_lipstick {
		get { return _rows[917]; }
	}
	/// <summary>
	/// lizard appears under ho11 (805), ho12 (861) and ho13 (918). Only the prefix in the property
	/// name tells these three rows apart.
	/// </summary>
	public Lang ho13_lizard {
		get { return _rows[918]; }
	}
	public Lang ho13_lute {
		get { return _rows[919]; }
	}
	public Lang ho13_mask {
		get { return _rows[920]; }
	}
	public Lang ho13_megaphone {
		get { return _rows[921]; }
	}
	public Lang ho13_mouse {
		get { return _rows[922]; }
	}
	public Lang ho13_mousetrap {
		get { return _rows[923]; }
	}
	public Lang ho13_note {
		get { return _rows[924]; }
	}
	public Lang ho13_palette {
		get { return _rows[925]; }
	}
	public Lang ho13_pawn {
		get { return _rows[926]; }
	}
	public Lang ho13_peacesign {
		get { return _rows[927]; }
	}
	public Lang ho13_pear {
		get { return _rows[928]; }
	}
	public Lang ho13_phone {
		get { return _rows[929]; }
	}
	public Lang ho13_pinecone {
		get { return _rows[930]; }
	}
	public Lang ho13_plunger {
		get { return _rows[931]; }
	}
	public Lang ho13_postagestamp {
		get { return _rows[932]; }
	}
	public Lang ho13_pretzel {
		get { return _rows[933]; }
	}
	public Lang ho13_pyramids {
		get { return _rows[934]; }
	}
	public Lang ho13_racquet {
		get { return _rows[935]; }
	}
	public Lang ho13_razor {
		get { return _rows[936]; }
	}
	public Lang ho13_record {
		get { return _rows[937]; }
	}
	public Lang ho13_revolver {
		get { return _rows[938]; }
	}
	public Lang ho13_safetypin {
		get { return _rows[939]; }
	}
	public Lang ho13_scissors {
		get { return _rows[940]; }
	}
	public Lang ho13_scooter {
		get { return _rows[941]; }
	}
	public Lang ho13_scorpion {
		get { return _rows[942]; }
	}
	public Lang ho13_shark {
		get { return _rows[943]; }
	}
	public Lang ho13_shavingbrush {
		get { return _rows[944]; }
	}
	public Lang ho13_stockpot {
		get { return _rows[945]; }
	}
	public Lang ho13_trumpet {
		get { return _rows[946]; }
	}
	public Lang ho13_tuningfork {
		get { return _rows[947]; }
	}
	public Lang ho13_turtle {
		get { return _rows[948]; }
	}
	public Lang ho13_utilityknife {
		get { return _rows[949]; }
	}
	public Lang ho13_weasel {
		// The last ho13 row is 950, and ho14 continues at 951.
		get { return _rows[950]; }
	}
	public Lang ho14_beetle {
		// ho14 spans 951 to 1011, 61 rows. ho14_beetle here and ho15_beetle at 1017 are separate
		// entries 66 rows apart.
		get { return _rows[951]; }
	}
	public Lang ho14_bow {
		get { return _rows[952]; }
	}
	public Lang ho14_broom {
		get { return _rows[953]; }
	}
	public Lang ho14_burger {
		get { return _rows[954]; }
	}
	public Lang ho14_butterfly {
		get { return _rows[955]; }
	}
	public Lang ho14_button {
		get { return _rows[956]; }
	}
	public Lang ho14_caduceus {
		get { return _rows[957]; }
	}
	public Lang ho14_camera {
		get { return _rows[958]; }
	}
	public Lang ho14_candle {
		get { return _rows[959]; }
	}
	public Lang ho14_cat {
		get { return _rows[960]; }
	}
	public Lang ho14_caterpillar {
		get { return _rows[961]; }
	}
	public Lang ho14_chessboard {
		get { return _rows[962]; }
	}
	public Lang ho14_chocolate {
		get { return _rows[963]; }
	}
	public Lang ho14_club {
		get { return _rows[964]; }
	}
	public Lang ho14_cookie {
		get { return _rows[965]; }
	}
	public Lang ho14_cricketbat {
		get { return _rows[966]; }
	}
	public Lang ho14_dentures {
		get { return _rows[967]; }
	}
	public Lang ho14_dove {
		get { return _rows[968]; }
	}
	public Lang ho14_dressform {
		get { return _rows[969]; }
	}
	public Lang ho14_drum {
		get { return _rows[970]; }
	}
	/// <summary>
	/// Compound names are joined without separators and sort by that joined spelling.
	/// electricaltape lands at 971 here and at 844 as ho12_electricaltape.
	/// </summary>
	public Lang ho14_electricaltape {
		get { return _rows[971]; }
	}
	public Lang ho14_feather {
		get { return _rows[972]; }
	}
	public Lang ho14_flamingo {
		get { return _rows[973]; }
	}
	public Lang ho14_flower {
		get { return _rows[974]; }
	}
	public Lang ho14_flute {
		get { return _rows[975]; }
	}
	public Lang ho14_gargoyle {
		get { return _rows[976]; }
	}
	public Lang ho14_gekko {
		get { return _rows[977]; }
	}
	public Lang ho14_grape {
		get { return _rows[978]; }
	}
	public Lang ho14_grater {
		get { return _rows[979]; }
	}
	public Lang ho14_handcuffs {
		get { return _rows[980]; }
	}
	public Lang ho14_hare {
		get { return _rows[981]; }
	}
	public Lang ho14_hat {
		get { return _rows[982]; }
	}
	public Lang ho14_helicalspring {
		get { return _rows[983]; }
	}
	public Lang ho14_icecream {
		get { return _rows[984]; }
	}
	public Lang ho14_lion {
		get { return _rows[985]; }
	}
	public Lang ho14_magnet {
		get { return _rows[986]; }
	}
	public Lang ho14_medal {
		get { return _rows[987]; }
	}
	public Lang ho14_medicalplaster {
		get { return _rows[988]; }
	}
	public Lang ho14_mint {
		get { return _rows[989]; }
	}
	public Lang ho14_mummy {
		get { return _rows[990]; }
	}
	public Lang ho14_olives {
		get { return _rows[991]; }
	}
	public Lang ho14_pairofcompasses {
		get { return _rows[992]; }
	}
	public Lang ho14_pinecone {
		get { return _rows[993]; }
	}
	public Lang ho14_propeller {
		get { return _rows[994]; }
	}
	public Lang ho14_puzzle {
		get { return _rows[995]; }
	}
	public Lang ho14_raspberry {
		get { return _rows[996]; }
	}
	public Lang ho14_rope {
		get { return _rows[997]; }
	}
	public Lang ho14_rugbyball {
		get { return _rows[998]; }
	}
	public Lang ho14_seashell {
		get { return _rows[999]; }
	}
	public Lang ho14_shield {
		get { return _rows[1000]; }
	}
	public Lang ho14_skateboard {
		get { return _rows[1001]; }
	}
	public Lang ho14_spinningtop {
		get { return _rows[1002]; }
	}
	public Lang ho14_spoon {
		get { return _rows[1003]; }
	}
	public Lang ho14_spotlight {
		get { return _rows[1004]; }
	}
	public Lang ho14_teapot {
		get { return _rows[1005]; }
	}
	public Lang ho14_totem {
		get { return _rows[1006]; }
	}
	public Lang ho14_turtle {
		get { return _rows[1007]; }
	}
	public Lang ho14_ufo {
		get { return _rows[1008]; }
	}
	public Lang ho14_wreath {
		get { return _rows[1009]; }
	}
	public Lang ho14_xylophone {
		get { return _rows[1010]; }
	}
	public Lang ho14_zebra {
		// This is the final ho14 row at 1011, and ho15 follows at 1012.
		get { return _rows[1011]; }
	}
	public Lang ho15_adhesivetape {
		// ho15 spans 1012 to 1072, 61 rows, and is the last block here. Its top index sets the
		// smallest length of _rows that all these accessors can read.
		get { return _rows[1012]; }
	}
	public Lang ho15_angel {
		get { return _rows[1013]; }
	}
	public Lang ho15_anvil {
		get { return _rows[1014]; }
	}
	public Lang ho15_axe {
		get { return _rows[1015]; }
	}
	public Lang ho15_barometer {
		get { return _rows[1016]; }
	}
	public Lang ho15_beetle {
		get { return _rows[1017]; }
	}
	public Lang ho15_blackradish {
		get { return _rows[1018]; }
	}
	public Lang ho15_blender {
		get { return _rows[1019]; }
	}
	public Lang ho15_bottle {
		get { return _rows[1020]; }
	}
	public Lang ho15_bowlingpin {
		get { return _rows[1021]; }
	}
	public Lang ho15_bucket {
		get { return _rows[1022]; }
	}
	public Lang ho15_cachepot {
		get { return _rows[1023]; }
	}
	public Lang ho15_chesspiece {
		get { return _rows[1024]; }
	}
	public Lang ho15_chestnut {
		get { return _rows[1025]; }
	}
	public Lang ho15_clover {
		get { return _rows[1026]; }
	}
	public Lang ho15_curtaintassel {
		get { return _rows[1027]; }
	}
	public Lang ho15_diadem {
		get { return _rows[1028]; }
	}
	public Lang ho15_doll {
		get { return _rows[1029]; }
	}
	public Lang ho15_eyeofra {
		get { return _rows[1030]; }
	}
	public Lang ho15_frenchfries {
		get { return _rows[1031]; }
	}
	public Lang ho15_frog {
		get { return _rows[1032]; }
	}
	public Lang ho15_genielamp {
		get { return _rows[1033]; }
	}
	public Lang ho15_grape {
		get { return _rows[1034]; }
	}
	public Lang ho15_grasshopper {
		get { return _rows[1035]; }
	}
	public Lang ho15_hairband {
		get { return _rows[1036]; }
	}
	public Lang ho15_headlamp {
		get { return _rows[1037]; }
	}
	public Lang ho15_hulahoop {
		get { return _rows[1038]; }
	}
	public Lang ho15_iron {
		get { return _rows[1039]; }
	}
	public Lang ho15_kettlebell {
		get { return _rows[1040]; }
	}
	public Lang ho15_lamp {
		get { return _rows[1041]; }
	}
	public Lang ho15_laptop {
		get { return _rows[1042]; }
	}
	public Lang ho15_lavalamp {
		get { return _rows[1043]; }
	}
	public Lang ho15_lobster {
		get { return _rows[1044]; }
	}
	public Lang ho15_milk {
		get { return _rows[1045]; }
	}
	public Lang ho15_money {
		get { return _rows[1046]; }
	}
	public Lang ho15_mushroom {
		get { return _rows[1047]; }
	}
	public Lang ho15_nest {
		get { return _rows[1048]; }
	}
	public Lang ho15_newspaper {
		get { return _rows[1049]; }
	}
	public Lang ho15_orange {
		get { return _rows[1050]; }
	}
	public Lang ho15_paperbag {
		get { return _rows[1051]; }
	}
	public Lang ho15_peanut {
		get { return _rows[1052]; }
	}
	public Lang ho15_peppershaker {
		get { return _rows[1053]; }
	}
	public Lang ho15_playingcards {
		get { return _rows[1054]; }
	}
	public Lang ho15_poolcue {
		get { return _rows[1055]; }
	}
	public Lang ho15_pyramid {
		// Singular and plural names are distinct entries: ho15_pyramid reads 1056, while
		// ho13_pyramids reads 934.
		get { return _rows[1056]; }
	}
	public Lang ho15_rocket {
		get { return _rows[1057]; }
	}
	public Lang ho15_sack {
		get { return _rows[1058]; }
	}
	public Lang ho15_sandwich {
		get { return _rows[1059]; }
	}
	public Lang ho15_sewingmachine {
		get { return _rows[1060]; }
	}
	public Lang ho15_snowboard {
		get { return _rows[1061]; }
	}
	public Lang ho15_sunflower {
		get { return _rows[1062]; }
	}
	public Lang ho15_ticket {
		get { return _rows[1063]; }
	}
	public Lang ho15_tincan {
		get { return _rows[1064]; }
	}
	public Lang ho15_toothpaste {
		get { return _rows[1065]; }
	}
	public Lang ho15_turtle {
		// turtle occurs under every prefix from ho11 to ho15, at 825, 885, 948, 1007 and 1066. The
		// gaps of 60, 63, 59 and 59 differ because each block holds a different number of names
		// sorting before it.
		get { return _rows[1066]; }
	}
	public Lang ho15_usbdrive {
		get { return _rows[1067]; }
	}
	public Lang ho15_violin {
		get { return _rows[1068]; }
	}
	public Lang ho15_wineglass {
		get { return _rows[1069]; }
	}
	public Lang ho15_yarn {
		get { return _rows[1070]; }
	}
	public Lang ho15_yoyo {
		get { return _rows[1071]; }
	}
	public Lang ho15_zebra {
		// This is the highest index read here. It needs _rows to hold at least 1073 entries
		// (indices 0 to 1072); with fewer, this getter reads past the end of _rows.
		get { return _rows[1072]; }
	}
	/// <summary>
	/// Implements the non-generic IEnumerator over the owning sheet's rows and hands each entry out
	/// as object, so callers cast it back. It holds the sheet rather than the array, so each call
	/// sees whatever array the _rows field refers to at that moment.
	/// </summary>
	class SheetEnumerator : System.Collections.IEnumerator {
		/// <summary>
		/// The constructor does not check sheet for null. A null sheet makes the first MoveNext
		/// throw when it reads sheet._rows.
		/// </summary>
		SheetLang sheet;
		/// <summary>
		/// The cursor starts one before the first row so that the first MoveNext lands on index 0.
		/// Reset restores this same value.
		/// </summary>
		int idx = -1;
		public SheetEnumerator(SheetLang sheet) { this.sheet=sheet; }
		public bool MoveNext() {
			// The cursor advances only while it is below the last index. With 3 rows, the calls
			// move it -1 to 0, 0 to 1 and 1 to 2, each returning true, and then 2 < 2 is false.
			// With an empty array the bound is -1, so the first call already returns false.
			if (idx<sheet._rows.Length-1) { idx++; return true; }
			// idx stays on the last index instead of moving past it, so repeated calls after the
			// end keep returning false.
			return false;
		}
		/// <summary>
		/// Moves the cursor back before the first row, so the next MoveNext yields index 0 again.
		/// </summary>
		public void Reset() { idx = -1; }
		/// <summary>
		/// There is no bounds check here. Read before the first MoveNext, idx is -1 and the access
		/// fails. Read after MoveNext has returned false, idx still points at the last row, so that
		/// row comes back again.
		/// </summary>
		public object Current { get { return sheet._rows[idx]; } }
	}
}}
