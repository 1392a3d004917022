/*
 * Holds compile-time constants shared by the event code: a cap on effect indices, the template and
 * fill-in strings for a cost-confirmation prompt along with its action kinds, child paths for a
 * point window, and numeric event command codes grouped into blocks of a thousand, each with start
 * and end markers. Every member is const, so C# copies each value into the code that uses it at
 * compile time. Changing a value therefore means recompiling every assembly that references it.
 */
using UnityEngine;
using AdventureFolder;

namespace UserLibraryEvent
{
	public class GEventHeader
	{

		//-------------------------------------------------------------
		//
		//	共通
		//
		//-------------------------------------------------------------

		public const int EVENT_EFF_INDEX_MAX_LENGTH			= 30;

		//-------------------------------------------------------------
		//
		//	LOSR_SELECT
		//
		//-------------------------------------------------------------

		public const string LOST_SEL_TEXT_RE_TYPE			= "【種類】";
		/// <summary>
		/// These bracketed tokens appear word for word inside LOST_SEL_TEXT and act as slots to
		/// fill in. Each one must stay a string that occurs nowhere else in the template, or
		/// filling a slot would also change the surrounding text.
		/// </summary>
		public const string LOST_SEL_TEXT_RE_VALUE			= "【消費】";
		public const string LOST_SEL_TEXT_RE_ACTION			= "【実行】";
		public const string LOST_SEL_TEXT_RE_NOW			= "【所持】";

		/// <summary>
		/// The type token occurs twice, so filling it has to replace every occurrence. For example,
		/// filling type with GOLD, cost with 100, action with the treasure question and owned
		/// amount with 250 gives "GOLD を 100 消費して\n宝箱を開けますか？\n所持GOLD：250".
		/// </summary>
		public const string LOST_SEL_TEXT					=
			LOST_SEL_TEXT_RE_TYPE + " を " + LOST_SEL_TEXT_RE_VALUE + " 消費して\n"
			+ LOST_SEL_TEXT_RE_ACTION + "\n"
			+ "所持" + LOST_SEL_TEXT_RE_TYPE + "：" + LOST_SEL_TEXT_RE_NOW;

		public const string LOST_SEL_TYPE_TEXT_GOLD			= "GOLD";
		/// <summary>
		/// Uses Unity rich-text color markup, which shows as colored text only where rich text is
		/// enabled and as literal tags elsewhere.
		/// </summary>
		public const string LOST_SEL_TYPE_TEXT_HERO			= "<color=#FFFF00> ★</color>";

		public const string LOST_SEL_ACTION_TEXT_TREASURE	= "宝箱を開けますか？";
		public const string LOST_SEL_ACTION_TEXT_GATE		= "扉を開けますか？";
		public const string LOST_SEL_ACTION_TEXT_REC		= "HPを全回復しますか？";
		public const string LOST_SEL_ACTION_TEXT_BT			= "次の攻撃をクリティカルにしますか？";
		/// <summary>
		/// The embedded newline makes this action take two lines in the template, which pushes the
		/// owned-amount line down by one.
		/// </summary>
		public const string LOST_SEL_ACTION_TEXT_REVIVAL	= "復活しますか？\n使用したアイテムなどは全て引き継がれます";
		public const string LOST_SEL_ACTION_TEXT_EXP		= "もう１度 EXP と GOLD を入手しますか？";
		//	設定種類
		public const int LOST_AC_KIND_TREASURE				= 0;
		/// <summary>
		/// The kind values run from 0 to 6 without gaps, and each one is distinct.
		/// </summary>
		public const int LOST_AC_KIND_GATE					= 1;
		public const int LOST_AC_KIND_REC					= 2;
		public const int LOST_AC_KIND_BT					= 3;
		public const int LOST_AC_KIND_REVIVAL				= 4;
		public const int LOST_AC_KIND_EXP					= 5;
		/// <summary>
		/// The name matches HERO_POINT_SHOW_ONLY_PATH below, but nothing in this class links the
		/// two.
		/// </summary>
		public const int LOST_AC_KIND_SHOW_ONLY				= 6;

		//-------------------------------------------------------------
		//
		//	HERO_POINT
		//
		//-------------------------------------------------------------

		public const string HERO_POINT_WINDOW_PATH			= "Window";
		/// <summary>
		/// These are slash-separated hierarchy paths relative to a common root, with Text, Yes and
		/// No nested under Window.
		/// </summary>
		public const string HERO_POINT_TEXT_PATH			= "Window/Text";
		public const string HERO_POINT_YES_PATH				= "Window/Yes";
		public const string HERO_POINT_NO_PATH				= "Window/No";

		public const string HERO_POINT_SHOW_ONLY_PATH		= "ShowOnly";
		public const string HERO_POINT_SHOP_PATH			= "Shop";
		/// <summary>
		/// Charge is nested under Shop, while ShopDialog is a separate top-level path and not a
		/// child of Shop.
		/// </summary>
		public const string HERO_POINT_CHARGE_PATH			= "Shop/Charge";
		public const string HERO_POINT_SHOP_DIALOG_PATH		= "ShopDialog";

		//-------------------------------------------------------------
		//
		//	EV_GAME_DATA定数一覧
		//
		//-------------------------------------------------------------

		public const int EV_CHAR_RANGE_S					= 5000;
		/// <summary>
		/// The end value equals the start of the next block, so each code belongs to exactly one
		/// block only when membership is tested as start &lt;= code &lt; end.
		/// </summary>
		public const int EV_CHAR_RANGE_E					= 6000;

		/// <summary>
		/// The first code has the same value as the block start, 5000, so a start-inclusive test is
		/// needed to include it.
		/// </summary>
		public const int EV_C_MOVE							= 5000;
		public const int EV_C_MOVE_HOLD_DIR					= 5001;
		public const int EV_C_MOVE_POS						= 5002;
		public const int EV_C_MOVE_POS_HOLD_DIR				= 5003;
		public const int EV_C_POS							= 5004;
		public const int EV_C_DIR							= 5005;
		public const int EV_C_DIR_MAIN_PLAYER				= 5006;
		public const int EV_C_ACTIVE						= 5007;
		public const int EV_C_ACTIVE_MULTI					= 5008;
		public const int EV_C_ACTIVE_FRAME					= 5009;
		public const int EV_C_ACTIVE_TIME					= 5010;
		public const int EV_C_MOVE_SPEED					= 5011;
		public const int EV_C_MOVING_WAIT					= 5012;
		public const int EV_C_PARTY_CALL					= 5013;
		public const int EV_C_MOVE_STOP						= 5014;
		public const int EV_ON_ENCOUNT						= 5015;
		/// <summary>
		/// These values stay taken, so new codes should not reuse 5016 or 5017.
		/// </summary>
		public const int EV_C_CHANGE_ANIM					= 5016;				//	使用しない
		public const int EV_C_CHANGE_ANIM_SET				= 5017;				//	使用しない
		public const int EV_C_SET_SCALE						= 5018;
		public const int EV_C_INIT_SCALE					= 5019;
		public const int EV_C_SET_ROTATE					= 5020;
		public const int EV_C_INIT_ROTATE					= 5021;
		public const int EV_C_NPC_ADD_PARTY					= 5022;
		public const int EV_C_NPC_DEL_PARTY					= 5023;
		public const int EV_C_CHANGE_PARTY_NUMBER			= 5024;

		public const int EV_C_SET_SPRITE_POS				= 5025;
		public const int EV_C_ADD_SPRITE_POS				= 5026;
		/// <summary>
		/// No constant here takes 5027; numbering resumes at 5028.
		/// </summary>
		public const int EV_C_NOT_PLAY_ON					= 5028;
		public const int EV_C_NOT_PLAY_OFF					= 5029;
		public const int EV_C_PAD_ZERO_ON					= 5030;
		public const int EV_C_PAD_ZERO_OFF					= 5031;
		public const int EV_C_ALL_SUB_ON					= 5032;
		public const int EV_C_ALL_SUB_OFF					= 5033;
		public const int EV_C_COLL_ON						= 5034;
		public const int EV_C_COLL_OFF						= 5035;

		public const int EV_C_POS_TO_CHARA					= 5036;
		public const int EV_PARTY_DIR_HOLD_ON				= 5037;
		public const int EV_PARTY_DIR_HOLD_OFF				= 5038;
		public const int EV_C_PARTY_CALL_NOT_DISABLE		= 5039;
		/// <summary>
		/// This is the highest character code, which leaves 5041 to 5999 free inside the block.
		/// </summary>
		public const int EV_C_PARTY_STOP					= 5040;


		/// <summary>
		/// The game-data block covers 6000 up to 7000 and follows the same start-inclusive,
		/// end-exclusive rule.
		/// </summary>
		public const int EV_GAME_DATA_RANGE_S				= 6000;
		public const int EV_GAME_DATA_RANGE_E				= 7000;

		/// <summary>
		/// SET through DEL use the consecutive values 6000 to 6006.
		/// </summary>
		public const int EV_GD_SET							= 6000;
		public const int EV_GD_CHECK						= 6001;
		public const int EV_GD_ADD							= 6002;
		public const int EV_GD_SUB							= 6003;
		public const int EV_GD_MUL							= 6004;
		public const int EV_GD_DIV							= 6005;
		public const int EV_GD_DEL							= 6006;
		public const int EV_SET_BT_EV						= 6007;
		public const int EV_SET_EV_FLG						= 6008;
		public const int EV_SET_EV_GD						= 6009;
		public const int EV_BT_SK							= 6010;
		public const int EV_SET_BT_TALK_PLAYER				= 6011;
		public const int EV_SET_BT_TALK_ENEMY				= 6012;
		public const int EV_CHANGE_MAP						= 6013;
		public const int EV_SET_EFFECT						= 6014;
		public const int EV_ADD_PARTY						= 6015;
		public const int EV_DEL_PARTY						= 6016;
		public const int EV_SET_WEATHER						= 6017;				//	使用しない
		public const int EV_CHANGE_WEATHER					= 6018;
		public const int EV_CHECK_WEATHER					= 6019;
		public const int EV_SET_SHOP						= 6020;
		public const int EV_ON_SHOP_BUY						= 6021;
		public const int EV_ON_SHOP_SELL					= 6022;
		public const int EV_BT_OF_TALK						= 6023;
		public const int EV_BT_DF_TALK						= 6024;
		public const int EV_CHAPTER_UPDATE					= 6025;
		public const int EV_HERO_SET						= 6026;
		public const int EV_HERO_WAIT						= 6027;
		public const int EV_SET_EFF_USE_ID					= 6028;
		/// <summary>
		/// Its value still lies between 6028 and 6030, so removing the constant would leave a hole
		/// rather than shift the others.
		/// </summary>
		public const int EV_DEL_EFF_USE_ID					= 6029;		//	使用していないので注意
		public const int EV_WAIT_EFF_USE_ID					= 6030;
		public const int EV_ON_RESULT_WINDOW				= 6031;
		public const int EV_RESULT_WAIT						= 6032;
		public const int EV_GO_TO_TITLE						= 6033;
		public const int EV_PLAY_EFF_USE_ID					= 6034;
		public const int EV_SET_EFF_USE_ID_C				= 6035;
		public const int EV_ITEM_REPLACE					= 6036;
		public const int EV_AUTO_SAVE_DISABLE				= 6037;
		public const int EV_AUTO_SAVE_ENABLE				= 6038;
		public const int EV_RUN_AUTO_SAVE					= 6039;
		public const int EV_CLEAR_ANALYTICS					= 6040;
		public const int EV_MINIMAP_INIT					= 6041;				//	使用しない
		public const int EV_EFF_SET_TRAKING					= 6042;				//	使用しない
		public const int EV_EFF_DEL_TRAKING					= 6043;				//	使用しない
		public const int EV_CHAPTER_UPDATE_NO_SAVE			= 6044;
		public const int EV_SET_TILE_SET					= 6045;				//	使用しない
		public const int EV_CHANGE_TILE_SET					= 6046;				//	使用しない
		public const int EV_FADE_TOUCH_ENABLE				= 6047;
		public const int EV_SHOW_INTERSTITIAL				= 6048;
		public const int EV_WAIT_INTERSTITIAL				= 6049;
		public const int EV_MAP_MAIN_EVENT_END				= 6050;
		/// <summary>
		/// This is the highest game-data code, so the next new one would take 6052.
		/// </summary>
		public const int EV_EFF_SET_CAMERA_USE_ID			= 6051;				//	使用しない

		/// <summary>
		/// The data-list block covers 7000 up to 8000 under the same half-open rule.
		/// </summary>
		public const int EV_DATA_LIST_RANGE_S				= 7000;
		public const int EV_DATA_LIST_RANGE_E				= 8000;

		public const int EV_DATA_LIST_SKILL_DATA			= 7000;
		public const int EV_DATA_LIST_SKILL_EF_DATA			= 7001;
		public const int EV_DATA_LIST_ITEM_DATA				= 7002;
		public const int EV_DATA_LIST_SKILL_FLG_DATA		= 7003;
		public const int EV_DATA_LIST_WEAPON_DATA			= 7004;
		public const int EV_DATA_LIST_CHARA_DATA			= 7005;
		public const int EV_DATA_LIST_EFFECT_DATA			= 7006;				//	使用しない
		public const int EV_DATA_LIST_ENEMY_DATA			= 7007;
		public const int EV_DATA_LIST_ENC_DATA				= 7008;
		public const int EV_DATA_LIST_ENC_TABLE_DATA		= 7009;
		public const int EV_DATA_LIST_EXP_DATA				= 7010;
		public const int EV_DATA_LIST_SKILL_EX_TALK_DATA	= 7011;
		public const int EV_DATA_LIST_MAP_DATA				= 7012;
		/// <summary>
		/// The codes from here on lack the DATA_LIST prefix but sit inside the 7000 to 8000 block,
		/// so a numeric range check groups them with the data-list codes.
		/// </summary>
		public const int EV_SET_MAP_CHAR					= 7013;
		public const int EV_SET_MAP_EVENT					= 7014;
		public const int EV_DATA_LIST_CHAPTER_BIG_DATA		= 7015;
		public const int EV_DATA_LIST_CHAPTER_SMALL_DATA	= 7016;
		public const int EV_DATA_LIST_GROW_DATA				= 7017;
		public const int EV_SET_TREASURE					= 7018;				//	使用しない
		public const int EV_SET_FIELD_ITEM					= 7019;				//	使用しない
		public const int EV_SET_GATE						= 7020;
		public const int EV_TALK_CHARA_IMAGE				= 7021;
		public const int EV_HELP_SELECT						= 7022;				//	使用していないので注意	
		public const int EV_HELP_TITLE						= 7023;				//	使用していないので注意
		public const int EV_HELP_BODY						= 7024;				//	使用していないので注意
		public const int EV_SET_PANEL_GROUP					= 7025;
		public const int EV_SET_PANEL_DATA					= 7026;
		/// <summary>
		/// This is the highest code in the data-list block.
		/// </summary>
		public const int EV_DATA_LIST_TIPS_DATA				= 7027;
	}
}
