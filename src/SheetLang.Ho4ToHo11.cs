/*
 * Gives named, read-only access to rows of the _rows collection. Every property returns the
 * element of _rows at one fixed integer index, so a caller writes ho6_rope instead of row 508. The
 * indices shown run from 390 to 786 with no gap and no repeat. Levels follow in numeric order, and
 * the items within each level follow alphabetical order. Nothing here creates, fills or caches
 * _rows, and every getter reads it afresh on each access, so the getters depend on the rest of the
 * partial class having populated _rows in this same row order. System.Collections is imported for
 * the non-generic IEnumerable named on the class.
 */
using System.Collections;

namespace DataTypes {
	public partial class SheetLang : IEnumerable {
		/// <summary>
		/// From saltshaker at 390 to waffle at 401, the twelve ho4 keys here sit in alphabetical
		/// order. Each one's index is 390 plus its place in that run: spatula is sixth, so its
		/// index is 390 + 5 = 395.
		/// </summary>
		public Lang ho4_saltshaker {get { return _rows[390]; }}
		/// <summary>
		/// Each getter evaluates _rows[index] on every access and keeps nothing. If _rows, or the
		/// element at that index, is replaced, the next read returns the new element. There is no
		/// setter, so changing what a key yields means changing the row, not this property.
		/// </summary>
		public Lang ho4_seashell {get { return _rows[391]; }}
		/// <summary>
		/// These getters do no range check of their own. If _rows holds fewer elements than an
		/// index being read, the indexer of _rows decides what happens, not this code.
		/// </summary>
		public Lang ho4_ship {get { return _rows[392]; }}
		/// <summary>
		/// ho4_showel here and ho6_shovel at 512 are separate properties over separate rows.
		/// Renaming either property breaks every caller that uses it but leaves its index as it is.
		/// </summary>
		public Lang ho4_showel {get { return _rows[393]; }}
		public Lang ho4_smiley {get { return _rows[394]; }}
		public Lang ho4_spatula {get { return _rows[395]; }}
		public Lang ho4_stickbug {get { return _rows[396]; }}
		public Lang ho4_suriken {get { return _rows[397]; }}
		public Lang ho4_threedglasses {get { return _rows[398]; }}
		/// <summary>
		/// An item name used in several levels is still a separate key with its own row: turtle is
		/// read from 215, 277, 336, 399, 459, 519, 576, 639, 705, 761, 825, 885, 948, 1007 and
		/// 1066. Changing one level's turtle entry leaves the others untouched. Removing one
		/// shifts only the rows after it.
		/// </summary>
		public Lang ho4_turtle {get { return _rows[399]; }}
		/// <summary>
		/// ho4_violinbow and ho10_violin at 763 are different keys with different rows. Sharing a
		/// word does not make them share an entry.
		/// </summary>
		public Lang ho4_violinbow {get { return _rows[400]; }}
		/// <summary>
		/// waffle at 401 is the last ho4 row here, and ho5 starts directly at 402, so the two
		/// levels meet with no spare index between them.
		/// </summary>
		public Lang ho4_waffle {get { return _rows[401]; }}
		/// <summary>
		/// Levels ho5 through ho10 each take exactly 61 consecutive rows, so level n
		/// starts at 402 + 61 × (n − 5). For ho8 that gives 402 + 183 = 585, and for ho11 it gives
		/// 402 + 366 = 768, both matching the getters below. A level that gains or loses an item
		/// breaks this spacing for every later level, and all their indices move by the same
		/// amount.
		/// </summary>
		public Lang ho5_apple {get { return _rows[402]; }}
		/// <summary>
		/// Inside ho5, an item's index is 402 plus its zero-based alphabetical position among the
		/// 61 ho5 keys. arrow is second, so its index is 402 + 1 = 403.
		/// </summary>
		public Lang ho5_arrow {get { return _rows[403]; }}
		public Lang ho5_balletslippers {get { return _rows[404]; }}
		public Lang ho5_baseball {get { return _rows[405]; }}
		public Lang ho5_bells {get { return _rows[406]; }}
		public Lang ho5_binderclip {get { return _rows[407]; }}
		public Lang ho5_binoculars {get { return _rows[408]; }}
		/// <summary>
		/// ho5_boot at 409 and ho7_boot at 525 read different rows 116 apart. The 115 rows in
		/// between are the 53 ho5 keys after boot, all 61 of ho6, and ho7's balloondog.
		/// </summary>
		public Lang ho5_boot {get { return _rows[409]; }}
		public Lang ho5_bowtie {get { return _rows[410]; }}
		public Lang ho5_brush {get { return _rows[411]; }}
		public Lang ho5_button {get { return _rows[412]; }}
		public Lang ho5_can {get { return _rows[413]; }}
		public Lang ho5_candycane {get { return _rows[414]; }}
		public Lang ho5_canteen {get { return _rows[415]; }}
		public Lang ho5_cat {get { return _rows[416]; }}
		public Lang ho5_chocolatecandy {get { return _rows[417]; }}
		public Lang ho5_coffee {get { return _rows[418]; }}
		public Lang ho5_crown {get { return _rows[419]; }}
		public Lang ho5_darts {get { return _rows[420]; }}
		public Lang ho5_deer {get { return _rows[421]; }}
		public Lang ho5_duckling {get { return _rows[422]; }}
		public Lang ho5_dumbbell {get { return _rows[423]; }}
		public Lang ho5_eight {get { return _rows[424]; }}
		public Lang ho5_emergencylight {get { return _rows[425]; }}
		public Lang ho5_eraser {get { return _rows[426]; }}
		public Lang ho5_fishingfloat {get { return _rows[427]; }}
		public Lang ho5_glasses {get { return _rows[428]; }}
		public Lang ho5_gull {get { return _rows[429]; }}
		public Lang ho5_hat {get { return _rows[430]; }}
		public Lang ho5_heart {get { return _rows[431]; }}
		public Lang ho5_icecream {get { return _rows[432]; }}
		public Lang ho5_icicle {get { return _rows[433]; }}
		public Lang ho5_jumprope {get { return _rows[434]; }}
		public Lang ho5_laurelwreath {get { return _rows[435]; }}
		public Lang ho5_lipstick {get { return _rows[436]; }}
		public Lang ho5_marionette {get { return _rows[437]; }}
		public Lang ho5_mask {get { return _rows[438]; }}
		public Lang ho5_meringue {get { return _rows[439]; }}
		public Lang ho5_nutcracker {get { return _rows[440]; }}
		public Lang ho5_origami {get { return _rows[441]; }}
		public Lang ho5_pepper {get { return _rows[442]; }}
		public Lang ho5_peppershaker {get { return _rows[443]; }}
		public Lang ho5_pillow {get { return _rows[444]; }}
		public Lang ho5_pineapple {get { return _rows[445]; }}
		public Lang ho5_purse {get { return _rows[446]; }}
		public Lang ho5_questionmark {get { return _rows[447]; }}
		public Lang ho5_raspberry {get { return _rows[448]; }}
		public Lang ho5_rope {get { return _rows[449]; }}
		public Lang ho5_safetypin {get { return _rows[450]; }}
		public Lang ho5_scarf {get { return _rows[451]; }}
		public Lang ho5_sled {get { return _rows[452]; }}
		public Lang ho5_snowflake {get { return _rows[453]; }}
		public Lang ho5_snowglobe {get { return _rows[454]; }}
		public Lang ho5_sock {get { return _rows[455]; }}
		public Lang ho5_splatter {get { return _rows[456]; }}
		public Lang ho5_spraybottle {get { return _rows[457]; }}
		public Lang ho5_totem {get { return _rows[458]; }}
		/// <summary>
		/// ho5_turtle at 459 is 402 + 57, the 58th of 61 keys. In ho6 turtle sits at offset 56 and
		/// in ho7 at 52, because its alphabetical place depends on which other items each level
		/// holds. As a result, turtle indices do not step by a fixed amount.
		/// </summary>
		public Lang ho5_turtle {get { return _rows[459]; }}
		public Lang ho5_waxpastel {get { return _rows[460]; }}
		public Lang ho5_winebottle {get { return _rows[461]; }}
		/// <summary>
		/// zipper closes ho5 at 402 + 61 − 1 = 462, the last index before ho6 begins.
		/// </summary>
		public Lang ho5_zipper {get { return _rows[462]; }}
		/// <summary>
		/// ho6 opens at 402 + 61 = 463 with airscrew, the first of its keys alphabetically.
		/// </summary>
		public Lang ho6_airscrew {get { return _rows[463]; }}
		public Lang ho6_antenna {get { return _rows[464]; }}
		public Lang ho6_arm {get { return _rows[465]; }}
		public Lang ho6_badge {get { return _rows[466]; }}
		public Lang ho6_banjo {get { return _rows[467]; }}
		public Lang ho6_bat {get { return _rows[468]; }}
		public Lang ho6_bell {get { return _rows[469]; }}
		public Lang ho6_bottlecap {get { return _rows[470]; }}
		public Lang ho6_bracelet {get { return _rows[471]; }}
		public Lang ho6_brassknuckles {get { return _rows[472]; }}
		public Lang ho6_broccoli {get { return _rows[473]; }}
		public Lang ho6_cherries {get { return _rows[474]; }}
		public Lang ho6_chocolatebunny {get { return _rows[475]; }}
		public Lang ho6_cork {get { return _rows[476]; }}
		public Lang ho6_cricketbat {get { return _rows[477]; }}
		public Lang ho6_cucumber {get { return _rows[478]; }}
		public Lang ho6_cuttingboard {get { return _rows[479]; }}
		public Lang ho6_dice {get { return _rows[480]; }}
		public Lang ho6_dogcollar {get { return _rows[481]; }}
		public Lang ho6_dolphin {get { return _rows[482]; }}
		public Lang ho6_dragonfly {get { return _rows[483]; }}
		public Lang ho6_drone {get { return _rows[484]; }}
		public Lang ho6_egg {get { return _rows[485]; }}
		public Lang ho6_gardengnome {get { return _rows[486]; }}
		public Lang ho6_goldbar {get { return _rows[487]; }}
		public Lang ho6_handcuffs {get { return _rows[488]; }}
		public Lang ho6_handfan {get { return _rows[489]; }}
		public Lang ho6_hippo {get { return _rows[490]; }}
		public Lang ho6_hulahoop {get { return _rows[491]; }}
		public Lang ho6_leakybucket {get { return _rows[492]; }}
		public Lang ho6_lightning {get { return _rows[493]; }}
		public Lang ho6_lime {get { return _rows[494]; }}
		public Lang ho6_lizard {get { return _rows[495]; }}
		public Lang ho6_mantis {get { return _rows[496]; }}
		public Lang ho6_moustache {get { return _rows[497]; }}
		public Lang ho6_pairofcompasses {get { return _rows[498]; }}
		public Lang ho6_paperclip {get { return _rows[499]; }}
		public Lang ho6_parachute {get { return _rows[500]; }}
		public Lang ho6_pizza {get { return _rows[501]; }}
		public Lang ho6_plunger {get { return _rows[502]; }}
		public Lang ho6_postagestamp {get { return _rows[503]; }}
		public Lang ho6_pretzel {get { return _rows[504]; }}
		public Lang ho6_racket {get { return _rows[505]; }}
		public Lang ho6_rainbow {get { return _rows[506]; }}
		public Lang ho6_rocket {get { return _rows[507]; }}
		public Lang ho6_rope {get { return _rows[508]; }}
		public Lang ho6_sai {get { return _rows[509]; }}
		public Lang ho6_scarecrow {get { return _rows[510]; }}
		public Lang ho6_ship {get { return _rows[511]; }}
		public Lang ho6_shovel {get { return _rows[512]; }}
		public Lang ho6_slingshot {get { return _rows[513]; }}
		public Lang ho6_snake {get { return _rows[514]; }}
		public Lang ho6_spraybottle {get { return _rows[515]; }}
		public Lang ho6_sunflower {get { return _rows[516]; }}
		public Lang ho6_taco {get { return _rows[517]; }}
		public Lang ho6_thermos {get { return _rows[518]; }}
		public Lang ho6_turtle {get { return _rows[519]; }}
		public Lang ho6_umbrella {get { return _rows[520]; }}
		public Lang ho6_watermelon {get { return _rows[521]; }}
		public Lang ho6_wheat {get { return _rows[522]; }}
		/// <summary>
		/// woodenhorse at 523 is the 61st and last ho6 key, at 463 + 60.
		/// </summary>
		public Lang ho6_woodenhorse {get { return _rows[523]; }}
		/// <summary>
		/// ho7 starts at 402 + 61 × 2 = 524 with balloondog.
		/// </summary>
		public Lang ho7_balloondog {get { return _rows[524]; }}
		public Lang ho7_boot {get { return _rows[525]; }}
		public Lang ho7_butterflynet {get { return _rows[526]; }}
		public Lang ho7_cake {get { return _rows[527]; }}
		public Lang ho7_candy {get { return _rows[528]; }}
		public Lang ho7_cheese {get { return _rows[529]; }}
		public Lang ho7_chick {get { return _rows[530]; }}
		public Lang ho7_crescent {get { return _rows[531]; }}
		public Lang ho7_darts {get { return _rows[532]; }}
		public Lang ho7_dog {get { return _rows[533]; }}
		public Lang ho7_dove {get { return _rows[534]; }}
		public Lang ho7_egg {get { return _rows[535]; }}
		public Lang ho7_eggplant {get { return _rows[536]; }}
		public Lang ho7_feedingbottle {get { return _rows[537]; }}
		public Lang ho7_fishhook {get { return _rows[538]; }}
		public Lang ho7_five {get { return _rows[539]; }}
		public Lang ho7_flower {get { return _rows[540]; }}
		public Lang ho7_gamepad {get { return _rows[541]; }}
		public Lang ho7_garlic {get { return _rows[542]; }}
		public Lang ho7_grasshopper {get { return _rows[543]; }}
		public Lang ho7_guitarcase {get { return _rows[544]; }}
		public Lang ho7_hamsa {get { return _rows[545]; }}
		public Lang ho7_horse {get { return _rows[546]; }}
		public Lang ho7_infinity {get { return _rows[547]; }}
		public Lang ho7_iron {get { return _rows[548]; }}
		public Lang ho7_ladybug {get { return _rows[549]; }}
		public Lang ho7_lamp {get { return _rows[550]; }}
		public Lang ho7_leaf {get { return _rows[551]; }}
		public Lang ho7_magnifyingglass {get { return _rows[552]; }}
		public Lang ho7_mask {get { return _rows[553]; }}
		public Lang ho7_mixer {get { return _rows[554]; }}
		public Lang ho7_peapod {get { return _rows[555]; }}
		public Lang ho7_perfume {get { return _rows[556]; }}
		public Lang ho7_pinecone {get { return _rows[557]; }}
		public Lang ho7_pliers {get { return _rows[558]; }}
		public Lang ho7_pomegranate {get { return _rows[559]; }}
		public Lang ho7_radio {get { return _rows[560]; }}
		public Lang ho7_rainbow {get { return _rows[561]; }}
		public Lang ho7_revolver {get { return _rows[562]; }}
		public Lang ho7_saw {get { return _rows[563]; }}
		public Lang ho7_seashell {get { return _rows[564]; }}
		public Lang ho7_seastar {get { return _rows[565]; }}
		public Lang ho7_shoeprint {get { return _rows[566]; }}
		public Lang ho7_skateboard {get { return _rows[567]; }}
		public Lang ho7_skimmer {get { return _rows[568]; }}
		public Lang ho7_snail {get { return _rows[569]; }}
		public Lang ho7_spatula {get { return _rows[570]; }}
		public Lang ho7_steeringwheel {get { return _rows[571]; }}
		public Lang ho7_thermometer {get { return _rows[572]; }}
		public Lang ho7_toyblock {get { return _rows[573]; }}
		public Lang ho7_toysoldier {get { return _rows[574]; }}
		public Lang ho7_tube {get { return _rows[575]; }}
		/// <summary>
		/// ho7_turtle at 576 is 524 + 52. Working out a key's offset from its level start this way
		/// checks that a hand-edited index still agrees with its alphabetical place.
		/// </summary>
		public Lang ho7_turtle {get { return _rows[576]; }}
		public Lang ho7_tweezers {get { return _rows[577]; }}
		public Lang ho7_vase {get { return _rows[578]; }}
		public Lang ho7_walnut {get { return _rows[579]; }}
		public Lang ho7_watermelon {get { return _rows[580]; }}
		public Lang ho7_waxpastel {get { return _rows[581]; }}
		public Lang ho7_waxseal {get { return _rows[582]; }}
		public Lang ho7_wig {get { return _rows[583]; }}
		/// <summary>
		/// yogamat at 584 is ho7's last row, 524 + 60, directly before ho8's first at 585.
		/// </summary>
		public Lang ho7_yogamat {get { return _rows[584]; }}
		public Lang ho8_astronaut {get { return _rows[585]; }}
		public Lang ho8_bagels {get { return _rows[586]; }}
		public Lang ho8_balloons {get { return _rows[587]; }}
		public Lang ho8_beehive {get { return _rows[588]; }}
		public Lang ho8_beermat {get { return _rows[589]; }}
		public Lang ho8_boomerang {get { return _rows[590]; }}
		public Lang ho8_bottle {get { return _rows[591]; }}
		public Lang ho8_butterfly {get { return _rows[592]; }}
		public Lang ho8_caliper {get { return _rows[593]; }}
		public Lang ho8_carrot {get { return _rows[594]; }}
		public Lang ho8_chameleon {get { return _rows[595]; }}
		public Lang ho8_cheesecake {get { return _rows[596]; }}
		public Lang ho8_chick {get { return _rows[597]; }}
		public Lang ho8_clock {get { return _rows[598]; }}
		public Lang ho8_cocktail {get { return _rows[599]; }}
		public Lang ho8_dinosaur {get { return _rows[600]; }}
		public Lang ho8_doll {get { return _rows[601]; }}
		public Lang ho8_flags {get { return _rows[602]; }}
		public Lang ho8_flower {get { return _rows[603]; }}
		public Lang ho8_gardengnome {get { return _rows[604]; }}
		public Lang ho8_goggles {get { return _rows[605]; }}
		public Lang ho8_hat {get { return _rows[606]; }}
		public Lang ho8_horse {get { return _rows[607]; }}
		public Lang ho8_hotdog {get { return _rows[608]; }}
		public Lang ho8_icicles {get { return _rows[609]; }}
		public Lang ho8_jumprope {get { return _rows[610]; }}
		public Lang ho8_leek {get { return _rows[611]; }}
		public Lang ho8_lightning {get { return _rows[612]; }}
		public Lang ho8_lion {get { return _rows[613]; }}
		public Lang ho8_magnifyingglass {get { return _rows[614]; }}
		public Lang ho8_markerpen {get { return _rows[615]; }}
		public Lang ho8_mask {get { return _rows[616]; }}
		public Lang ho8_matryoshka {get { return _rows[617]; }}
		public Lang ho8_medal {get { return _rows[618]; }}
		public Lang ho8_microchip {get { return _rows[619]; }}
		public Lang ho8_mint {get { return _rows[620]; }}
		public Lang ho8_origami {get { return _rows[621]; }}
		public Lang ho8_pancakes {get { return _rows[622]; }}
		public Lang ho8_pepper {get { return _rows[623]; }}
		public Lang ho8_pliers {get { return _rows[624]; }}
		public Lang ho8_plunger {get { return _rows[625]; }}
		public Lang ho8_radio {get { return _rows[626]; }}
		public Lang ho8_rosehip {get { return _rows[627]; }}
		public Lang ho8_ruler {get { return _rows[628]; }}
		public Lang ho8_saltshaker {get { return _rows[629]; }}
		public Lang ho8_sextant {get { return _rows[630]; }}
		public Lang ho8_shuttlecock {get { return _rows[631]; }}
		public Lang ho8_snail {get { return _rows[632]; }}
		public Lang ho8_stethoscope {get { return _rows[633]; }}
		public Lang ho8_tablets {get { return _rows[634]; }}
		public Lang ho8_tennisball {get { return _rows[635]; }}
		public Lang ho8_totem {get { return _rows[636]; }}
		public Lang ho8_toycar {get { return _rows[637]; }}
		public Lang ho8_toytrain {get { return _rows[638]; }}
		/// <summary>
		/// ho8_turtle at 639 is 585 + 54. It sits 63 rows after ho7_turtle at 576, because the gap
		/// between two adjacent levels' turtle rows is 61 plus the change in turtle's offset, here
		/// 61 + (54 − 52).
		/// </summary>
		public Lang ho8_turtle {get { return _rows[639]; }}
		public Lang ho8_ufo {get { return _rows[640]; }}
		public Lang ho8_vase {get { return _rows[641]; }}
		public Lang ho8_watermelon {get { return _rows[642]; }}
		public Lang ho8_wreath {get { return _rows[643]; }}
		public Lang ho8_yinandyang {get { return _rows[644]; }}
		/// <summary>
		/// zebras is the last ho8 key, at 585 + 60 = 645. ho10 also ends with zebras, at 767, and
		/// that is again a row of its own.
		/// </summary>
		public Lang ho8_zebras {get { return _rows[645]; }}
		/// <summary>
		/// ho9 opens at 402 + 61 × 4 = 646 with adjustablewrench.
		/// </summary>
		public Lang ho9_adjustablewrench {get { return _rows[646]; }}
		public Lang ho9_angel {get { return _rows[647]; }}
		public Lang ho9_antenna {get { return _rows[648]; }}
		public Lang ho9_arcticfox {get { return _rows[649]; }}
		public Lang ho9_avocado {get { return _rows[650]; }}
		public Lang ho9_basket {get { return _rows[651]; }}
		public Lang ho9_basketball {get { return _rows[652]; }}
		public Lang ho9_bead {get { return _rows[653]; }}
		public Lang ho9_beaver {get { return _rows[654]; }}
		public Lang ho9_biplane {get { return _rows[655]; }}
		public Lang ho9_bird {get { return _rows[656]; }}
		public Lang ho9_birthdaycap {get { return _rows[657]; }}
		public Lang ho9_bone {get { return _rows[658]; }}
		public Lang ho9_cabbage {get { return _rows[659]; }}
		public Lang ho9_cactus {get { return _rows[660]; }}
		public Lang ho9_camera {get { return _rows[661]; }}
		public Lang ho9_castle {get { return _rows[662]; }}
		public Lang ho9_cat {get { return _rows[663]; }}
		public Lang ho9_caterpillar {get { return _rows[664]; }}
		public Lang ho9_chamomile {get { return _rows[665]; }}
		public Lang ho9_cherries {get { return _rows[666]; }}
		public Lang ho9_clovers {get { return _rows[667]; }}
		public Lang ho9_coconut {get { return _rows[668]; }}
		public Lang ho9_comb {get { return _rows[669]; }}
		public Lang ho9_concertina {get { return _rows[670]; }}
		public Lang ho9_dog {get { return _rows[671]; }}
		public Lang ho9_donut {get { return _rows[672]; }}
		public Lang ho9_egg {get { return _rows[673]; }}
		public Lang ho9_elephant {get { return _rows[674]; }}
		public Lang ho9_frog {get { return _rows[675]; }}
		public Lang ho9_fryingpan {get { return _rows[676]; }}
		public Lang ho9_guitar {get { return _rows[677]; }}
		public Lang ho9_hairiron {get { return _rows[678]; }}
		public Lang ho9_handpump {get { return _rows[679]; }}
		public Lang ho9_hat {get { return _rows[680]; }}
		public Lang ho9_icecream {get { return _rows[681]; }}
		public Lang ho9_key {get { return _rows[682]; }}
		public Lang ho9_kiwifruit {get { return _rows[683]; }}
		public Lang ho9_lily {get { return _rows[684]; }}
		public Lang ho9_microscope {get { return _rows[685]; }}
		public Lang ho9_monstertruck {get { return _rows[686]; }}
		public Lang ho9_nestbox {get { return _rows[687]; }}
		public Lang ho9_notebook {get { return _rows[688]; }}
		public Lang ho9_palm {get { return _rows[689]; }}
		public Lang ho9_peapod {get { return _rows[690]; }}
		public Lang ho9_playingcard {get { return _rows[691]; }}
		public Lang ho9_pomegranate {get { return _rows[692]; }}
		public Lang ho9_pony {get { return _rows[693]; }}
		public Lang ho9_postagestamp {get { return _rows[694]; }}
		public Lang ho9_rake {get { return _rows[695]; }}
		public Lang ho9_scarf {get { return _rows[696]; }}
		public Lang ho9_shield {get { return _rows[697]; }}
		public Lang ho9_sidewalkchalk {get { return _rows[698]; }}
		public Lang ho9_skis {get { return _rows[699]; }}
		public Lang ho9_steeringwheel {get { return _rows[700]; }}
		public Lang ho9_stork {get { return _rows[701]; }}
		public Lang ho9_tambourine {get { return _rows[702]; }}
		public Lang ho9_thermometer {get { return _rows[703]; }}
		public Lang ho9_trafficcone {get { return _rows[704]; }}
		/// <summary>
		/// ho9_turtle at 705 is 646 + 59, the second-to-last ho9 key. Only watermelon at 706
		/// follows it in this level.
		/// </summary>
		public Lang ho9_turtle {get { return _rows[705]; }}
		public Lang ho9_watermelon {get { return _rows[706]; }}
		/// <summary>
		/// ho10 follows ho9 by number, not by string order. As text, ho10 would sort before ho4,
		/// yet its rows start at 707, right after ho9's last at 706, which is 402 + 61 × 5.
		/// </summary>
		public Lang ho10_beer {get { return _rows[707]; }}
		public Lang ho10_bicycle {get { return _rows[708]; }}
		public Lang ho10_bird {get { return _rows[709]; }}
		public Lang ho10_bucket {get { return _rows[710]; }}
		public Lang ho10_butterfly {get { return _rows[711]; }}
		public Lang ho10_candle {get { return _rows[712]; }}
		public Lang ho10_cannon {get { return _rows[713]; }}
		public Lang ho10_chefshat {get { return _rows[714]; }}
		public Lang ho10_chicken {get { return _rows[715]; }}
		public Lang ho10_coffeegrinder {get { return _rows[716]; }}
		public Lang ho10_crossbow {get { return _rows[717]; }}
		public Lang ho10_crutch {get { return _rows[718]; }}
		public Lang ho10_dango {get { return _rows[719]; }}
		public Lang ho10_dinosaur {get { return _rows[720]; }}
		public Lang ho10_dumbbell {get { return _rows[721]; }}
		public Lang ho10_eggplant {get { return _rows[722]; }}
		public Lang ho10_excavator {get { return _rows[723]; }}
		public Lang ho10_fishingrod {get { return _rows[724]; }}
		public Lang ho10_fleurdelis {get { return _rows[725]; }}
		public Lang ho10_gloves {get { return _rows[726]; }}
		public Lang ho10_grape {get { return _rows[727]; }}
		public Lang ho10_harpy {get { return _rows[728]; }}
		public Lang ho10_hockeystick {get { return _rows[729]; }}
		public Lang ho10_hourglass {get { return _rows[730]; }}
		public Lang ho10_iceaxe {get { return _rows[731]; }}
		public Lang ho10_kangaroo {get { return _rows[732]; }}
		public Lang ho10_lemur {get { return _rows[733]; }}
		public Lang ho10_lighter {get { return _rows[734]; }}
		public Lang ho10_matryoshka {get { return _rows[735]; }}
		public Lang ho10_mousetrap {get { return _rows[736]; }}
		public Lang ho10_oar {get { return _rows[737]; }}
		public Lang ho10_orange {get { return _rows[738]; }}
		public Lang ho10_orchid {get { return _rows[739]; }}
		public Lang ho10_palette {get { return _rows[740]; }}
		public Lang ho10_pastry {get { return _rows[741]; }}
		public Lang ho10_peach {get { return _rows[742]; }}
		public Lang ho10_peacock {get { return _rows[743]; }}
		public Lang ho10_phone {get { return _rows[744]; }}
		public Lang ho10_pineapple {get { return _rows[745]; }}
		public Lang ho10_pinecone {get { return _rows[746]; }}
		public Lang ho10_pitchfork {get { return _rows[747]; }}
		public Lang ho10_rope {get { return _rows[748]; }}
		public Lang ho10_santacap {get { return _rows[749]; }}
		public Lang ho10_scarab {get { return _rows[750]; }}
		public Lang ho10_scooter {get { return _rows[751]; }}
		public Lang ho10_sickle {get { return _rows[752]; }}
		public Lang ho10_sneaker {get { return _rows[753]; }}
		public Lang ho10_spotlight {get { return _rows[754]; }}
		public Lang ho10_star {get { return _rows[755]; }}
		public Lang ho10_sunflower {get { return _rows[756]; }}
		public Lang ho10_tent {get { return _rows[757]; }}
		public Lang ho10_tickets {get { return _rows[758]; }}
		public Lang ho10_tricorne {get { return _rows[759]; }}
		public Lang ho10_trumpet {get { return _rows[760]; }}
		/// <summary>
		/// ho10_turtle at 761 is 707 + 54, the same offset as in ho8. The gap of 56 from ho9_turtle
		/// at 705 therefore works out as 61 + (54 − 59).
		/// </summary>
		public Lang ho10_turtle {get { return _rows[761]; }}
		public Lang ho10_usbdrive {get { return _rows[762]; }}
		public Lang ho10_violin {get { return _rows[763]; }}
		public Lang ho10_walnut {get { return _rows[764]; }}
		public Lang ho10_windmill {get { return _rows[765]; }}
		public Lang ho10_yoyo {get { return _rows[766]; }}
		/// <summary>
		/// zebras closes ho10 at 707 + 60 = 767, the last index of the six 61-row levels.
		/// </summary>
		public Lang ho10_zebras {get { return _rows[767]; }}
		/// <summary>
		/// ho11 begins at 768, one past ho10's last row at 767, keeping the run gapless across the
		/// level boundary. Its keys again follow alphabetical order, from accordion at 768 to wrench
		/// at 828.
		/// </summary>
		public Lang ho11_accordion {get { return _rows[768]; }}
		/// <summary>
		/// Within ho11, an index is 768 plus the key's zero-based place. baguette is second, so its
		/// index is 769, and clown, nineteenth, is 786.
		/// </summary>
		public Lang ho11_baguette {get { return _rows[769]; }}
		public Lang ho11_baseball {get { return _rows[770]; }}
		public Lang ho11_battery {get { return _rows[771]; }}
		public Lang ho11_book {get { return _rows[772]; }}
		public Lang ho11_boots {get { return _rows[773]; }}
		public Lang ho11_bottleopener {get { return _rows[774]; }}
		public Lang ho11_bow {get { return _rows[775]; }}
		public Lang ho11_briefcase {get { return _rows[776]; }}
		public Lang ho11_broom {get { return _rows[777]; }}
		/// <summary>
		/// ho11_brush at 778 and ho5_brush at 411 read separate rows 367 apart.
		/// </summary>
		public Lang ho11_brush {get { return _rows[778]; }}
		public Lang ho11_butterfly {get { return _rows[779]; }}
		public Lang ho11_calculator {get { return _rows[780]; }}
		public Lang ho11_candle {get { return _rows[781]; }}
		public Lang ho11_carrot {get { return _rows[782]; }}
		public Lang ho11_case {get { return _rows[783]; }}
		public Lang ho11_cassette {get { return _rows[784]; }}
		public Lang ho11_clapperboard {get { return _rows[785]; }}
		/// <summary>
		/// ho11_clown reads 786, the highest index here, so _rows must hold at least 787 elements
		/// for every getter in this file to reach its row.
		/// </summary>
		public Lang ho11_clown {get { return _rows[786]; }}
	}
}
