/*
 * Copies 400 string values from a mylist component on a chosen GameObject into 400 PlayMaker
 * string slots, matching each slot aN to the component member with the same number. OnEnter
 * resolves the target and caches its mylist in theScript, and DoTheMagic then reads only that
 * cached reference, so the component lookup happens once per state entry. The everyFrame flag
 * picks one of two paths. Either OnEnter copies once and finishes the action, or OnUpdate repeats
 * the copy every frame while the state stays active. Data flows one way only: values go from the
 * component into the FSM and nothing is written back.
 */
namespace HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The category and tooltip only decide where and how the action is listed in the PlayMaker
	/// editor's action browser; they have no effect on what the action does at runtime.
	/// </summary>
	[ActionCategory(ActionCategory.Input)]
	[Tooltip("Grabs variables from your script. ")]
	public class mylistAction : FsmStateAction
	{
		
		/// <summary>
		/// RequiredField and CheckForComponent are checks made in the editor: the field must be
		/// filled in, and the editor warns when the chosen object has no mylist. Neither check
		/// guards runtime. OnEnter still calls GetComponent and stores null when the component is
		/// absent, and DoTheMagic treats that null as a reason to skip the copy. FsmOwnerDefault
		/// lets the designer target either the FSM's own GameObject or another object, and
		/// Fsm.GetOwnerDefaultTarget turns that choice into a concrete GameObject.
		/// </summary>
		[RequiredField]
		[CheckForComponent(typeof (mylist))]
		public FsmOwnerDefault gameObject;
		
		/// <summary>
		/// Each slot aN is paired with theScript.aN by the number in its name, not by its position
		/// in the class. Writing a slot's Value in DoTheMagic is how the copied text reaches
		/// whatever FSM string variable the designer assigned to that slot in the inspector, so
		/// other actions read it through that variable.
		/// </summary>
		public FsmString a1;
		
		public FsmString a2;
		
		public FsmString a3;
		
		public FsmString a4;
		
		public FsmString a5;
		
		public FsmString a6;
		
		public FsmString a7;
		
		public FsmString a8;
		
		public FsmString a9;
		
		public FsmString a10;
		
		public FsmString a11;
		
		public FsmString a12;
		
		public FsmString a13;
		
		public FsmString a14;
		
		public FsmString a15;
		
		public FsmString a16;
		
		public FsmString a17;
		
		public FsmString a18;
		
		public FsmString a19;
		
		public FsmString a20;
		
		public FsmString a21;
		
		public FsmString a22;
		
		public FsmString a23;
		
		public FsmString a24;
		
		public FsmString a25;
		
		public FsmString a26;
		
		public FsmString a27;
		
		public FsmString a28;
		
		public FsmString a29;
		
		public FsmString a30;
		
		public FsmString a31;
		
		public FsmString a32;
		
		public FsmString a33;
		
		public FsmString a34;
		
		public FsmString a35;
		
		public FsmString a36;
		
		public FsmString a37;
		
		public FsmString a38;
		
		public FsmString a39;
		
		public FsmString a40;
		
		public FsmString a41;
		
		public FsmString a42;
		
		public FsmString a43;
		
		public FsmString a44;
		
		public FsmString a45;
		
		public FsmString a46;
		
		public FsmString a47;
		
		public FsmString a48;
		
		public FsmString a49;
		
		public FsmString a50;
		
		public FsmString a51;
		
		public FsmString a52;
		
		public FsmString a53;
		
		public FsmString a54;
		
		public FsmString a55;
		
		public FsmString a56;
		
		public FsmString a57;
		
		public FsmString a58;
		
		public FsmString a59;
		
		public FsmString a60;
		
		public FsmString a61;
		
		public FsmString a62;
		
		public FsmString a63;
		
		public FsmString a64;
		
		public FsmString a65;
		
		public FsmString a66;
		
		public FsmString a67;
		
		public FsmString a68;
		
		public FsmString a69;
		
		public FsmString a70;
		
		public FsmString a71;
		
		public FsmString a72;
		
		public FsmString a73;
		
		public FsmString a74;
		
		public FsmString a75;
		
		public FsmString a76;
		
		public FsmString a77;
		
		public FsmString a78;
		
		public FsmString a79;
		
		public FsmString a80;
		
		public FsmString a81;
		
		public FsmString a82;
		
		public FsmString a83;
		
		public FsmString a84;
		
		public FsmString a85;
		
		public FsmString a86;
		
		public FsmString a87;
		
		public FsmString a88;
		
		public FsmString a89;
		
		public FsmString a90;
		
		public FsmString a91;
		
		public FsmString a92;
		
		public FsmString a93;
		
		public FsmString a94;
		
		public FsmString a95;
		
		public FsmString a96;
		
		public FsmString a97;
		
		public FsmString a98;
		
		public FsmString a99;
		
		/// <summary>
		/// Slots run as one unbroken numbered series up to a400. Adding or removing a slot takes
		/// four matching edits: a member on mylist, a declaration here, a null assignment in Reset
		/// and a copy line in DoTheMagic. A slot missing from Reset keeps its old setting after a
		/// reset, and one missing from DoTheMagic is never filled.
		/// </summary>
		public FsmString a100;
		
		public FsmString a101;
		
		public FsmString a102;
		
		public FsmString a103;
		
		public FsmString a104;
		
		public FsmString a105;
		
		public FsmString a106;
		
		public FsmString a107;
		
		public FsmString a108;
		
		public FsmString a109;
		
		public FsmString a110;
		
		public FsmString a111;
		
		public FsmString a112;
		
		public FsmString a113;
		
		public FsmString a114;
		
		public FsmString a115;
		
		public FsmString a116;
		
		public FsmString a117;
		
		public FsmString a118;
		
		public FsmString a119;
		
		public FsmString a120;
		
		public FsmString a121;
		
		public FsmString a122;
		
		public FsmString a123;
		
		public FsmString a124;
		
		public FsmString a125;
		
		public FsmString a126;
		
		public FsmString a127;
		
		public FsmString a128;
		
		public FsmString a129;
		
		public FsmString a130;
		
		public FsmString a131;
		
		public FsmString a132;
		
		public FsmString a133;
		
		public FsmString a134;
		
		public FsmString a135;
		
		public FsmString a136;
		
		public FsmString a137;
		
		public FsmString a138;
		
		public FsmString a139;
		
		public FsmString a140;
		
		public FsmString a141;
		
		public FsmString a142;
		
		public FsmString a143;
		
		public FsmString a144;
		
		public FsmString a145;
		
		public FsmString a146;
		
		public FsmString a147;
		
		public FsmString a148;
		
		public FsmString a149;
		
		public FsmString a150;
		
		public FsmString a151;
		
		public FsmString a152;
		
		public FsmString a153;
		
		public FsmString a154;
		
		public FsmString a155;
		
		public FsmString a156;
		
		public FsmString a157;
		
		public FsmString a158;
		
		public FsmString a159;
		
		public FsmString a160;
		
		public FsmString a161;
		
		public FsmString a162;
		
		public FsmString a163;
		
		public FsmString a164;
		
		public FsmString a165;
		
		public FsmString a166;
		
		public FsmString a167;
		
		public FsmString a168;
		
		public FsmString a169;
		
		public FsmString a170;
		
		public FsmString a171;
		
		public FsmString a172;
		
		public FsmString a173;
		
		public FsmString a174;
		
		public FsmString a175;
		
		public FsmString a176;
		
		public FsmString a177;
		
		public FsmString a178;
		
		public FsmString a179;
		
		public FsmString a180;
		
		public FsmString a181;
		
		public FsmString a182;
		
		public FsmString a183;
		
		public FsmString a184;
		
		public FsmString a185;
		
		public FsmString a186;
		
		public FsmString a187;
		
		public FsmString a188;
		
		public FsmString a189;
		
		public FsmString a190;
		
		public FsmString a191;
		
		public FsmString a192;
		
		public FsmString a193;
		
		public FsmString a194;
		
		public FsmString a195;
		
		public FsmString a196;
		
		public FsmString a197;
		
		public FsmString a198;
		
		public FsmString a199;
		
		/// <summary>
		/// Every copy writes all 400 slots, whether the designer uses them or not. No slot is
		/// skipped when it is unused or when its value has not changed. In per-frame mode that
		/// means 400 string assignments on every update, however few slots the FSM actually reads.
		/// </summary>
		public FsmString a200;
		
		public FsmString a201;
		
		public FsmString a202;
		
		public FsmString a203;
		
		public FsmString a204;
		
		public FsmString a205;
		
		public FsmString a206;
		
		public FsmString a207;
		
		public FsmString a208;
		
		public FsmString a209;
		
		public FsmString a210;
		
		public FsmString a211;
		
		public FsmString a212;
		
		public FsmString a213;
		
		public FsmString a214;
		
		public FsmString a215;
		
		public FsmString a216;
		
		public FsmString a217;
		
		public FsmString a218;
		
		public FsmString a219;
		
		public FsmString a220;
		
		public FsmString a221;
		
		public FsmString a222;
		
		public FsmString a223;
		
		public FsmString a224;
		
		public FsmString a225;
		
		public FsmString a226;
		
		public FsmString a227;
		
		public FsmString a228;
		
		public FsmString a229;
		
		public FsmString a230;
		
		public FsmString a231;
		
		public FsmString a232;
		
		public FsmString a233;
		
		public FsmString a234;
		
		public FsmString a235;
		
		public FsmString a236;
		
		public FsmString a237;
		
		public FsmString a238;
		
		public FsmString a239;
		
		public FsmString a240;
		
		public FsmString a241;
		
		public FsmString a242;
		
		public FsmString a243;
		
		public FsmString a244;
		
		public FsmString a245;
		
		public FsmString a246;
		
		public FsmString a247;
		
		public FsmString a248;
		
		public FsmString a249;
		
		public FsmString a250;
		
		public FsmString a251;
		
		public FsmString a252;
		
		public FsmString a253;
		
		public FsmString a254;
		
		public FsmString a255;
		
		public FsmString a256;
		
		public FsmString a257;
		
		public FsmString a258;
		
		public FsmString a259;
		
		public FsmString a260;
		
		public FsmString a261;
		
		public FsmString a262;
		
		public FsmString a263;
		
		public FsmString a264;
		
		public FsmString a265;
		
		public FsmString a266;
		
		public FsmString a267;
		
		public FsmString a268;
		
		public FsmString a269;
		
		public FsmString a270;
		
		public FsmString a271;
		
		public FsmString a272;
		
		public FsmString a273;
		
		public FsmString a274;
		
		public FsmString a275;
		
		public FsmString a276;
		
		public FsmString a277;
		
		public FsmString a278;
		
		public FsmString a279;
		
		public FsmString a280;
		
		public FsmString a281;
		
		public FsmString a282;
		
		public FsmString a283;
		
		public FsmString a284;
		
		public FsmString a285;
		
		public FsmString a286;
		
		public FsmString a287;
		
		public FsmString a288;
		
		public FsmString a289;
		
		public FsmString a290;
		
		public FsmString a291;
		
		public FsmString a292;
		
		public FsmString a293;
		
		public FsmString a294;
		
		public FsmString a295;
		
		public FsmString a296;
		
		public FsmString a297;
		
		public FsmString a298;
		
		public FsmString a299;
		
		/// <summary>
		/// The slots are public fields of PlayMaker variable types, which is how the PlayMaker
		/// inspector finds, shows and stores them. A slot turned private, or changed to a plain
		/// string, would drop out of the inspector and could no longer be pointed at an FSM
		/// variable.
		/// </summary>
		public FsmString a300;
		
		public FsmString a301;
		
		public FsmString a302;
		
		public FsmString a303;
		
		public FsmString a304;
		
		public FsmString a305;
		
		public FsmString a306;
		
		public FsmString a307;
		
		public FsmString a308;
		
		public FsmString a309;
		
		public FsmString a310;
		
		public FsmString a311;
		
		public FsmString a312;
		
		public FsmString a313;
		
		public FsmString a314;
		
		public FsmString a315;
		
		public FsmString a316;
		
		public FsmString a317;
		
		public FsmString a318;
		
		public FsmString a319;
		
		public FsmString a320;
		
		public FsmString a321;
		
		public FsmString a322;
		
		public FsmString a323;
		
		public FsmString a324;
		
		public FsmString a325;
		
		public FsmString a326;
		
		public FsmString a327;
		
		public FsmString a328;
		
		public FsmString a329;
		
		public FsmString a330;
		
		public FsmString a331;
		
		public FsmString a332;
		
		public FsmString a333;
		
		public FsmString a334;
		
		public FsmString a335;
		
		public FsmString a336;
		
		public FsmString a337;
		
		public FsmString a338;
		
		public FsmString a339;
		
		public FsmString a340;
		
		public FsmString a341;
		
		public FsmString a342;
		
		public FsmString a343;
		
		public FsmString a344;
		
		public FsmString a345;
		
		public FsmString a346;
		
		public FsmString a347;
		
		public FsmString a348;
		
		public FsmString a349;
		
		public FsmString a350;
		
		public FsmString a351;
		
		public FsmString a352;
		
		public FsmString a353;
		
		public FsmString a354;
		
		public FsmString a355;
		
		public FsmString a356;
		
		public FsmString a357;
		
		public FsmString a358;
		
		public FsmString a359;
		
		public FsmString a360;
		
		public FsmString a361;
		
		public FsmString a362;
		
		public FsmString a363;
		
		public FsmString a364;
		
		public FsmString a365;
		
		public FsmString a366;
		
		public FsmString a367;
		
		public FsmString a368;
		
		public FsmString a369;
		
		public FsmString a370;
		
		public FsmString a371;
		
		public FsmString a372;
		
		public FsmString a373;
		
		public FsmString a374;
		
		public FsmString a375;
		
		public FsmString a376;
		
		public FsmString a377;
		
		public FsmString a378;
		
		public FsmString a379;
		
		public FsmString a380;
		
		public FsmString a381;
		
		public FsmString a382;
		
		public FsmString a383;
		
		public FsmString a384;
		
		public FsmString a385;
		
		public FsmString a386;
		
		public FsmString a387;
		
		public FsmString a388;
		
		public FsmString a389;
		
		public FsmString a390;
		
		public FsmString a391;
		
		public FsmString a392;
		
		public FsmString a393;
		
		public FsmString a394;
		
		public FsmString a395;
		
		public FsmString a396;
		
		public FsmString a397;
		
		public FsmString a398;
		
		public FsmString a399;
		
		/// <summary>
		/// a400 is the highest slot, and DoTheMagic's last copy reads theScript.a400. The count of
		/// 400 is therefore fixed in three places in this class: these declarations, Reset and
		/// DoTheMagic. All three have to change together.
		/// </summary>
		public FsmString a400;
		
		
		/// <summary>
		/// everyFrame is read in both OnEnter and OnUpdate. When it is false, the action copies
		/// once on entry and finishes, so the state can move on. When it is true, OnEnter copies
		/// nothing and the first copy happens in OnUpdate. Copying then repeats on every frame
		/// until the state exits, and the action never calls Finish itself.
		/// </summary>
		public FsmBool everyFrame;

		/// <summary>
		/// theScript is assigned in OnEnter on every state entry and read by every later DoTheMagic
		/// call. It is not looked up again in OnUpdate. A mylist added to the target after the
		/// state was entered is therefore not seen until the state is entered again.
		/// </summary>
		private mylist theScript;



		/// <summary>
		/// PlayMaker calls Reset when the action is added to a state or reset in the editor. It
		/// clears the target and all 400 slots back to null, so the inspector starts empty.
		/// theScript is left alone because OnEnter overwrites it on every entry before anything
		/// reads it.
		/// </summary>
		public override void Reset()
		{
			// Clearing the target leaves the RequiredField slot empty, so the editor flags the
			// action until a target is picked again.
			gameObject = null;
			// The slots are cleared in the same a1 to a400 order as their declarations, with one
			// line per slot, which makes a missing or repeated number easy to spot against the
			// declarations above.
			a1 = null;
			a2 = null;
			a3 = null;
			a4 = null;
			a5 = null;
			a6 = null; 
			a7 = null;
			a8 = null;
			a9 = null;
			a10 = null;
			a11 = null; 
			a12 = null;
			a13 = null;
			a14 = null;
			a15 = null;
			a16 = null; 
			a17 = null;
			a18 = null;
			a19 = null;
			a20 = null;
			a21 = null; 
			a22 = null;
			a23 = null;
			a24 = null;
			a25 = null;
			a26 = null; 
			a27 = null;
			a28 = null;
			a29 = null;
			a30 = null;
			a31 = null; 
			a32 = null;
			a33 = null;
			a34 = null;
			a35 = null;
			a36 = null; 
			a37 = null;
			a38 = null;
			a39 = null;
			a40 = null;
			a41 = null; 
			a42 = null;
			a43 = null;
			a44 = null;
			a45 = null;
			a46 = null; 
			a47 = null;
			a48 = null;
			a49 = null;
			a50 = null;
			a51 = null; 
			a52 = null;
			a53 = null;
			a54 = null;
			a55 = null;
			a56 = null; 
			a57 = null;
			a58 = null;
			a59 = null;
			a60 = null;
			a61 = null; 
			a62 = null;
			a63 = null;
			a64 = null;
			a65 = null;
			a66 = null; 
			a67 = null;
			a68 = null;
			a69 = null;
			a70 = null;
			a71 = null; 
			a72 = null;
			a73 = null;
			a74 = null;
			a75 = null;
			a76 = null; 
			a77 = null;
			a78 = null;
			a79 = null;
			a80 = null;
			a81 = null; 
			a82 = null;
			a83 = null;
			a84 = null;
			a85 = null;
			a86 = null; 
			a87 = null;
			a88 = null;
			a89 = null;
			a90 = null;
			a91 = null; 
			a92 = null;
			a93 = null;
			a94 = null;
			a95 = null;
			a96 = null; 
			a97 = null;
			a98 = null;
			a99 = null;
			a100 = null;
			a101 = null; 
			a102 = null;
			a103 = null;
			a104 = null;
			a105 = null;
			a106 = null; 
			a107 = null;
			a108 = null;
			a109 = null;
			a110 = null;
			a111 = null; 
			a112 = null;
			a113 = null;
			a114 = null;
			a115 = null;
			a116 = null; 
			a117 = null;
			a118 = null;
			a119 = null;
			a120 = null;
			a121 = null; 
			a122 = null;
			a123 = null;
			a124 = null;
			a125 = null;
			a126 = null; 
			a127 = null;
			a128 = null;
			a129 = null;
			a130 = null;
			a131 = null; 
			a132 = null;
			a133 = null;
			a134 = null;
			a135 = null;
			a136 = null; 
			a137 = null;
			a138 = null;
			a139 = null;
			a140 = null;
			a141 = null; 
			a142 = null;
			a143 = null;
			a144 = null;
			a145 = null;
			a146 = null; 
			a147 = null;
			a148 = null;
			a149 = null;
			a150 = null;
			a151 = null; 
			a152 = null;
			a153 = null;
			a154 = null;
			a155 = null;
			a156 = null; 
			a157 = null;
			a158 = null;
			a159 = null;
			a160 = null;
			a161 = null; 
			a162 = null;
			a163 = null;
			a164 = null;
			a165 = null;
			a166 = null; 
			a167 = null;
			a168 = null;
			a169 = null;
			a170 = null;
			a171 = null; 
			a172 = null;
			a173 = null;
			a174 = null;
			a175 = null;
			a176 = null; 
			a177 = null;
			a178 = null;
			a179 = null;
			a180 = null;
			a181 = null; 
			a182 = null;
			a183 = null;
			a184 = null;
			a185 = null;
			a186 = null; 
			a187 = null;
			a188 = null;
			a189 = null;
			a190 = null;
			a191 = null; 
			a192 = null;
			a193 = null;
			a194 = null;
			a195 = null;
			a196 = null; 
			a197 = null;
			a198 = null;
			a199 = null;
			a200 = null;
			a201 = null; 
			a202 = null;
			a203 = null;
			a204 = null;
			a205 = null;
			a206 = null; 
			a207 = null;
			a208 = null;
			a209 = null;
			a210 = null;
			a211 = null; 
			a212 = null;
			a213 = null;
			a214 = null;
			a215 = null;
			a216 = null; 
			a217 = null;
			a218 = null;
			a219 = null;
			a220 = null;
			a221 = null; 
			a222 = null;
			a223 = null;
			a224 = null;
			a225 = null;
			a226 = null; 
			a227 = null;
			a228 = null;
			a229 = null;
			a230 = null;
			a231 = null; 
			a232 = null;
			a233 = null;
			a234 = null;
			a235 = null;
			a236 = null; 
			a237 = null;
			a238 = null;
			a239 = null;
			a240 = null;
			a241 = null; 
			a242 = null;
			a243 = null;
			a244 = null;
			a245 = null;
			a246 = null; 
			a247 = null;
			a248 = null;
			a249 = null;
			a250 = null;
			a251 = null; 
			a252 = null;
			a253 = null;
			a254 = null;
			a255 = null;
			a256 = null; 
			a257 = null;
			a258 = null;
			a259 = null;
			a260 = null;
			a261 = null; 
			a262 = null;
			a263 = null;
			a264 = null;
			a265 = null;
			a266 = null; 
			a267 = null;
			a268 = null;
			a269 = null;
			a270 = null;
			a271 = null; 
			a272 = null;
			a273 = null;
			a274 = null;
			a275 = null;
			a276 = null; 
			a277 = null;
			a278 = null;
			a279 = null;
			a280 = null;
			a281 = null; 
			a282 = null;
			a283 = null;
			a284 = null;
			a285 = null;
			a286 = null; 
			a287 = null;
			a288 = null;
			a289 = null;
			a290 = null;
			a291 = null; 
			a292 = null;
			a293 = null;
			a294 = null;
			a295 = null;
			a296 = null; 
			a297 = null;
			a298 = null;
			a299 = null;
			a300 = null;
			a301 = null; 
			a302 = null;
			a303 = null;
			a304 = null;
			a305 = null;
			a306 = null; 
			a307 = null;
			a308 = null;
			a309 = null;
			a310 = null;
			a311 = null; 
			a312 = null;
			a313 = null;
			a314 = null;
			a315 = null;
			a316 = null; 
			a317 = null;
			a318 = null;
			a319 = null;
			a320 = null;
			a321 = null; 
			a322 = null;
			a323 = null;
			a324 = null;
			a325 = null;
			a326 = null; 
			a327 = null;
			a328 = null;
			a329 = null;
			a330 = null;
			a331 = null; 
			a332 = null;
			a333 = null;
			a334 = null;
			a335 = null;
			a336 = null; 
			a337 = null;
			a338 = null;
			a339 = null;
			a340 = null;
			a341 = null; 
			a342 = null;
			a343 = null;
			a344 = null;
			a345 = null;
			a346 = null; 
			a347 = null;
			a348 = null;
			a349 = null;
			a350 = null;
			a351 = null; 
			a352 = null;
			a353 = null;
			a354 = null;
			a355 = null;
			a356 = null; 
			a357 = null;
			a358 = null;
			a359 = null;
			a360 = null;
			a361 = null; 
			a362 = null;
			a363 = null;
			a364 = null;
			a365 = null;
			a366 = null; 
			a367 = null;
			a368 = null;
			a369 = null;
			a370 = null;
			a371 = null; 
			a372 = null;
			a373 = null;
			a374 = null;
			a375 = null;
			a376 = null; 
			a377 = null;
			a378 = null;
			a379 = null;
			a380 = null;
			a381 = null; 
			a382 = null;
			a383 = null;
			a384 = null;
			a385 = null;
			a386 = null; 
			a387 = null;
			a388 = null;
			a389 = null;
			a390 = null;
			a391 = null; 
			a392 = null;
			a393 = null;
			a394 = null;
			a395 = null;
			a396 = null; 
			a397 = null;
			a398 = null;
			a399 = null;
			// This is the last clear. If the number of slots changes, this list has to grow or
			// shrink to match, or the extra slots keep their earlier settings.
			a400 = null;
		}

		/// <summary>
		/// OnEnter runs each time the state is entered. It must set theScript before DoTheMagic
		/// runs, because DoTheMagic never looks up the component itself. With everyFrame false, the
		/// copy and the Finish call both happen within this one call. With everyFrame true, it
		/// returns without copying and leaves the action running for OnUpdate.
		/// </summary>
		public override void OnEnter()
		{
			

			// The lookup gives the FSM's own GameObject or the object set in the gameObject field,
			// depending on how that field is configured. It can be null, for example when the
			// field points to an empty GameObject variable.
			var go = Fsm.GetOwnerDefaultTarget(gameObject);
			// Both failure cases end in theScript being null rather than in an exception. A null
			// target is caught by the conditional, and an object without mylist makes GetComponent
			// return null. DoTheMagic checks for that null and skips the copy.
			theScript = go != null ? go.GetComponent<mylist>() : null;

			// This is the single-shot path. The copy has to come before Finish, because once the
			// action is finished PlayMaker stops calling its OnUpdate, and no later chance to copy
			// would come.
			if (!everyFrame.Value)
			{
				DoTheMagic();
				// Finish is called even when DoTheMagic returned early because the target or
				// component was missing. The state can still move on in that case, and the string
				// variables keep whatever they held before the state was entered.
				Finish();
			}
		}

		/// <summary>
		/// PlayMaker calls OnUpdate once per frame for as long as the action has not finished. The
		/// everyFrame check limits the work to per-frame mode. In single-shot mode the action has
		/// already finished in OnEnter, so this method does nothing.
		/// </summary>
		public override void OnUpdate()
		{
			if (everyFrame.Value)
			{
				// Every member of mylist is read again on each frame. A change made to the
				// component while the state is active therefore shows up in the FSM variables on
				// the next update.
				DoTheMagic();
			}
		}

		/// <summary>
		/// DoTheMagic sets aN.Value from theScript.aN for every N from 1 to 400, using one straight
		/// assignment per slot and no loop. For example, if theScript.a7 holds "left", then after
		/// one call a7.Value is "left", and so is any FSM string variable tied to the a7 slot. The
		/// method depends on theScript having been set by OnEnter. It resolves the target again
		/// only to test it for null and does not otherwise use the resolved object.
		/// </summary>
		void DoTheMagic()
		{
			// The target is resolved fresh on each call, while the component stays cached. In
			// per-frame mode, a target that later resolves to null stops the copying from that
			// frame on, even though theScript still holds the earlier component.
			var go = Fsm.GetOwnerDefaultTarget(gameObject);
			// When no target object resolves, or OnEnter found no mylist component, the method
			// returns before any assignment. Every FSM variable then keeps whatever value it last
			// held, so a missing target leaves stale values rather than clearing them.
			if (go == null || theScript == null)
			{
				return;
			}			
			
			// Each theScript.aN has to be implicitly convertible to string, because
			// FsmString.Value is a string. Changing the type of any member on mylist would stop
			// this line from compiling. Each line stands on its own, and no line reads a value
			// written by an earlier line.
			a1.Value = theScript.a1;
			a2.Value = theScript.a2;
			a3.Value = theScript.a3;
			a4.Value = theScript.a4;
			a5.Value = theScript.a5;
			a6.Value = theScript.a6;
			a7.Value = theScript.a7;
			a8.Value = theScript.a8;
			a9.Value = theScript.a9;
			a10.Value = theScript.a10;
			a11.Value = theScript.a11;
			a12.Value = theScript.a12;
			a13.Value = theScript.a13;
			a14.Value = theScript.a14;
			a15.Value = theScript.a15;
			a16.Value = theScript.a16;
			a17.Value = theScript.a17;
			a18.Value = theScript.a18;
			a19.Value = theScript.a19;
			a20.Value = theScript.a20;
			a21.Value = theScript.a21;
			a22.Value = theScript.a22;
			a23.Value = theScript.a23;
			a24.Value = theScript.a24;
			a25.Value = theScript.a25;
			a26.Value = theScript.a26;
			a27.Value = theScript.a27;
			a28.Value = theScript.a28;
			a29.Value = theScript.a29;
			a30.Value = theScript.a30;
			a31.Value = theScript.a31;
			a32.Value = theScript.a32;
			a33.Value = theScript.a33;
			a34.Value = theScript.a34;
			a35.Value = theScript.a35;
			a36.Value = theScript.a36;
			a37.Value = theScript.a37;
			a38.Value = theScript.a38;
			a39.Value = theScript.a39;
			a40.Value = theScript.a40;
			a41.Value = theScript.a41;
			a42.Value = theScript.a42;
			a43.Value = theScript.a43;
			a44.Value = theScript.a44;
			a45.Value = theScript.a45;
			a46.Value = theScript.a46;
			a47.Value = theScript.a47;
			a48.Value = theScript.a48;
			a49.Value = theScript.a49;
			a50.Value = theScript.a50;
			a51.Value = theScript.a51;
			a52.Value = theScript.a52;
			a53.Value = theScript.a53;
			a54.Value = theScript.a54;
			a55.Value = theScript.a55;
			a56.Value = theScript.a56;
			a57.Value = theScript.a57;
			a58.Value = theScript.a58;
			a59.Value = theScript.a59;
			a60.Value = theScript.a60;
			a61.Value = theScript.a61;
			a62.Value = theScript.a62;
			a63.Value = theScript.a63;
			a64.Value = theScript.a64;
			a65.Value = theScript.a65;
			a66.Value = theScript.a66;
			a67.Value = theScript.a67;
			a68.Value = theScript.a68;
			a69.Value = theScript.a69;
			a70.Value = theScript.a70;
			a71.Value = theScript.a71;
			a72.Value = theScript.a72;
			a73.Value = theScript.a73;
			a74.Value = theScript.a74;
			a75.Value = theScript.a75;
			a76.Value = theScript.a76;
			a77.Value = theScript.a77;
			a78.Value = theScript.a78;
			a79.Value = theScript.a79;
			a80.Value = theScript.a80;
			a81.Value = theScript.a81;
			a82.Value = theScript.a82;
			a83.Value = theScript.a83;
			a84.Value = theScript.a84;
			a85.Value = theScript.a85;
			a86.Value = theScript.a86;
			a87.Value = theScript.a87;
			a88.Value = theScript.a88;
			a89.Value = theScript.a89;
			a90.Value = theScript.a90;
			a91.Value = theScript.a91;
			a92.Value = theScript.a92;
			a93.Value = theScript.a93;
			a94.Value = theScript.a94;
			a95.Value = theScript.a95;
			a96.Value = theScript.a96;
			a97.Value = theScript.a97;
			a98.Value = theScript.a98;
			a99.Value = theScript.a99;
			// Slot 100 goes through the same unconditional copy as the rest, because no slot is
			// tested before it is written. Writing a value equal to the one already held still
			// counts as an assignment.
			a100.Value = theScript.a100;
			a101.Value = theScript.a101;
			a102.Value = theScript.a102;
			a103.Value = theScript.a103;
			a104.Value = theScript.a104;
			a105.Value = theScript.a105;
			a106.Value = theScript.a106;
			a107.Value = theScript.a107;
			a108.Value = theScript.a108;
			a109.Value = theScript.a109;
			a110.Value = theScript.a110;
			a111.Value = theScript.a111;
			a112.Value = theScript.a112;
			a113.Value = theScript.a113;
			a114.Value = theScript.a114;
			a115.Value = theScript.a115;
			a116.Value = theScript.a116;
			a117.Value = theScript.a117;
			a118.Value = theScript.a118;
			a119.Value = theScript.a119;
			a120.Value = theScript.a120;
			a121.Value = theScript.a121;
			a122.Value = theScript.a122;
			a123.Value = theScript.a123;
			a124.Value = theScript.a124;
			a125.Value = theScript.a125;
			a126.Value = theScript.a126;
			a127.Value = theScript.a127;
			a128.Value = theScript.a128;
			a129.Value = theScript.a129;
			a130.Value = theScript.a130;
			a131.Value = theScript.a131;
			a132.Value = theScript.a132;
			a133.Value = theScript.a133;
			a134.Value = theScript.a134;
			a135.Value = theScript.a135;
			a136.Value = theScript.a136;
			a137.Value = theScript.a137;
			a138.Value = theScript.a138;
			a139.Value = theScript.a139;
			a140.Value = theScript.a140;
			a141.Value = theScript.a141;
			a142.Value = theScript.a142;
			a143.Value = theScript.a143;
			a144.Value = theScript.a144;
			a145.Value = theScript.a145;
			a146.Value = theScript.a146;
			a147.Value = theScript.a147;
			a148.Value = theScript.a148;
			a149.Value = theScript.a149;
			a150.Value = theScript.a150;
			a151.Value = theScript.a151;
			a152.Value = theScript.a152;
			a153.Value = theScript.a153;
			a154.Value = theScript.a154;
			a155.Value = theScript.a155;
			a156.Value = theScript.a156;
			a157.Value = theScript.a157;
			a158.Value = theScript.a158;
			a159.Value = theScript.a159;
			a160.Value = theScript.a160;
			a161.Value = theScript.a161;
			a162.Value = theScript.a162;
			a163.Value = theScript.a163;
			a164.Value = theScript.a164;
			a165.Value = theScript.a165;
			a166.Value = theScript.a166;
			a167.Value = theScript.a167;
			a168.Value = theScript.a168;
			a169.Value = theScript.a169;
			a170.Value = theScript.a170;
			a171.Value = theScript.a171;
			a172.Value = theScript.a172;
			a173.Value = theScript.a173;
			a174.Value = theScript.a174;
			a175.Value = theScript.a175;
			a176.Value = theScript.a176;
			a177.Value = theScript.a177;
			a178.Value = theScript.a178;
			a179.Value = theScript.a179;
			a180.Value = theScript.a180;
			a181.Value = theScript.a181;
			a182.Value = theScript.a182;
			a183.Value = theScript.a183;
			a184.Value = theScript.a184;
			a185.Value = theScript.a185;
			a186.Value = theScript.a186;
			a187.Value = theScript.a187;
			a188.Value = theScript.a188;
			a189.Value = theScript.a189;
			a190.Value = theScript.a190;
			a191.Value = theScript.a191;
			a192.Value = theScript.a192;
			a193.Value = theScript.a193;
			a194.Value = theScript.a194;
			a195.Value = theScript.a195;
			a196.Value = theScript.a196;
			a197.Value = theScript.a197;
			a198.Value = theScript.a198;
			a199.Value = theScript.a199;
			a200.Value = theScript.a200;
			a201.Value = theScript.a201;
			a202.Value = theScript.a202;
			a203.Value = theScript.a203;
			a204.Value = theScript.a204;
			a205.Value = theScript.a205;
			a206.Value = theScript.a206;
			a207.Value = theScript.a207;
			a208.Value = theScript.a208;
			a209.Value = theScript.a209;
			a210.Value = theScript.a210;
			a211.Value = theScript.a211;
			a212.Value = theScript.a212;
			a213.Value = theScript.a213;
			a214.Value = theScript.a214;
			a215.Value = theScript.a215;
			a216.Value = theScript.a216;
			a217.Value = theScript.a217;
			a218.Value = theScript.a218;
			a219.Value = theScript.a219;
			a220.Value = theScript.a220;
			a221.Value = theScript.a221;
			a222.Value = theScript.a222;
			a223.Value = theScript.a223;
			a224.Value = theScript.a224;
			a225.Value = theScript.a225;
			a226.Value = theScript.a226;
			a227.Value = theScript.a227;
			a228.Value = theScript.a228;
			a229.Value = theScript.a229;
			a230.Value = theScript.a230;
			a231.Value = theScript.a231;
			a232.Value = theScript.a232;
			a233.Value = theScript.a233;
			a234.Value = theScript.a234;
			a235.Value = theScript.a235;
			a236.Value = theScript.a236;
			a237.Value = theScript.a237;
			a238.Value = theScript.a238;
			a239.Value = theScript.a239;
			a240.Value = theScript.a240;
			a241.Value = theScript.a241;
			a242.Value = theScript.a242;
			a243.Value = theScript.a243;
			a244.Value = theScript.a244;
			a245.Value = theScript.a245;
			a246.Value = theScript.a246;
			a247.Value = theScript.a247;
			a248.Value = theScript.a248;
			a249.Value = theScript.a249;
			a250.Value = theScript.a250;
			a251.Value = theScript.a251;
			a252.Value = theScript.a252;
			a253.Value = theScript.a253;
			a254.Value = theScript.a254;
			a255.Value = theScript.a255;
			a256.Value = theScript.a256;
			a257.Value = theScript.a257;
			a258.Value = theScript.a258;
			a259.Value = theScript.a259;
			a260.Value = theScript.a260;
			a261.Value = theScript.a261;
			a262.Value = theScript.a262;
			a263.Value = theScript.a263;
			a264.Value = theScript.a264;
			a265.Value = theScript.a265;
			a266.Value = theScript.a266;
			a267.Value = theScript.a267;
			a268.Value = theScript.a268;
			a269.Value = theScript.a269;
			a270.Value = theScript.a270;
			a271.Value = theScript.a271;
			a272.Value = theScript.a272;
			a273.Value = theScript.a273;
			a274.Value = theScript.a274;
			a275.Value = theScript.a275;
			a276.Value = theScript.a276;
			a277.Value = theScript.a277;
			a278.Value = theScript.a278;
			a279.Value = theScript.a279;
			a280.Value = theScript.a280;
			a281.Value = theScript.a281;
			a282.Value = theScript.a282;
			a283.Value = theScript.a283;
			a284.Value = theScript.a284;
			a285.Value = theScript.a285;
			a286.Value = theScript.a286;
			a287.Value = theScript.a287;
			a288.Value = theScript.a288;
			a289.Value = theScript.a289;
			a290.Value = theScript.a290;
			a291.Value = theScript.a291;
			a292.Value = theScript.a292;
			a293.Value = theScript.a293;
			a294.Value = theScript.a294;
			a295.Value = theScript.a295;
			a296.Value = theScript.a296;
			a297.Value = theScript.a297;
			a298.Value = theScript.a298;
			a299.Value = theScript.a299;
			// The copy list follows the declarations exactly, a1 through a400. When the numbering
			// changes, this block has to be edited in step with the fields and with Reset.
			a300.Value = theScript.a300;
			a301.Value = theScript.a301;
			a302.Value = theScript.a302;
			a303.Value = theScript.a303;
			a304.Value = theScript.a304;
			a305.Value = theScript.a305;
			a306.Value = theScript.a306;
			a307.Value = theScript.a307;
			a308.Value = theScript.a308;
			a309.Value = theScript.a309;
			a310.Value = theScript.a310;
			a311.Value = theScript.a311;
			a312.Value = theScript.a312;
			a313.Value = theScript.a313;
			a314.Value = theScript.a314;
			a315.Value = theScript.a315;
			a316.Value = theScript.a316;
			a317.Value = theScript.a317;
			a318.Value = theScript.a318;
			a319.Value = theScript.a319;
			a320.Value = theScript.a320;
			a321.Value = theScript.a321;
			a322.Value = theScript.a322;
			a323.Value = theScript.a323;
			a324.Value = theScript.a324;
			a325.Value = theScript.a325;
			a326.Value = theScript.a326;
			a327.Value = theScript.a327;
			a328.Value = theScript.a328;
			a329.Value = theScript.a329;
			a330.Value = theScript.a330;
			a331.Value = theScript.a331;
			a332.Value = theScript.a332;
			a333.Value = theScript.a333;
			a334.Value = theScript.a334;
			a335.Value = theScript.a335;
			a336.Value = theScript.a336;
			a337.Value = theScript.a337;
			a338.Value = theScript.a338;
			a339.Value = theScript.a339;
			a340.Value = theScript.a340;
			a341.Value = theScript.a341;
			a342.Value = theScript.a342;
			a343.Value = theScript.a343;
			a344.Value = theScript.a344;
			a345.Value = theScript.a345;
			a346.Value = theScript.a346;
			a347.Value = theScript.a347;
			a348.Value = theScript.a348;
			a349.Value = theScript.a349;
			a350.Value = theScript.a350;
			a351.Value = theScript.a351;
			a352.Value = theScript.a352;
			a353.Value = theScript.a353;
			a354.Value = theScript.a354;
			a355.Value = theScript.a355;
			a356.Value = theScript.a356;
			a357.Value = theScript.a357;
			a358.Value = theScript.a358;
			a359.Value = theScript.a359;
			a360.Value = theScript.a360;
			a361.Value = theScript.a361;
			a362.Value = theScript.a362;
			a363.Value = theScript.a363;
			a364.Value = theScript.a364;
			a365.Value = theScript.a365;
			a366.Value = theScript.a366;
			a367.Value = theScript.a367;
			a368.Value = theScript.a368;
			a369.Value = theScript.a369;
			a370.Value = theScript.a370;
			a371.Value = theScript.a371;
			a372.Value = theScript.a372;
			a373.Value = theScript.a373;
			a374.Value = theScript.a374;
			a375.Value = theScript.a375;
			a376.Value = theScript.a376;
			a377.Value = theScript.a377;
			a378.Value = theScript.a378;
			a379.Value = theScript.a379;
			a380.Value = theScript.a380;
			a381.Value = theScript.a381;
			a382.Value = theScript.a382;
			a383.Value = theScript.a383;
			a384.Value = theScript.a384;
			a385.Value = theScript.a385;
			a386.Value = theScript.a386;
			a387.Value = theScript.a387;
			a388.Value = theScript.a388;
			a389.Value = theScript.a389;
			a390.Value = theScript.a390;
			a391.Value = theScript.a391;
			a392.Value = theScript.a392;
			a393.Value = theScript.a393;
			a394.Value = theScript.a394;
			a395.Value = theScript.a395;
			a396.Value = theScript.a396;
			a397.Value = theScript.a397;
			a398.Value = theScript.a398;
			a399.Value = theScript.a399;
			// After this last assignment the method simply returns and reports nothing. Finishing
			// the action is left to OnEnter in single-shot mode, and in per-frame mode the action
			// is never finished here.
			a400.Value = theScript.a400;
		}

	}
}
