/// <summary>
/// Holds the game client's traditional Chinese interface text as compile-time string constants
/// grouped into regions, plus six static string arrays that act as lookup tables. Many constants
/// are composite format strings whose numbered placeholders are filled through String.Format, and
/// many wrap text in six-digit hex colour codes closed by [-]. Constant values are embedded into
/// every piece of code that reads them, so a changed value only appears once that code is rebuilt.
/// The arrays are the only run-time state: they are shared, writable static fields.
/// </summary>
public static class ConstString {
	/// <summary>
	/// Whole-unit duration suffixes taking one argument each: 3 gives 3天, 5 gives 5小時 and 40 gives
	/// 40分鐘. Nothing here rounds or picks a unit, so a caller must turn a span into a whole count
	/// and choose the matching constant; FORMAT_MINUTE further down holds the same minute text
	/// separately.
	/// </summary>
	public const string FORMAT_INTEGERTIME_DAY = "{0}天";
	public const string FORMAT_INTEGERTIME_HOUR = "{0}小時";
	public const string FORMAT_INTEGERTIME_MIN = "{0}分鐘";
	/// <summary>
	/// Takes hours, minutes and seconds as three integer arguments, each padded to at least two
	/// digits, so 1, 5 and 9 give 01:05:09. D2 is a minimum width, not a limit: 125 hours prints as
	/// 125:00:00. The D specifier accepts only integral values, and a float or double argument
	/// makes String.Format throw FormatException.
	/// </summary>
	public const string FORMAT_TIME = "{0:D2}:{1:D2}:{2:D2}";	   // 倒数计时器格式
	/// <summary>
	/// Minutes and seconds only, padded the same way: 4 and 30 give 04:30. Nothing here wraps
	/// minutes at 60, so 75 minutes still prints as 75:00; showing hours needs FORMAT_TIME instead.
	/// </summary>
	public const string FORMAT_TIME_NOHOURS = "{0:D2}:{1:D2}";

	#region Login
	/// <summary>
	/// Plain status text with no placeholders, so it can be shown as it stands without
	/// String.Format; the trailing dots are ordinary ASCII periods.
	/// </summary>
	public const string UI_GETSERVERINFO_CS = "正在連接伺服器......";

	/// <summary>
	/// Server load labels, each wrapping one word in a hex colour code closed by [-], the same
	/// pairing used by the many coloured constants below: 3ABD22 colours the free label, ff0000 the
	/// busy one and 808080 the maintenance one. Changing the word between the tags leaves the
	/// colour as it is.
	/// </summary>
	public const string SERVER_STATE_FREE = "[3ABD22]流暢[-]";
	public const string SERVER_STATE_BUSY = "[ff0000]繁忙[-]";
	public const string SERVER_STATE_MAINTENANCE = "[808080]維護中[-]";
	/// <summary>
	/// Shown for an empty role name; CHAR_NAME_LENGTH_WRONG and NAME_WRONG later in the class cover
	/// a name of the wrong length and a name already taken.
	/// </summary>
	public const string CHAR_NAME_NULL = "角色名不能為空";
	#endregion

	#region /* 玩家背包 */
	/// <summary>
	/// ONE_KEY_STRENGTH_SUCCESS has the same text as ONEKEY_STRONG_SUCCESS in the upgrade region,
	/// and DEBRIS_COM_OVER differs from BACKPACK_COMPOSECHIPSUCCESS only in lacking the word for
	/// fragments; each must be edited on its own.
	/// </summary>
	public const string DEBRIS_COM_OVER = "合成成功";
	public const string ONE_KEY_STRENGTH_SUCCESS = "一鍵強化成功";
	#endregion

	/// <summary>
	/// General failure texts with no placeholders: lost network connection, battle loading and a
	/// data error.
	/// </summary>
	public const string OFFLINE_TIP = "連接網路失敗，請檢查網路重新連接";
	public const string FIGHT_LOADING_TIP = "戰鬥載入中";
	public const string ERRORDATA = "數據異常";

	#region /* 招募 */
	/// <summary>
	/// Reminders whose single argument is placed at the very start with no separator, so any
	/// spacing or punctuation before the message must come with the argument. The first names the
	/// free equipment draw, the second free general recruitment.
	/// </summary>
	public const string DROWEQUIPCONTENT = "{0}能免費抽取裝備了，快去緣寶閣試試手氣吧！";
	public const string AGAINSTCONTSNT = "{0}能免費招募武將了，快去招賢館試試手氣吧！";

	/// <summary>
	/// Stamina reminders taking the same leading argument: stamina at its cap, then gifts announced
	/// in the text of the next three as lunch, dinner and a late-night meal.
	/// </summary>
	public const string MAXSPCONTENT = "{0}體力已經達到上限，再不用就浪費了哦~";
	public const string NOONSPCONTENT = "{0}豪華午餐送上，享用後能恢復體力哦！";
	public const string AFTERNOONCONTENT = "{0}豪華晚餐送上，享用後能恢復體力哦！";
	public const string EVENINGCONTENT = "{0}豪華宵夜送上，享用後能恢復體力哦！";

    /// <summary>
    /// Texts for the copper-coin exchange panel. Those with a placeholder take one number each, and
    /// the two used-up messages share their opening words and differ only in the advice they end
    /// with.
    /// </summary>
    public const string EXCHANGE_GOLD_TITLE = "兌換銅錢";
    /// <summary>
    /// Writes a count followed by a slash and nothing more, so 3 gives 3/; any total shown after it
    /// has to come from separate text.
    /// </summary>
    public const string FORMAT_BUY_COIN_TIMES = "{0}/";
    public const string HINT_TOP_DIAMONDLACK = "所需元寶不足";
    public const string EXCHANGE_GOLD_GO_TO_VIP = "今日兌換次數已用完，提升VIP等級可增加兌換次數";
    /// <summary>
    /// The spaces after the placeholder are part of the text and keep the cost apart from the word
    /// for obtain; trimming them runs the two together.
    /// </summary>
    public const string EXCHANGE_GOLD_COSTDIAMOND = "{0}    獲得";
    /// <summary>
    /// Crit multiplier label: 2 gives 2倍暴擊.
    /// </summary>
    public const string EXCHANGE_GOLD_CRITTIMES = "{0}倍暴擊";
    public const string EXCHANGE_GOLD_ALLCOSTDESC = "所有消耗";
    public const string EXCHANGE_GOLD_ALLCOST = " {0} 的兌换";
    public const string EXCHANGE_GOLD_TODAYUSE = "今日已用次數";
    public const string EXCHANGE_GOLD_ALLUSEOUT = "今日兌換次數已用完，請明天再來。";
	#endregion

	public const string LOGIN_SERVER_SELECT= "選擇伺服器";

	/// <summary>
	/// Two arguments joined by a hyphen, so 1 and 10 give 區服1-10.
	/// </summary>
	public const string FORMAT_SERVER_TYPE = "區服{0}-{1}";

	#region /* 账户输入框弹出错误提示信息 */
	/// <summary>
	/// 账户最大长度
	/// </summary>
	public const string ACCOUNT_RULE = "6-20個英文字母或數位";
	/// <summary>
	/// 输入的账户为空
	/// </summary>
	public const string ERR_ACCOUNT_EMPTY = "帳號不能為空";
	/// <summary>
	/// 输入的密码为空
	/// </summary>
	public const string ERR_PASSWORD_EMPTY = "密碼不能為空";
	/// <summary>
	/// 输入的密码和密码确认不一致
	/// </summary>
	public const string ERR_PASSWORD_DIFFERENT = "密碼不一致";
	/// <summary>
	/// 账户长度错误
	/// </summary>
	public const string ERR_ACCNAME_LENGTH_WRONG = "帳號格式有誤,請輸入6-20個英文字母或數字";
	/// <summary>
	/// 账户格式错误
	/// </summary>
	public const string ERR_ACCNAME_FORMAT_WRONG = "帳號格式有誤,請勿使用特殊字元";
	/// <summary>
	/// 密码长度错误
	/// </summary>
	public const string ERR_PASSWORD_LENGTH_WRONG = "密碼格式有誤,請輸入6-20個英文字母或數字";
	/// <summary>
	/// 密码格式错误
	/// </summary>
	public const string ERR_PASSWORD_FORMAT_WRONG = "密碼格式有誤,請勿使用特殊字元";
	/// <summary>
	/// 账户已经注册
	/// </summary>
	public const string ERR_DB_INSERT_FAILED = "帳號已經存在";

	/// <summary>
	/// Names both fields in one message, unlike ERR_ACCOUNT_EMPTY and ERR_PASSWORD_EMPTY, which
	/// each name one. The 6 to 20 character range is written as literal text in ACCOUNT_RULE and in
	/// both length-error messages above, so a change to that range means editing each of them.
	/// </summary>
	public const string ERR_ACCOUNT_PASSWORD_EMPTY = "帳號或密碼不能為空";

	/// <summary>
	/// 角色名称格式错误
	/// </summary>
	public const string CREATE_CHAR_NAME_WRONG = "暱稱只能包含中英文和數字";
	#endregion

	#region /* 功能提示文字 */
	/// <summary>
	/// Confirm and cancel captions. MESSAGEBOXBTN_NO, HINT_RIGHTBUTTON_CANCEL and CHECKVERSION_NO
	/// each carry the same cancel text as separate constants, so changing one leaves the others as
	/// they were.
	/// </summary>
	public const string MESSAGEBOXBTN_YES = "確定";
	public const string MESSAGEBOXBTN_NO = "取消";

	/// <summary>
	/// HINT_FUNCTIP_NULL says a feature is not open yet, while HINT_INDEVELOPING further down says
	/// it is still being developed; they are distinct messages.
	/// </summary>
	public const string HINT_FUNCTIP_NULL = "功能暫未開放";
	public const string HINT_LEFTBUTTON_GOON = "繼續";
	public const string HINT_RIGHTBUTTON_CANCEL = "取消";

	/// <summary>
	/// Weekday names from Monday to Sunday kept as seven separate constants rather than an array,
	/// so there is no built-in index order; code turning a day number into a name has to pick the
	/// constant itself.
	/// </summary>
	public const string HINT_WEEK_Monday = "週一";
	public const string HINT_WEEK_Tuesday = "週二";
	public const string HINT_WEEK_Wednesday = "週三";
	public const string HINT_WEEK_Thursday = "週四";
	public const string HINT_WEEK_Friday = "週五";
	public const string HINT_WEEK_Saturday = "週六";
	public const string HINT_WEEK_Sunday = "週日";

	public const string HINT_LEVEL_UNLOCK = "未達到等級限制條件";

	/// <summary>
	/// Server selection hints; HINT_SERVER_BUILDING is the plain-text counterpart of the coloured
	/// SERVER_STATE_MAINTENANCE label near the top.
	/// </summary>
	public const string HINT_SERVER_NULL = "請選擇一個伺服器登入";
	public const string HINT_SERVER_BUILDING = "當前伺服器維護中";
	public const string HINT_SOLDIER_SAME = "已存在同名武將";
	/// <summary>
	/// Shortage messages, one per currency: copper coins, ingots, merit, medals and legion tokens.
	/// Each currency word matches one of the NAME_ constants in the later Backpack region.
	/// </summary>
	public const string HINT_NO_GOLD = "銅錢不足";
	public const string HINT_NO_DIAMOND = "元寶不足";
	public const string HINT_NO_HONOR = "戰功不足";
	public const string HINT_NO_MEDAL = "勳章不足";
	public const string HINT_NO_TOKEN = "軍團令牌不足";
	public const string HINT_NO_INPUT = "請輸入有效內容";
	public const string HINT_NO_PLAYER = "請選擇一個玩家進行聊天";

	/// <summary>
	/// 角色已经存在提示文字
	/// </summary>
	public const string CREATEROLE_NICKNAME_REPEAT = "該暱稱已被使用,請重新輸入";

	/// <summary>
	/// Unlock-condition messages. The first two take one number each, a VIP level and a player
	/// level, so 5 gives Vip5開放此功能.
	/// </summary>
	public const string FORMAT_TIP_OPEN_FUNC_NO_VIPLV = "Vip{0}開放此功能";
	public const string FORMAT_TIP_OPEN_FUNC_NO_LV = "等級達到{0}開放此功能";
	/// <summary>
	/// Two arguments with the VIP level first and the player level second, so 3 and 30 give
	/// Vip3或等級30開放此功能; the member name lists the two conditions in the opposite order.
	/// </summary>
	public const string FORMAT_TIP_OPEN_FUNC_NO_LV_AND_VIPLV = "Vip{0}或等級{1}開放此功能";
	/// <summary>
	/// Pieces for building a condition: the level, VIP and gate phrases take one argument each, and
	/// FORMAT_TIP_OPEN_FUNC_OPEN supplies the closing words, so FORMAT_TIP_OPEN_FUNC_LV with 30
	/// followed by it reads 等級達到30開放此功能.
	/// </summary>
	public const string FORMAT_TIP_OPEN_FUNC_LV = "等級達到{0}";
	public const string FORMAT_TIP_OPEN_FUNC_VIP = "Vip{0}";
	public const string FORMAT_TIP_OPEN_FUNC_GATE = "完成{0}關";
	public const string FORMAT_TIP_OPEN_FUNC_OPEN = "開放此功能";

	/// <summary>
	/// Free rename count with two arguments around a slash: 1 and 3 give 免費改名次數1/3.
	/// </summary>
	public const string SYSTEMCHANGENAME = "免費改名次數{0}/{1}";

	public const string BUY_SUCCESS = "購買成功";
    public const string BUY_SP_SUCCESS = "購買體力成功";


	/// <summary>
	/// Refusals shown while a feature is locked or while the tutorial is running; neither takes
	/// arguments.
	/// </summary>
	public const string HINT_NO_AUTO_FIGHT = "此功能已鎖定，無法切換";
    public const string HINT_NOPAUSE_TUTORIAL = "新手引導中，無法暫停";

	/// <summary>
	/// HINT_NO is the single character for none; PRISON_DO_EMPTY and RANK_LABEL_NOUNION hold the
	/// same character as separate constants.
	/// </summary>
	public const string HINT_NO = "無";
	public const string HINT_INDEVELOPING = "功能開發中";
	#endregion

	#region Backpack
	/// <summary>
	/// Bag texts. BACKPACK_HADITEMCOUNT and BACKPACK_SOLDIEREQUIPLEVEL each take one number after a
	/// colon, so 12 gives 擁有:12.
	/// </summary>
	public const string BACKPACK_NOITEMSTIP = "當前無道具";
	public const string BACKPACK_HADITEMCOUNT = "擁有:{0}";
	public const string BACKPACK_SOLDIEREQUIPLEVEL = "等級:{0}";
	public const string BACKPACK_SOLDIEREQUIPINTENSIFY = "強化成功";
	/// <summary>
	/// Fragment requirement with two counts around a slash: 3 and 10 give 合成需碎片:3/10.
	/// </summary>
	public const string BACKPACK_COMPOSECHIPCOUNT = "合成需碎片:{0}/{1}";
	public const string BACKPACK_COMPOSECHIPSUCCESS = "碎片合成成功";
    public const string BACKPACK_SELECTITEM = "請至少選擇一個道具出售";
	///<summary>
	///购买装备格子上限提示
	///</summary>
	public const string BACKPACK_EQUIPGIRDLIMIT = "裝備欄購買次數已達上限";
	///<summary>
	///购买装备格子二次確認提示
	///</summary>
	public const string BACKPACK_PURCHASEEQUIPGRID = "是否花費{0}元寶購買5個裝備欄";
    /// <summary>
    /// Material-picker messages. BACKPACK_PURCHASEEQUIPGRID above takes only the ingot cost; the
    /// five slots it offers are literal text, so a change to that number needs a text edit as well.
    /// </summary>
    public const string BACKPACK_SOLDIEREQUIPNOTSELECT = "請至少選擇一個材料";
    public const string BACKPACK_SOLDIEREQUIPNOMATERIAL = "沒有任何材料可供選擇";
    /// <summary>
    /// Overflow notices stating that surplus goes to mail; BACKPACK_EQUIPOVERFLOW here and
    /// BACKPACK_EQUIPTIP_OVERFLOW below say the same thing in different words.
    /// </summary>
    public const string BACKPACK_EQUIPOVERFLOW = "已達裝備欄上限，多餘物品將發送到郵件中";
    public const string BACKPACK_LOCKARTIFACTATT = "解鎖即可加成英雄屬性";
    /// <summary>
    /// Lock labels taking one number: 10 gives 10級解鎖, 10關解鎖 or VIP10解鎖. BACKPACK_ERRORLOCKTIP is
    /// the plain locked text with no number.
    /// </summary>
    public const string BACKPACK_LEVELLOCKTIP = "{0}級解鎖";
    public const string BACKPACK_GATELOCKTIP = "{0}關解鎖";
    public const string BACKPACK_VIPLOCKTIP = "VIP{0}解鎖";
    public const string BACKPACK_ERRORLOCKTIP = "未解鎖";
    public const string BACKPACK_ITEMTIP_OVERFLOW = "道具達到疊加上限，多餘道具已發送到郵件中";
    public const string BACKPACK_EQUIPTIP_OVERFLOW = "背包裝備格子已達上限，多餘裝備已發送到郵件中";
	public const string BACKPACK_SOLDIERTIP_OVERFLOW = "武將數量已達到上限，多餘武將已發送到郵件中";

    //itemTip
    public const string BACKPACK_ITEMTIP_OVERFLOW_P = "道具已滿,";
    /// <summary>
    /// The three _P prefixes each end in a comma and BACKPACK_TIP_OVERFLOW_S has no subject, so a
    /// prefix followed by the suffix forms one sentence, for example 道具已滿,多餘物品已發送到郵件中.
    /// </summary>
    public const string BACKPACK_EQUIPTIP_OVERFLOW_P = "裝備已滿,";
	public const string BACKPACK_SOLDIERTIP_OVERFLOW_P = "武將已滿,";
	public const string BACKPACK_TIP_OVERFLOW_S = "多餘物品已發送到郵件中";

    /// <summary>
    /// Refusals for operations that would push a currency or a stack past its cap.
    /// BACKPACK_TIP_PROPOVERFLOW and BACKPACK_TIP_EQUIPOVERFLOW take the item name as their only
    /// argument.
    /// </summary>
    public const string BACKPACK_TIP_GOLDOVERFLOW = "銅錢將超出上限，操作失敗";
    public const string BACKPACK_TIP_DIAMONDOVERFLOW = "元寶將超出上限，操作失敗";
    public const string BACKPACK_TIP_PROPOVERFLOW = "{0}將超過疊加上限，請清理背包";
    public const string BACKPACK_TIP_EQUIPOVERFLOW = "{0}將超過背包格子上限，請清理背包";
    public const string BACKPACK_TIP_SOLDIEROVERFLOW = "操作後將超過武將數量上限，請清理武將";
	#endregion


	#region /* 主城 */
	#region // Gate 

	/// <summary>
	/// Gate info panel labels; GATE_INFOPANEL_REPEATSWEEP takes a count, so 10 gives 掃蕩10次.
	/// </summary>
	public const string GATE_INFOPANEL_ENEMY = "敵方陣容";
	public const string GATE_INFOPANEL_AWARDS = "可能獲得";
	public const string GATE_INFOPANEL_SWEEP = "掃蕩";
	public const string GATE_INFOPANEL_REPEATSWEEP = "掃蕩{0}次";
	public const string GATE_INFOPANEL_READY = "戰前準備";
	/// <summary>
	/// Difficulty tags for gate names: the normal one in parentheses, the elite one in square
	/// brackets.
	/// </summary>
	public const string GATE_NORMALBATTLE = "(普通)";
	public const string GATE_ELITEBATTLE = "[精英]";
	public const string GATE_LINEUPPANEL_SOLDIERLIMIT = "上陣位置已滿，無法再上陣新的武將";
	public const string GATE_LINEUPPANEL_UNLOCKSOLDIERLIMIT = "武將位置已滿，請解鎖新的武將位置";
	/// <summary>
	/// Leadership display split by an embedded line break: 12 and 40 give 統禦力 on one line and 12/40
	/// on the next.
	/// </summary>
	public const string GATE_LINEUPANEL_LEADERSHIP = "統禦力\n{0}/{1}";
	public const string GATE_LINEUPPANEL_TITLE = "陣容選擇(PVE,無盡)";
	/// <summary>
	/// Soldier-cap messages taking the cap as their argument, so 300 gives 武將數量達到300上限 followed by
	/// what was stopped or sent to mail.
	/// </summary>
	public const string GATE_SWEEPTIP_SOLIDERMAX = "武將數量達到{0}上限，無法進行掃蕩";
	public const string GATE_BATTLETIP_SOLIDERMAX = "武將數量達到{0}上限，無法進行戰鬥";
	public const string GATE_HINTTIP_SOLDIEROVERFLOW = "武將數量達到{0}上限，多餘武將已發送到郵件中";
	public const string GATE_HINTTIP_BACKPACKANDSOLDIEROVERFLOW = "武將以及背包格子超過上限，多餘武將與物品已發送到郵件中";
	public const string GATE_LINEUPPANEL_OVERLEADERSHIP = "超過當前統禦力上限";
	public const string GATE_LINEUPPANEL_NOSOLDIER = "請選擇出戰武將";
	public const string GATE_SOLDIERTIP_NOSOLDIER = "你沒有選擇出戰武將，是否繼續";
	/// <summary>
	/// Level requirement with one number; GATE_OPENNEXTCHAPTER and GATE_CHAPTERNAME below also take
	/// one number each, so 3 gives 第3章.
	/// </summary>
	public const string GATE_LINEUPPANEL_LEVELLIMIT = "未達到需求等級{0}級";
	public const string GATE_LINEUPPANEL_SPLIMIT = "體力不足";
	public const string GATE_GATENOTOPEN = "未達到開啟條件";
	public const string GATE_OPENNEXTCHAPTER = "{0}級解鎖下一章節";
	public const string GATE_CHAPTERNAME = "第{0}章";
	public const string GATE_GETAWARDSUCCESS = "領取獎勵成功";
	public const string GATE_BUYDUNGEONCOUNTSUCCESS = "購買次數成功";
    /// <summary>
    /// Gate entry errors with no arguments, followed by sweep-card texts for none held and too few
    /// held.
    /// </summary>
    public const string ERR_GATE_LITTLEGATEPASS = "小關卡已通關";
    public const string ERR_GATE_PREGATESTARNOTENOUGH = "前置關卡星數不足";
    public const string ERR_GATE_HEROLEVELNOTENGOUGH = "英雄等級未達到解鎖該關卡條件";
    public const string GATE_SWEEP_NOSWEEPCARD = "暫無掃蕩卡";
    public const string GATE_SWEEP_SWEEPCARDNOTENOUGH = "掃蕩卡不足";

    public const string GATE_SWEEP_NOSWEEPCOUNT = "掃蕩次數不足";

    public const string GATE_LOCKELITE = "未達到解鎖條件";

    public const string GATE_PREGATEUNLOCK = "前置關卡未解鎖";
    public const string GATE_HADGETAWARDS = "已領取";
    /// <summary>
    /// Three arguments: the ingot cost, then purchases made today and the daily cap, so 50, 1 and 3
    /// give a prompt ending 今日已購買次數1/3.
    /// </summary>
    public const string GATE_PURCHASESWEEPCOUNT = "將花費{0}元寶購買挑戰次數,是否確認購買(今日已購買次數{1}/{2})";
    public const string GATE_SWEEPPURCHASELIMIT = "已達今日購買次數上限";
    public const string GATE_CHALLENGETIMESNOTENOUGH = "挑戰次數不足";
    /// <summary>
    /// Slot-full messages, one each for weapon, necklace and ring; GATE_EQUIPHADFREE instead asks
    /// whether to continue while artifact slots remain free.
    /// </summary>
    public const string GATE_WEAPONOVERFLOW = "武器位置已滿，無法再裝備武器";
    public const string GATE_NECKLACEOVERFLOW = "項鍊位置已滿，無法再裝備項鍊";
    public const string GATE_RINGOVERLOW = "戒指位置已滿，無法再裝備戒指";
    public const string GATE_EQUIPHADFREE = "仍有空閒位置可以裝備神器，是否繼續？";
    public const string GATE_SAMETYPESOLDIER = "存在同名武將";
    public const string GATE_NONEXTGATE = "本關卡已是最後一關";
    public const string GATE_RECHALLENGELIMIT = "該關卡不能再次被挑戰";
    public const string GATE_PURCHASECOUNTLIMIT = "超過購買次數上限";

    /// <summary>
    /// Enemy name colours: the normal and boss forms differ only in the hex code around the name.
    /// </summary>
    public const string GATE_ENEMY_NOMRAL = "[beb489]{0}[-]";
    public const string GATE_ENEMY_BOSS = "[f6d781]{0}[-]";

	public const string GATE_TODAYSWEEPCOUNT = "今日剩餘挑戰次數:{0}";
    /// <summary>
    /// Takes a gate name or number; artifacts cannot be removed before that gate is passed.
    /// </summary>
    public const string GATE_EQUIP_UNLOCKUNLOAD = "關卡{0}未通過前，不能卸下神器";

    /// <summary>
    /// Three arguments, a name followed by two counts in parentheses, so X, 2 and 3 give X(2/3);
    /// FORMAT_LIVENESS_TASK_NAME uses the same pattern.
    /// </summary>
    public const string GATE_ESCORT_TITLE = "{0}({1}/{2})";
	public const string GATE_ESCORT_AWARDTIP = "可能掉落:";

	/// <summary>
	/// GATE_ESCORT_LOCKTIP covers one required gate. For two, the three fragments below, read in
	/// order around the gate names A and B, give 通過A與B解鎖.
	/// </summary>
	public const string GATE_ESCORT_LOCKTIP = "通過{0}解鎖";
	public const string GATE_ESCORT_LOCKTIP_FRONT = "通過";
	public const string GATE_ESCORT_LOCKTIP_AND = "與";
	public const string GATE_ESCORT_LOCKTIP_UNLOCK = "解鎖";

    /// <summary>
    /// Sweep unlock fragments: GATE_SWEEPTIP_EITHER is the word for or, the next two name a
    /// three-star clear and clearing every gate, and the last two end the sentence for single and
    /// batch sweeps.
    /// </summary>
    public const string GATE_SWEEPTIP_EITHER = "或";
    public const string GATE_SWEEPTIP_STARLIMIT = "3星通關後解鎖";
	public const string GATE_SWEEPTIP_ENDLESS = "通關所有關卡後解鎖";
	public const string GATE_SWEEPTIP_SWEEPUNLOCK = "以上掃蕩功能解鎖";
	public const string GATE_SWEEPTIP_MUTILSWEEPUNLOCK = "以上批量掃蕩功能解鎖";

	/// <summary>
	/// Unlike the const members, this is a static array field, so its elements are shared by all
	/// code and can be changed at run time. Index 0 holds the zero numeral, so index n gives the
	/// numeral for n: index 5 gives 五. Eleven entries cover 0 to 10; index 11 or more throws
	/// IndexOutOfRangeException.
	/// </summary>
	public static string[] GATE_MUTILSWEEP_COUNT = new string[] { "〇", "一", "二", "三", "四", "五", "六", "七", "八", "九", "十" };
	#endregion

	/// <summary>
	/// GETPATH_CHAPTER takes a gate name or number; GETPATH_NOLIMIT is the word for unlimited and
	/// GETPATH_NOGETPATH the text for an item with no known source.
	/// </summary>
	public const string GETPATH_CHAPTER = "關卡{0}";
    public const string GETPATH_NOLIMIT = "無限";
    public const string GETPATH_NOGETPATH = "暫無獲取途徑";

	#region Activities

	/// <summary>
	/// Activity texts: open time and remaining attempts take one argument each, and the two NULL
	/// variants replace them once attempts are gone or before the open time.
	/// </summary>
	public const string ACTIVITIES_OPENTIME = "活動開放時間：{0}";
	public const string ACTIVITIES_NUMLESS = "剩餘挑戰次數：{0}";
	public const string ACTIVITIES_NUMLESSNULL = "剩餘挑戰次數不足";
	public const string ACTIVITIES_OPENTIMENULL = "活動未到開放時間";
	/// <summary>
	/// Two colour runs: the label in cccccc and the count in 47d855, so 3 shows the label followed
	/// by a separately coloured 3.
	/// </summary>
	public const string ACITIVITIES_CDTODAY = "[cccccc]今日剩餘次數：[-][47d855]{0}[-]";
	/// <summary>
	/// Middle dots and spaces surround the argument: 三 gives 難度· 三 ·.
	/// </summary>
	public const string ACITIVITIES_DIFFICULTY = "難度· {0} ·";
	public const string ACTIVITIES_NEEDLEVEL = "{0}級開放";
	#endregion

	#region Endless

	/// <summary>
	/// Endless-mode records, each colouring only the argument with fae406. ENDLESS_TOPGRADE places
	/// its unit, waves, after the closing [-], so the unit is outside the coloured run.
	/// </summary>
	public const string ENDLESS_TOPRANK = "全服排名:[fae406]{0}[-]";
	public const string ENDLESS_TOPGRADE = "最高成績:[fae406]{0}[-]波";
	public const string ENDLESS_TOPSCORE = "最高得分:[fae406]{0}[-]";
	public const string ENDLESS_TODAYCHALLENGETIME = "今日剩餘挑戰次數:[fae406]{0}[-]";
    /// <summary>
    /// Total gate count: 20 gives 共20關.
    /// </summary>
    public const string ENDLESS_TOTALGATECOUNT = "共{0}關";
    
	#endregion
    #endregion

    #region Expedition

    /// <summary>
    /// Although this region is labelled Expedition, its members use the ACTIVITIES_ prefix; the
    /// next region holds EXPEDITION_ texts with near-identical wording, and ACTIVITIES_RESTARTNUM
    /// and EXPEDITION_CURRENT_CHALLAGE share exactly the same text.
    /// </summary>
    public const string ACTIVITIES_RESTARTBUTTON = "重新開始將會清除當前進度，是否確認重新開始？";
    public const string ACTIVITIES_RESTARTBUTTONNULL = "今日機會已用完，請明日再來！";
    public const string ACTIVITIES_YES = "是";
    public const string ACTIVITIES_NO = "否";

    /// <summary>
    /// Progress as two counts: 3 and 15 give 當前進度：3/15. EXPEDITION_PROGRESS_CURRENT below shows the
    /// same pair with a coloured label and two spaces in place of the colon.
    /// </summary>
    public const string ACTIVITIES_CHALLENGENUM = "當前進度：{0}/{1}";
    public const string ACTIVITIES_RESTARTNUM = "今日剩餘{0}次";
    public const string ACTIVITIES_CHALLENGE = "挑戰";
    public const string ACTIVITIES_LASTGATE = "下一關";
    public const string ACTIVITIES_CHALLENGEERROR = "本關卡已是最後一關，請重新開始遠征";
    public const string ACTIVITIES_DONTGETREWARDS = "請先領取通關獎勵";
    /// <summary>
    /// One argument, the required hero level.
    /// </summary>
    public const string ACTIVITIES_LOCK = "需要英雄達到{0}級解鎖";
    public const string ACTIVITIES_LOCKTIME = "該時間段關卡未解鎖";
    #endregion

    #region Expedition

    /// <summary>
    /// Expedition prompts. EXPEDITION_RESTART_HINT_AWARD is the restart prompt for when chests are
    /// still unclaimed, warning that restarting clears them.
    /// </summary>
    public const string EXPEDITION_RESTART_HINT = "重新開始將清除當前進度，是否確認重新開始";
	public const string EXPEDITION_AWARD_RECEIVE = "請先領取獎勵";
	public const string EXPEDITION_PROGRESS_CURRENT = "[FCC859]當前進度[-]  {0}/{1}";
	public const string EXPEDITION_CURRENT_CHALLAGE = "今日剩餘{0}次";
	public const string EXPEDTION_RESTARTCOUNT_NULL = "今日重新匹配次數已用完";
	public const string EXPEDITION_NOTINFIGHT = "玩家未進入戰鬥";
	public const string EXPEDITION_CLEAR = "當前進度所有關卡已完成，是否重新匹配？";
	public const string EXPEDITION_CHAllENGE = "挑戰";
	public const string EXPEDITION_EXCHANGE = "兌換獎勵";
	public const string EXPEDITION_NEXT = "下一關";
    public const string EXPEDITION_RESTART_HINT_AWARD = "有寶箱尚未領取，重新開始後將清除寶箱，是否確認重新開始";
    public const string EXPEDITION_RULE_TITLE = "遠征規則";
    /// <summary>
    /// Takes the soldier cap: 300 gives 武將已達到300上限 followed by the warning that claiming may exceed
    /// it and fails.
    /// </summary>
    public const string EXPEDITION_MAXSOLDIER_FOR_REWARD = "武將已達到{0}上限，領取後可能會超出上限，領取失敗";
    #endregion


    #region 演武台
    /// <summary>
    /// Titles for the arena's attack lineup and defence lineup screens.
    /// </summary>
    public const string PVP_LINEUPATTACKTITLE = "陣容選擇";
    public const string PVP_LINEUPDEFENSETITLE = "防守陣容";
	/// <summary>
	/// {0} 演武台排名
	/// </summary>
	public const string PVP_PLAYERRANK = "{0}";
	/// <summary>
	/// {0} 剩余次数，{1} 总次数
	/// </summary>
	public const string PVP_TODAYSURPLUSCOUNTDESC = "今日剩餘次數:[2beb02]{0}/{1}[-]";
	/// <summary>
	/// 剩余次数
	/// </summary>
	public const string PVP_TODAYSURPLUSCOUNT = "{0}/{1}";
    /// <summary>
    /// 剩余冷却时间
    /// </summary>
    public const string PVP_CHALLENGECOUNTDOWN = "{0}\n後可再次挑戰";
    /// <summary>
    /// 能量数量不足
    /// </summary>
    public const string PVP_EXCEED_ENERGYLIMIT = "糧食不足，該武將無法上陣";
    /// <summary>
    /// 能量超过上限
    /// </summary>
    public const string PVP_EXCEED_ENERGYNOTENGOUGH = "糧食超過當前等級上限";
    /// <summary>
    /// 道具超过当前装备类型上限
    /// </summary>
    public const string PVP_EXCEED_ARTIFACTLIMIT = "超過當前裝備類型上限";

    /// <summary>
    /// 道具部分装备富裕
    /// </summary>
	public const string PVP_EXCESS_ARTIFACT = "裝備位置仍有空餘，是否保存";
    /// <summary>
    /// 道具当前等级不满足
    /// </summary>
	public const string PVP_EQUIP_LEVELLIMIT = "未達到裝備使用條件";
	/// <summary>
	/// 提示文字
	/// </summary>
	public const string PVP_CLEARCHALENGECD = "消耗{0}元寶可清除冷卻時間";
	/// <summary>
	/// 刷新对手
	/// </summary>
	public const string PVP_REFRESHPLAYER = "是否刷新對手";
	/// <summary>
	/// 战斗准备超时
	/// </summary>
	public const string PVP_CHALLENGE_TIMEOUT = "戰鬥準備超時";
	/// <summary>
	/// 挑战次数用完提示
	/// </summary>
	public const string PVP_CHALLENGE_NOCOUNT = "今日挑戰次數已用完";
    /// <summary>
    /// 冷却时间已结束
    /// </summary>
    public const string PVP_CLEARCD_TIMEOUT = "冷卻時間已結束,操作失敗";
	/// <summary>
	/// 竞技台CD
	/// </summary>
	public const string PVP_CHALLENGE_CDING = "冷卻時間:[2beb02]{0}[-]";
	/// <summary>
	/// 玩家正在战斗
	/// </summary>
	public const string PVP_PLAYERINARENA = "玩家正在戰鬥中";
	/// <summary>
	/// 敌方正在战斗
	/// </summary>
	public const string PVP_OPPONENtINARENA = "敵方玩家正在戰鬥中";

    /// <summary>
    /// 玩家处于冷却区
    /// </summary>
    public const string PVP_PLAYEROPTINCD = "演武台還在冷卻中";
    /// <summary>
    /// 对方排名低于自己排名
    /// </summary>
	public const string PVP_OPPONENTRANKTOOLOW = "該玩家排名低於你的排名";

	/// <summary>
	/// Rank change results, each split over two lines by \n: 5 gives 上升 above 5位.
	/// PVP_PLAYERRANKKEEP takes no argument, and PVP_BATTLETIME appends the word for ago, so 3分鐘
	/// gives 3分鐘前.
	/// </summary>
	public const string PVP_PLAYERRANKUP = "上升\n{0}位";
	public const string PVP_PLAYERRANKKEEP = "保持\n不變";
	public const string PVP_PLAYERRANKDOWN = "下降\n{0}位";
	public const string PVP_BATTLETIME = "{0}前";
	/// <summary>
	/// Food gauge as current over maximum: 600 and 750 give 600/750.
	/// </summary>
	public const string PVP_BATTLE_ENERGY = "{0}/{1}";

	/// <summary>
	/// Own rank and reward heading, each wrapped in its own colour; the rank line takes the rank
	/// number.
	/// </summary>
	public const string PVP_SELFRANK = "[f7dc88]當前排名:{0}[-]";
	public const string PVP_GETAWARDS = "[fba107]可獲得獎勵：[-]";

	/// <summary>
	/// The six in this prompt is literal text, not an argument.
	/// </summary>
	public const string PVP_GENERALTYPE_LIMIT = "上陣武將不足6名，是否繼續";
	public const string PVP_HISTORY_RANK = "[a0d374]歷史最高:{0}[-]";

	public const string PVP_EXCESS_ENERGY = "剩餘糧食還能夠支持武將上陣，是否繼續";
    /// <summary>
    /// 道具部分装备富裕
    /// </summary>
	public const string PVP_EXCESS_EQUIPGRID = "裝備位置仍有空餘，是否繼續?";
	/// <summary>
	/// Two arguments, the ingot cost and how many attempts it buys, so 20 and 1 give 消耗20元寶可購買1次.
	/// </summary>
	public const string PVP_CONSUME_DIAMOND = "消耗{0}元寶可購買{1}次，是否購買";
    public const string PVP_PLAYERARENARANKCHANGE = "玩家演武台排名發生變化,請重新匹配";
    public const string PVPSOLDIERCOUNTLIMIT = "同一武將最多只能出戰{0}個";
	public const string PVP_RULEDESC_RANK = "第{0}名:";
	public const string PVP_PURCHASECOUNTLIMIT = "今日挑戰次數購買已達上限";
	/// <summary>
	/// Three arguments: the ingot cost, purchases made today and the daily cap. The five attempts
	/// bought is literal text, so it stays the same whatever size a purchase actually has.
	/// </summary>
	public const string PVP_PURCHASECHANGLLECOUNT = "將花費{0}元寶，購買5次挑戰次數,是否確認購買(今日已購買次數{1}/{2})";
	public const string PVP_PLAYERINCD = "演武台還在冷卻中";
	/// <summary>
	/// Two arguments in parentheses, used count then cap: 2 and 2 give (2/2). PVP_PLAYERINCD just
	/// above repeats the text of PVP_PLAYEROPTINCD.
	/// </summary>
	public const string PVP_PURCHASELIMIT = "挑戰次數，已達今日購買上限({0}/{1}),提升VIP等級可增加購買次數，是否繼續";
	public const string PVP_PURCHASELIMITTIP = "挑戰購買次數已用完,提升VIP等級可增加購買次數";
	public const string PVP_SHOWREWARDHINT = "演武台獎勵已經發送到郵件中";
	#endregion

	#region FightView

	/// <summary>
	/// Mode names for the battle view: main line, activity, endless, expedition and arena, plus the
	/// tutorial battle name below.
	/// </summary>
	public const string FIGHTNAME_MAIN = "主線";
	public const string FIGHTNAME_ACTIVITY = "活動";
	public const string FIGHTNAME_ENDLESS = "無盡";
	public const string FIGHTNAME_EXPEDITION = "遠征";
	public const string FIGHTNAME_PVP = "演武場";

	public const string FIGHTNAME_NEWGUIDE = "新手引導戰鬥";

	/// <summary>
	/// Full-star conditions. The attack one takes seconds; the defence and escort ones put the
	/// percent sign outside the placeholder, so it is plain text and the value is not scaled: 80
	/// gives 大於80%. The transfer one takes no argument.
	/// </summary>
	public const string FIGHTVIEW_CONDITION_ATTACK = "滿星條件：在{0}秒內通關";
	public const string FIGHTVIEW_CONDITION_DEFENSE = "滿星條件：己方城堡血量大於{0}%";
	public const string FIGHTVIEW_CONDITION_ESCORT = "滿星條件：護送目標血量大於{0}%";
	public const string FIGHTVIEW_CONDITION_TRANSFER = "滿星條件：無敵軍通過傳送門";
	public const string FIGHTVIEW_SCORE = "{0}";
	/// <summary>
	/// Rank change after an arena battle: 3 gives 上升3位 for the up form and 下降3 for the down form.
	/// </summary>
	public const string FIGHTVIEW_PVP_RANK_UP = "上升{0}位";
	public const string FIGHTVIEW_PVP_RANK_DOWN = "下降{0}";
	public const string FIGHTVIEW_FAILTOREDIRECT = "新手引導中無法跳轉";
	#endregion

	/************************属性描述文本*********************/
	public const string phy_atk = "攻擊";
	/// <summary>
	/// Attribute display names. Their member names are lower case with underscores, some with a
	/// leading underscore, unlike the upper-case style of the rest of the class, so a search for
	/// them must use that spelling.
	/// </summary>
	public const string crt_rate = "暴擊";
	public const string ddg_rate = "閃避";
	public const string acc_rate = "命中";
	public const string atk_space = "攻擊距離";
	public const string atk_interval = "攻擊速度";
	public const string energy_max = "糧食";
	public const string energy_revert = "糧食恢復";
	public const string hp_max = "生命";
	public const string hp_revert = "生命恢復";
	public const string leader = "統禦力";
	public const string speed = "移速";
	public const string mp_max = "精神";
	public const string mp_revert = "精神恢復";
	public const string tnc_rate = "韌性";
	public const string _Coeff_Attack_Hurt = "攻擊傷害係數";
	public const string _Coeff_Skill_Hurt = "技能傷害係數";
	public const string Bear_Attack_Hurt = "承受普攻傷害";
	public const string Bear_Skill_Hurt = "承受技能傷害";
	public const string _Coeff_Trigger_Pro = "技能觸發機率";
	public const string MP_Cost = "精神消耗";
	public const string Call_Cost = "召喚消耗";

	/************************好友*********************/
	public const string NO_HAVE_PEORSON_POWER = "無相近戰力玩家";
	/// <summary>
	/// Friend list texts. The first pair reports no players of similar power or similar level;
	/// FIREND_HAD_COUNT takes current and maximum friends, while FIREND_HAD_COUNTNOMAX shows the
	/// count alone.
	/// </summary>
	public const string NO_HAVE_PEORSON_LEVEL = "無相近等級玩家";
	public const string FIREND_HAD_GIVE = "已贈送";
	public const string FIREND_BTN_GIVE = "贈送體力";
	public const string FIREND_HAD_COUNT = "好友人數：{0}/{1}";
    public const string FIREND_HAD_COUNTNOMAX = "好友人數：{0}";
	public const string FIREND_FREE_GIVECOUNT = "贈送剩餘次數：{0}";
	public const string FIREND_ADD = "添加";
	public const string FIREND_HAD_ADD = "已添加";
	public const string HAD_INVITECODE_NUM = "已邀請{0}名好友";
	/// <summary>
	/// Numbered results for friend actions. Despite the SUCCESS name, 10 to 13 report used-up daily
	/// limits or nothing to act on, and 6 and 8 carry identical text. FIREND_SUCCESS_2 takes the
	/// stamina points received.
	/// </summary>
	public const string FIREND_SUCCESS_1 = "贈送體力成功";
	public const string FIREND_SUCCESS_2 = "成功領取{0}點體力";
	public const string FIREND_SUCCESS_3 = "添加好友成功";
	public const string FIREND_SUCCESS_4 = "你同意了所有好友申請";
	public const string FIREND_SUCCESS_5 = "拒絕好友申請成功";
	public const string FIREND_SUCCESS_6 = "發送好友申請成功";
	public const string FIREND_SUCCESS_7 = "獲得邀請獎勵";
	public const string FIREND_SUCCESS_8 = "發送好友申請成功";
	public const string FIREND_SUCCESS_9 = "刪除好友成功";
	public const string FIREND_SUCCESS_10 = "今日贈送體力次數用完";
	public const string FIREND_SUCCESS_11 = "今日領取體力次數用完";
	public const string FIREND_SUCCESS_12 = "沒有可領取的體力";
	public const string FIREND_SUCCESS_13 = "沒有好友可贈送體力";
	public const string FIREND_NOT_INGAME = "沒登入遊戲";
    /// <summary>
    /// Last-offline texts with a blank line after the heading from \n\n. Days and hours each take a
    /// count and the third covers under an hour, so the caller picks the constant by the size of
    /// the gap: 2 gives 2天前 on the lower line.
    /// </summary>
    public const string FIREND_LAST_LOADTIEM = "最後離線\n\n{0}天前";
    public const string FIREND_LAST_LOADTIEMHOURE = "最後離線\n\n{0}小時前";
    public const string FIREND_LAST_LOADTIEMONEHOUR = "最後離線\n\n1小時內";

	public const string FIREND_DELET_READY = "好友刪除後將從列表中消失，是否繼續？";
	public const string FIREND_Invit = "邀請好友";
	public const string FIREND_Wake = "喚醒好友";
    /// <summary>
    /// Four arguments: the friend's name, the reward, then remaining and total wake-ups inside
    /// parentheses on a new line. The messaging service is named in the literal text rather than
    /// passed in.
    /// </summary>
    public const string FRIEND_WAKE_AWARK = "喚醒{0}可獲得{1}獎勵是否喚醒？\n(發送FB消息,喚醒剩餘次數{2}/{3})";
    /// <summary>
    /// The fourteen-day wait here is literal text; FRIEND_CANOT_INVITE and its relatives below
    /// report a remaining wait as a count of days or hours.
    /// </summary>
    public const string FRIEND_INVITE_SUCCESS = "邀請好友成功，14天可重新邀請";
	public const string FRIEND_WAKE_SUCCESS = "喚醒好友成功";
	/// <summary>
	/// Wake limit reached: this form takes days until reset, while FRIEND_WAKE_TIMEOUTONEDAY covers
	/// a reset within a day.
	/// </summary>
	public const string FRIEND_WAKE_TIMEOUT = "喚醒次數已達到上限{0}天後重置";
	public const string FRIEND_WAKE_TIMEOUTONEDAY = "喚醒次數已達到上限一天內重置";
	public const string FRIEND_SETUP_LINE = "請安裝Line";
	/// <summary>{0}邀请数</summary>
	public const string FRIEND_HAD_INVITEFB = "已邀請{0}名FB好友";
	/// <summary>{0}邀请数</summary>
	public const string FRIEND_HAD_INVITELINE = "已邀請{0}名Line好友";
	/// <summary>
	/// 邀请Cd{0}天
	/// </summary>
	public const string FRIEND_CANOT_INVITE = "邀請CD中，{0}天後可重新邀請";
	/// <summary>
	/// 唤醒cd{0}天
	/// </summary>
	public const string FRIEND_CANOT_AWAKE = "{0}天後可重新喚醒";
    /// <summary>
    /// 邀请Cd{0}小时
    /// </summary>
    public const string FRIEND_CANOT_INVITE_Hour = "邀請CD中，{0}小時後可重新邀請";
    /// <summary>
    /// 唤醒cd{0}小时
    /// </summary>
    public const string FRIEND_CANOT_AWAKE_Hour = "{0}小時後可重新喚醒";
    /// <summary>
    /// Under-an-hour invite form with no argument; the invite and wake cooldown texts each come in
    /// day, hour and under-an-hour versions.
    /// </summary>
    public const string FRIEND_CANOT_INVITE_ONEHour = "邀請CD中，1小時內可重新邀請";
    /// <summary>
    /// 唤醒cd1小时内
    /// </summary>
    public const string FRIEND_CANOT_AWAKE_ONEHour = "1小時內可重新喚醒";
	/// <summary>
	/// TimeCd holds the caption for refreshing recommendations, not a time value. The next members
	/// are the recommended-friends heading, the search prompt, the refusal to add oneself and a
	/// wake confirmation whose text matches FRIEND_WAKE_SUCCESS.
	/// </summary>
	public const string TimeCd = "刷新推薦";
	public const string FRIEND_EWLSDA = "推薦好友";
	public const string PLEASE_INPUT_NAME = "請輸入搜索的角色名";
	public const string FRIEND_CANNOTADD_SELF = "不能添加自己為好友";
    public const string FRIEND_AWAKE_SUCCESS = "喚醒好友成功";

	/************************战斗界面属性描述文本*********************/
	public const string TargetType2 = "友方"; // 我方
	/// <summary>
	/// Target side labels, then debuff and buff names with numeric suffixes. In each family the 201
	/// and 202 members share the same text, attack down or attack up.
	/// </summary>
	public const string TargetType3 = "敵方"; // 敌方
	public const string SKILL_DEBUFF_101 = "攻擊降低";
	public const string SKILL_DEBUFF_102 = "生命降低";
	public const string SKILL_DEBUFF_103 = "命中降低";
	public const string SKILL_DEBUFF_104 = "閃避降低";
	public const string SKILL_DEBUFF_105 = "暴擊降低";
	public const string SKILL_DEBUFF_106 = "韌性降低";
	public const string SKILL_DEBUFF_107 = "攻速降低";
	public const string SKILL_DEBUFF_108 = "移動減慢";

	public const string SKILL_DEBUFF_201 = "攻擊降低";
	public const string SKILL_DEBUFF_202 = "攻擊降低";
	public const string SKILL_DEBUFF_203 = "防禦降低";

	public const string SKILL_BUFF_101 = "攻擊提升";
	public const string SKILL_BUFF_102 = "生命提升";
	public const string SKILL_BUFF_103 = "命中提升";
	public const string SKILL_BUFF_104 = "閃避提升";
	public const string SKILL_BUFF_105 = "暴擊提升";
	public const string SKILL_BUFF_106 = "韌性提升";
	public const string SKILL_BUFF_107 = "攻速提升";
	public const string SKILL_BUFF_108 = "移動加速";
	public const string SKILL_BUFF_201 = "攻擊提升";
	public const string SKILL_BUFF_202 = "攻擊提升";
	public const string SKILL_BUFF_203 = "防禦提升";
    /// <summary>
    /// The 809 member names invisibility and has no debuff counterpart.
    /// </summary>
    public const string SKILL_BUFF_809 = "隱身";


	///<summary>
	///可免费招募，用于武将图片上，按钮状态
	///</summary>
	public const string RECRUITFREE = "可免費招募";
	///<summary>
	///免费字样
	///</summary>
	public const string FREE = "免費";
	///<summary>
	///今日剩余免费次数，{0}  剩余次数
	///</summary>
	public const string RECRUITFREECOUNT = "今日剩餘免費次數:{0}";
	///<summary>
	///限制vip等级字样  {0} vip等级  [FFE400]  颜色控制字符
	///</summary>
	public const string RECRUITLIMITVIPLEVEL = "需要[FFE400]VIP{0}[-]解鎖";
	///<summary>
	///还有多长时间可免费招募，按钮状态  ，{0} 倒计时 如  23：01：02
	///</summary>
	public const string RECRUITTIMELATERFREE = "{0}  後免費";
    /// <summary>
    /// Guaranteed-quality notes for the three ten-draw recruit tiers, blue, purple and orange, next
    /// to the tier names below; the orange tier promises a general's soul rather than a general.
    /// </summary>
    public const string RECRUIT_CHOOSETEN_BRAVE = "必出藍色品質武將";
    public const string RECRUIT_CHOOSETEN_PUTDOWNROIT = "必出紫色品質武將";
    public const string RECRUIT_CHOOSETEN_MATCHLESS = "必出橙色品質武魂";
	public const string RECRUIT_BRAVENAME = "悍勇之戰將";
	public const string RECRUIT_PUTDOWNRIOT = "平亂之良將";
	public const string RECRUIT_MATCHLESS = "無雙之神將";
    public const string RECRUIT_TITLE = "武將加入";
    public const string RECRUIT_UPSTAR = "武將升星";
    /// <summary>
    /// The cap of 300 is literal text.
    /// </summary>
    public const string RECRUIT_LIMIT_EMAX = "武將數量預計超過300,無法招募";

    /// <summary>
    /// FREECOUNTZERO states the free-count reset at 0 o'clock; ANIM_NAME holds the English word
    /// animation, unlike the Chinese text around it.
    /// </summary>
    public const string FREECOUNTZERO = "免費次數每日0時刷新";
    public const string ANIM_NAME = "animation";
    /// <summary>
    /// Level unlock with the level and its unit inside one colour run: 20 gives a coloured 20級
    /// followed by 解鎖.
    /// </summary>
    public const string UNLOCK_TEXT = "[ffcc33]{0}級[-]解鎖";
    
    /// <summary>
    /// Broadcast texts. MARQUEE_01 takes the player name, a colour word and a general's name;
    /// MARQUEE_02 takes the same three plus the new star count. Passing fewer arguments than a
    /// string's highest index needs makes String.Format throw FormatException.
    /// </summary>
    public const string MARQUEE_01 = "恭喜玩家{0},獲得{1}色武將{2}一個。";
    public const string MARQUEE_02 = "恭喜玩家{0},將{1}色武將{2}升到{3}星";
    /// <summary>
    /// Three arguments, as in MARQUEE_01: player name, colour word, equipment name.
    /// </summary>
    public const string MARQUEE_03 = "恭喜玩家{0},獲得{1}色裝備{2}一個。";
    /// <summary>
    /// Equipment star-up broadcast with four arguments in the same order as MARQUEE_02.
    /// </summary>
    public const string MARQUEE_04 = "恭喜玩家{0},將{1}色裝備{2}升到{3}星";
    /// <summary>
    /// System opening notice with two arguments, the system name and minutes remaining;
    /// MARQUEE_05_01 takes the name alone for the already-open state.
    /// </summary>
    public const string MARQUEE_05 = "各位親愛的玩家請注意,{0}系統將於{1}分鐘後開啟。";
    public const string MARQUEE_05_01 = "各位親愛的玩家請注意,{0}系統已經開啟";
    /// <summary>
    /// Arena broadcasts: MARQUEE_06 takes minutes until rank settlement, MARQUEE_07 the name of the
    /// new first-place player.
    /// </summary>
    public const string MARQUEE_06 = "各位親愛的玩家請注意,演武台將於{0}分鐘後結算排名。";
	public const string MARQUEE_07 = "恭喜玩家{0}成為演武台第一名。";
	#region Email
	/// <summary>
	/// 邮件内容显示格式
	/// </summary>
	public const string EMAIL_STR_DESC = "{0}...";
	/// <summary>
	/// 邮件日期显示格式
	/// </summary>
	public const string EMAIL_STR_DATA1 = "{0}月{1}日";
	/// <summary>
	///  数量显示格式
	/// </summary>
    public const string FORMAT_NUM_X = "x{0}";
	/// <summary>
	/// 邮件item命名格式
	/// </summary>
	public const string EMAIL_ITEM_NAME = "MailItem_{0:D2}";
	/// <summary>
	/// 用户经验显示， 经验值为 X,0000 除以　X,0000 的百分比
	/// </summary>
    public const string PLAYEREXP = "{0}%";
	/// <summary>
	/// 系统邮件
	/// </summary>
    public const string EMAIL_SYSTEM = "系統郵件";
	/// <summary>
	/// 公告邮件
	/// </summary>
    public const string EMAIL_NOTICE = "公告郵件";
	/// <summary>
	/// 私聊邮件
	/// </summary>
    public const string EMAIL_PRIVATE = "私聊郵件";
	/// <summary>
	/// 公会邮件
	/// </summary>
    public const string EMAIL_UNION = "公會郵件";
	/// <summary>
	/// 竞技场邮件
	/// </summary>
    public const string EMAIL_ARENA = "競技郵件";
	/// <summary>
	/// 道具名称, 用于道具图集中对应的精灵的key
	/// </summary>
    public const string RECIEVE_ITEM_NAME = "Item_{0:D3}";
	/// <summary>
	/// 道具领取失败，可能是达到叠加上限，有无法叠加的道具，或者背包空间不足，系统邮件中的道具转移到道具背包时
	/// </summary>
    public const string RECIEVE_FAILED = "道具到達疊加上限或背包中裝備欄格子不足而領取失敗";
	/// <summary>
	/// 邮件标题
	/// </summary>
    public const string EMAIL_TITLE = "郵件標題";
	/// <summary>
	/// 关闭按钮文本
	/// </summary>
	public const string EMAIL_CLOSE = "關閉";
	/// <summary>
	/// 删除按钮文本
	/// </summary>
	public const string EMAIL_DELETE = "刪除";
	/// <summary>
	/// 领取按钮文本
	/// </summary>
	public const string EMAIL_RECEIVE = "領取";
	/// <summary>
	/// 邮箱对话弹窗文本
	/// </summary>
	public const string EMAIL_NAME = "郵件名稱";
	/// <summary>
	/// 窗口标题
	/// </summary>
	public const string EMAIL_BOX = "郵箱";
	/// <summary>
	/// 一键领取按钮文本
	/// </summary>
	public const string EMAIL_BATCHRECEIVE = "一鍵領取";
	/// <summary>
	/// 没有可领取物品的提示文本
	/// </summary>
    public const string EMAIL_NOATTACHMENTS = "沒有可領取的物品";
    #endregion
    /// <summary>
    /// 刷新次数已用完
    /// </summary>
    public const string NO_REFRESH_TIMES = "刷新次數已用完";
    /// <summary>
    /// {0} 消费数量,   {1}  消费类型
    /// </summary>
    public const string FORMAT_REFRESH_TIP = "是否花費{0}{1}刷新商店？";
    /// <summary>
    /// 商店名字, 与英文环境中的命名规范对应
    /// </summary>
    public const string NAME_HONOR_STORE = "征戰商店";
    /// <summary>
    /// 商店名字, 与英文环境中的命名规范对应
    /// </summary>
    public const string NAME_NORMAL_STORE = "特權商店";
    /// <summary>
    /// 商店名字, 与英文环境中的命名规范对应
    /// </summary>
    public const string NAME_MEDAL_STORE = "勳章商店";
    /// <summary>
    /// 商店名字, 与英文环境中的命名规范对应
    /// </summary>
    public const string NAME_UNION_STORE = "軍團商店";
    /// <summary>
    /// {0}  为需要消耗的铜钱数量， {1}  为需要消耗的元宝数量
    /// </summary>
    public const string STORE_ONE_KEY_BUY_TIP_GD = "購買商店中所有物品,將消耗銅錢{0},元寶{1},是否繼續?";
    /// <summary>
    /// {0}  为需要消耗的铜钱数量
    /// </summary>
    public const string STORE_ONE_KEY_BUY_TIP_GOLD = "購買商店中所有物品,將消耗銅錢{0},是否繼續?";
    /// <summary>
    /// {0}  为需要消耗的元宝数量
    /// </summary>
    public const string STORE_ONE_KEY_BUY_TIP_DIAMOND = "購買商店中所有物品,將消耗元寶{0},是否繼續?";

    /// <summary>
    /// 充值文本
    /// </summary>
    public const string FORMAT_RECHARGE_PRICE = "{0}元";
    /// <summary>
    /// 充值文本
    /// </summary>
    public const string FORMAT_RECHARGE_GIFT = "贈送{0}元寶";
    /// <summary>
    /// Recharge labels with no placeholders: no bonus, month card, and the recharge and privilege
    /// tab words.
    /// </summary>
    public const string RECHARGE_NO_GIFT = "無贈送";
    public const string MONTH_CARD = "月卡";
    /// <summary> 月卡生效中，剩余{0}天 </summary>
    public const string FORMAT_MONTH_CARD_DESC_BOUGHT = "月卡生效中，剩餘{0}天";
    /// <summary> {0} 为充值金额 </summary>
    public const string FORMAT_RECHARGE_ITEM_TITLE = "{0}元寶";
    public const string FORMAT_RECHARGE = "儲值";
    public const string FORMAT_PRIVILEGE = "特權";

	/// <summary>
	/// vip特权中 {0} 累计登陆天数
	/// </summary>
	public const string FORMAT_TOTAL_LOGIN_DAY = "{0}天";
	/// <summary>
	/// vip特权中  {0} 连续登陆天数
	/// </summary>
	public const string FORMAT_CONTINUOUS_LOGIN_DAY = "第{0}天";
	/// <summary>
	/// vip特权中  连续登陆7天以上
	/// </summary>
	public const string FORMAT_CONTINUOUS_LOGIN_DAY_7 = "7天以上";
	/// <summary>
	/// 已累计登陆文本  {0} 表示 天数
	/// </summary>
	public const string FORMAT_TOTALDAY = "已累計登入{0}天";
	/// <summary>
	/// 已连续登陆文本  {0} 表示 天数
	/// </summary>
	public const string FORMAT_CONTINUOUSDAY = "已連續登入{0}天";
    /// <summary>
    /// Extra-award lines: the VIP1 case is fixed text with a different verb, while other levels
    /// take the number, so 3 gives VIP3可額外領取.
    /// </summary>
    public const string FORMAT_EXTRA_AWARD_0 = "VIP1將額外領取";
    public const string FORMAT_EXTRA_AWARD_NOT0 = "VIP{0}可額外領取";
	#region TaskList
	/// <summary></summary> 任务中奖励字样
	public const string TASK_AWARDS = "[E3A94B]獎勵:[-]";
	/// <summary></summary> 限时任务限时字样
	public const string TASK_DAY = "(剩餘{0}天)";
    /// <summary></summary> 限时任务限时字样
    public const string TASK_DAY_NOBRACKETS = "剩餘{0}天";
	/// <summary></summary> 奖励值数字显示格式
	public const string TASK_TENTHOUSAND = "{0}萬";
    /// <summary></summary> 奖励值数字显示格式 小括号括起
    public const string TASK_BRACKETS = "({0})";
	#endregion
    #region Backpack

    /// <summary>
    /// 银币名字用于数据库道具唯一ID对应的名称
    /// </summary>
    public const string NAME_GOLD = "銅錢";
    /// <summary>
    /// 元宝名字用于数据库道具唯一ID对应的名称
    /// </summary>
    public const string NAME_DIAMOND = "元寶";
    /// <summary>
    /// 体力名字用于数据库道具唯一ID对应的名称
    /// </summary>
    public const string NAME_SP = "體力";
    /// <summary>
    /// 战功名字用于数据库道具唯一ID对应的名称
    /// </summary>
    public const string NAME_HONOR = "戰功";
    /// <summary>
    /// 勋章名字用于数据库道具唯一ID对应的名称
    /// </summary>
    public const string NAME_MEDAL = "勳章";
	/// <summary>
	/// 军团令牌名字用于数据库道具唯一ID对应的名称
	/// </summary>
	public const string NAME_UNIONTOKEN = "軍團令牌";
	/// <summary>
	/// 经验名字用于数据库道具唯一ID对应的名称
	/// </summary>
	public const string NAME_EXP = "經驗";

	/// <summary>
	/// 铜钱描述
	/// </summary>
	public const string DESC_GOLD = "[C4AD87]可通過戰鬥、任務或者用元寶兌換獲得。用於神器、裝備、技能等升級，以及碎片合成等[-]";
	/// <summary>
	/// 元宝描述
	/// </summary>
	public const string DESC_DIAMOND ="[C4AD87]可通過任務或儲值獲得。用於購買高級道具、體力，招募高級武將等[-]";
	/// <summary>
	/// 体力描述
	/// </summary>
	public const string DESC_SP = "[C4AD87]進行“劇情戰役”“兵伐不臣”“無盡戰場”的消耗品，每6分鐘恢復1點[-]";
	/// <summary>
	/// 战功描述
	/// </summary>
	public const string DESC_HONOR = "[C4AD87]遠征天下的過關獎勵，可用來在遠征天下的征戰商店中兌換商品[-]";
	/// <summary>
	/// 勋章描述
	/// </summary>
	public const string DESC_MEDAL = "[C4AD87]演武台排名獎勵，可用來在演武台的中的勳章商店兌換商品[-]";
	/// <summary>
	/// 军团令牌描述
	/// </summary>
	public const string DESC_UNIONTOKEN = "[C4AD87]軍團給予對軍團有貢獻者的回報，可以在軍團商店中兌換道具[-]";
	/// <summary>
	/// 经验描述
	/// </summary>
	public const string DESC_EXP = "[C4AD87]通過“劇情戰役”獲得，用於玩家升級[-]";
    #endregion

    #region  PlayerInfo

    /// <summary>
    /// 帐号ID标签
    /// </summary>
    public const string PLAYER_IDCARD = " 帳號ID：";
	/// <summary>
	/// 角色名长度错误
	/// </summary>
	public const string CHAR_NAME_LENGTH_WRONG = "角色名長度有誤";
	/// <summary>
	/// 元宝不足，无法改名
	/// </summary>
	public const string NO_DIAMOND_AND_BUY = "元寶不足，無法修改";
	/// <summary>
	/// 消耗元宝修改成功
	/// </summary>
	public const string CHANGENAME_SUCCESS = "修改成功";
	/// <summary>
	/// 名字输入确认
	/// </summary>
	public const string INPUT_NAME_CONFIRM = "確認修改角色名為{0}嗎";
	/// <summary>
	/// 表示剩余免费次数
	/// </summary>
	public const string TODAY_LAST_LABEL = "今日剩餘次數：";
	/// <summary>
	/// 反馈标题未填写
	/// </summary>
	public const string INPUT_FEEDBACK_TITLE_WRONG = "未輸入意見標題";
	/// <summary>
	/// 反馈内容为填写
	/// </summary>
	public const string INPUT_FEEDBACK_CONTENT_WRONG = "未輸入意見內容";
	/// <summary>
	/// Feedback outcomes: sent, and today's attempts used up.
	/// </summary>
	public const string FEEDBACK_SUCCESS = "意見發送成功";
	public const string FEEDBACK_REST_WRONG = "今日次數已耗完";
	/// <summary>
	/// 码奖输入
	/// </summary>
	public const string INPUT_CDKEY_WRONG = "請輸入兌換碼";
	/// <summary>
	/// 码奖成功
	/// </summary>
	public const string CDKEY_SUCCESS = "兌換成功，道具已發放到郵箱";
	/// <summary>
	/// 码奖失败
	/// </summary>
	public const string CDKEY_WRONG = "兌換碼錯誤，請驗證後輸入";

	/// <summary>
	/// Name already taken; CREATEROLE_NICKNAME_REPEAT in the hint region covers a taken nickname
	/// and also asks for a new one.
	/// </summary>
	public const string NAME_WRONG = "角色名已存在";

	/// <summary>
	/// Confirmations for changing the avatar and its frame.
	/// </summary>
	public const string ICON_HEADCHANGEOK = "頭像更變成功";
	public const string ICON_CHANGEOK = "邊框更變成功";

	/// <summary>
	/// On and off labels for music and sound effects, each with a full-width colon before the
	/// state.
	/// </summary>
	public const string MUSIC_ON = "音樂：開";
	public const string MUSIC_OFF = "音樂：關";
	public const string SOUND_ON = "音效：開";
	public const string SOUND_OFF = "音效：關";
	/// <summary>
	/// Block-list lines: VIP level, legion and power take one value each, and REMOVEBLOCKOK and
	/// BLOCKPLAYER below take the player's name.
	/// </summary>
	public const string REMOVEBLOCKVIP = "VIP {0}";
	public const string REMOVEBLOCKLEGION = "軍團：{0}";
	public const string REMOVEBLOCKFIGHTING = "戰鬥力：{0}";
	public const string REMOVEBLOCKOK = "解除與{0}的聊天遮罩";

	public const string BLOCKPLAYER = "已遮罩{0}";

	/// <summary>
	/// Push-setting toggles in on and off pairs for full stamina, slave messages, the free draw,
	/// free recruitment, stamina gifts and the legion contest.
	/// </summary>
	public const string PUSH_SP_ON = "體力回滿：開";
	public const string PUSH_SP_OFF = "體力回滿：關";
	public const string PUSH_SLAVE_ON = "奴隸消息：開";
	public const string PUSH_SLAVE_OFF = "奴隸消息：關";
	public const string PUSH_YUANBAO_ON = "免費緣寶：開";
	public const string PUSH_YUANBAO_OFF = "免費緣寶：關";
	public const string PUSH_AGAINST_ON = "免費招賢：開";
	public const string PUSH_AGAINST_OFF = "免費招賢：關";
	public const string PUSH_SHOP_ON = "體力贈送：開";
	public const string PUSH_SHOP_OFF = "體力贈送：關";
	public const string PUSH_ZHENBA_ON = "群雄爭霸：開";
	public const string PUSH_ZHENBA_OFF = "群雄爭霸：關";
    public const string SYSTEM_BINDINGACCOUNT = "你已綁定了帳號，無法重複綁定";
    #endregion

    #region LivenessView
    public const string FORMAT_LIVENESS_TASK_NAME = "{0}({1}/{2})";

	/// <summary>
	/// One argument, the activity points per completion.
	/// </summary>
	public const string FORMAT_LIVENESS_POINT = "單次活躍:{0}";
	/// <summary>
	/// FORMAT_NUMBER_FRACTION gives both sides, 3 and 10 as 3/10; FORMAT_NUMBER_TOPFUNC gives only
	/// the slash and the total, /10.
	/// </summary>
	public const string FORMAT_NUMBER_FRACTION = "{0}/{1}";
	public const string FORMAT_NUMBER_TOPFUNC = "/{0}";
	#endregion

	/// <summary>
	/// Shooter unlock requiring a castle level, coloured as one a08b71 run with the level inside
	/// it.
	/// </summary>
	public const string UNLOCK_SHOOTER_HINT = "[a08b71]解鎖需要城堡達到{0}級[-]";

	#region Equip and Soldier UpSar
	/// <summary>
	/// Upgrade and star-up texts. PLEASE_CHOOSE_STARMATERIAL just below takes the star count and
	/// then the material.
	/// </summary>
	public const string PLEASE_CHOOSE_MATERIAL = "材料不足";
	/// <summary>
	/// Two arguments: the star count and the material.
	/// </summary>
	public const string PLEASE_CHOOSE_STARMATERIAL = "請選擇{0}星的{1}作為材料";
	public const string NO_HAD_DERIS = "沒有武魂";
	public const string EQUIP_UPSTAR_SHOULD_ONESTEP = "材料不足，升星需要一次性完成";
	public const string COMPOUND_SUCCESS = "召喚成功";
	public const string EQUIP_NOTENGHT_LEVEL = "裝備未滿級";
	public const string HAD_MAX_STAR = "已經是最大星級";
	public const string HAD_SOLDIER_MAX_STAR = "武將已達最大星級，無法繼續升星";
	public const string HAD_MAX_LEVEL = "已經是最大等級";
	/// <summary>
	/// Two arguments, the general's name and the level it must reach: X and 30 give X不足30級 followed
	/// by the refusal to consume other generals.
	/// </summary>
	public const string SHOULD_MAX_LEVEL = "{0}不足{1}級，無法吞噬其他武將";
	public const string MATERIAL_LEVEL_NOENOUGH = "材料武將等級不足{0}級";
	public const string NO_SOLDIER = "沒有武將";
	public const string MATERIAL_ENOUGH = "材料已經足夠";
	public const string HAD_EQUIP = "已裝備：";
	public const string NOT_FIND_MATERIAL = "材料未找到";
	public const string HAD_EQUIP_ALL = "未找到合適的裝備";
	public const string ONEKEY_STRONG_SUCCESS = "一鍵強化成功";
	public const string NOT_ENOUGH_COUNT = "武魂個數不足";
	/// <summary>
	/// Takes the soldier cap shown when a summon is refused.
	/// </summary>
	public const string SOLDIER_FULL = "武將數量達到上限{0}，無法合成";
    public const string STRENGTH_SUCESS = "升級成功";
	public const string ARTFACT_SKILL_NAME = "神技：{0}";
    /// <summary>
    /// Both take a skill description and add a green 3abd22 note in parentheses; the artifact
    /// version says each strengthening improves the divine skill.
    /// </summary>
    public const string SKILL_STRENGTH = "{0}[3abd22](升級後可提升效果)[-]";
    public const string ARTFACTI_SKILL_STRENGTH = "{0}[3abd22](每次強化可提升神技效果)[-]";



	/// <summary>
	/// Confirmations before consuming selected generals or equipment that are high star, high
	/// quality, deployed or worn; none take arguments.
	/// </summary>
	public const string CHOOSE_HAD_HIGHTSTAR = "當前已選擇武將中有高星級的武將，確認升級將會消耗這些武將，是否繼續升級";
	public const string CHOOSED_HAD_HIGHTQUALITY = "當前已選擇武將中有高品質的武將，確認升級將會消耗這些武將，是否繼續升級";
	public const string CHOOSED_HAD_INTOBATTLE = "當前已選擇武將中有已上陣的武將，確認升級將會消耗這些武將，是否繼續升級";
	public const string CHOOSED_HAD_HIGHTQUALITY_EQUIP = "當前已選擇裝備中有高品質的裝備，確認升星將會消耗這些裝備，是否繼續升級";
	public const string CHOOSED_HAD_HIGHTSTAR_EQUIP= "當前已選擇裝備中有高星級的裝備，確認升星將會消耗這些裝備，是否繼續升級";
	/// <summary>
	/// Three arguments, star count, level and name, so 3, 40 and X give 吞噬3星40級的X followed by the
	/// note that the level cap rises.
	/// </summary>
	public const string PROMPT_UP_STAR_SOLDIER = "吞噬{0}星{1}級的{2}提升星級後，等級上限將提升";
	/// <summary>
	/// Takes the number of levels by which the enhancement cap rises.
	/// </summary>
	public const string PROMPT_UP_STAR_EQUIP ="裝備升星可大幅提高屬性，強化等級上限增加{0}級";
    public const string PROMPT_HAD_MAXLEVEL = "已達到武將等級上限，升星可提升等級上限";
    public const string PROMPT_HAD_MAXSTARANDLV = "武將已達到滿級，無法繼續提升等級";
	/// <summary>
	/// {0} 技能解锁文本
	/// </summary>
	public const string UNLOCK_SKILL_DESCRIPT = "{0}c";
	/// <summary>
	/// 该技能未解锁
	/// </summary>
	public const string THIS_IS_UNLOCK = "該技能未解鎖";
	/// <summary>
	/// 该神器未解锁
	/// </summary>
	public const string THIS_EQUIP_UNLOCK = "神器未解鎖";
	/// <summary>
	/// Star-up level requirement: 30 gives 需要30級可升星.
	/// </summary>
	public const string EQUIP_LESSLEVEL = "需要{0}級可升星";
	/// <summary>
	/// Unlock fragments without placeholders: VIP_XX_LOCK adds the word unlock and XXX_LOCK adds
	/// level-unlock, so 10 followed by XXX_LOCK reads 10級解鎖.
	/// </summary>
	public const string VIP_XX_LOCK = "解鎖";
	public const string XXX_LOCK = "級解鎖";
	public const string CHANGE_ARTIFACT ="更換神器";
	public const string CHANGE_EQUIP = "更換裝備";
	/// <summary>
	/// HERO_LV_ONTENOUGH takes a hero level, FUNCTION_LOCK a gate.
	/// </summary>
	public const string HERO_LV_ONTENOUGH="需要英雄達到{0}級";
	public const string FUNCTION_LOCK ="此功能將會在完成{0}關後解鎖";
    /// <summary>
    /// Two arguments, chapter then gate, inside one ffcc33 run: 2 and 5 give a coloured 2章節第5關
    /// followed by 解鎖.
    /// </summary>
    public const string FUNCTION_MAINCITYLOCK = "[ffcc33]{0}章節第{1}關[-]解鎖";
	/// <summary>
	/// Notices for reaching the bottom and the top of a list.
	/// </summary>
	public const string HAD_IN_THEEND="已經到底了";
	public const string HAD_IN_THEBEGIN = "已經到頂了";
	public const string MOVE_LCOK="劇情解鎖";
	/// <summary>
	/// Three constants with identical text about the full return of a consumed general's equipment
	/// and skill materials, the 100% coloured ff4310; each must be edited on its own.
	/// </summary>
	public const string SOLDIER_UPSTAR_SKILLANDEQUIP="被吞噬武將的裝備和技能升級材料將[ff4310]100%返還[-]，是否繼續？";
	public const string SOLDIER_UPSTAR_SKILL="被吞噬武將的裝備和技能升級材料將[ff4310]100%返還[-]，是否繼續？";
	public const string SOLDIER_UPSTAR_DEQUIP="被吞噬武將的裝備和技能升級材料將[ff4310]100%返還[-]，是否繼續？";
	public const string SOLDIER_NOTFOUND="未找到武將";
	public const string SOLDIER_LEVEL_NOTENOUGHT ="武將升星等級不足";
	public const string SOLDIER_LEVEL_EXP_UNENOUGHT ="武將升級經驗不足";
	public const string SOLDIER_EQUIPA_MAXLEVEL ="裝備等級達到上限，請升星裝備提高上限";
	public const string SOLDIER_EQUIPA_ALLLEVEL ="裝備已達到等級上限，無法再升級";
	public const string GODEQUIP_TITLE = "神兵規則";
	public const string GODSOLDIER_TITLE ="天將規則";
	public const string GODSOLDIER_TITLE_RETURN="武將吞噬後，將返還裝備與消耗的技能書";
	/// <summary>
	/// The ten units in both messages are literal text.
	/// </summary>
	public const string GOLDSOLDIER_MAX="戰魂已足夠召喚10名紅色武將，選取失敗";
	public const string GOLDEQUIP_MAX="兵魂已足夠煉化出10件紅色裝備，選取失敗";
	public const string GOLDSOLODER_MATERIAL_HADREADYBATTLE = "被選武將中，有已上陣武將，是否繼續？";
	public const string GOLDEQUIP_MATERIAL_HADREADYBATTLE = "被選裝備中，有已穿戴的裝備，是否繼續？";
	public const string GOLDSOLDIER_RETURNMATERIAL_MAX = "吞噬後武將裝備將溢出背包，操作失敗";
	/// <summary>
	/// Two arguments, the returned item and the overflow count, so X and 3 give 吞噬後X將溢出3個 followed
	/// by the failure.
	/// </summary>
	public const string GOLDSOLDIER_RETURNMATERIALSKILL_MAX="吞噬後{0}將溢出{1}個，操作失敗";
	public const string GOLDSOLDIER_MATERIAL_ONTENOUGH="戰魂不足，請增加吞噬的武將";
	public const string GOLDEQUIP_MATERIAL_ONTENOUGH="兵魂不足，請增加吞噬的裝備";
	public const string GOLDSOLDIER_NOT_MATERIAL="暫無橙色品質武將";
	public const string GOLDEQUIP_NOT_MATERIAL="暫無橙色品質裝備";
	/// <summary>
	/// Action words for the two forges, summon for generals and refine for equipment; FAST_EQUIP
	/// and FAST_GETOFF are one-tap equip and unequip.
	/// </summary>
	public const string GOLDSOLDIER_SUMMON="召喚";
	public const string GOLDEQUIP_SUMMON="煉化";
	public const string FAST_EQUIP="一鍵裝備";
	public const string FAST_GETOFF="一鍵卸下";
	#endregion

	#region PrisonView

	/// <summary> {0} 表示名字 </summary>
	public const string PRISON_BE_SLAVER = "被[c3793f]{0}[-]奴役";
	/// <summary> </summary> //牢笼领取	
	public const string PRISON_DO_GET = "收取";
	/// <summary> </summary> //奴役
	public const string PRISON_DO_PRISON = "奴役";
	/// <summary> </summary> //空闲
	public const string PRISON_DO_NULL = "空閒";
	/// <summary> </summary> //无
	public const string PRISON_DO_EMPTY = "無";
	/// <summary> {0} 表示名字 </summary>
	public const string PRISON_IS_RELEASE = "是否釋放{0}";
	/// <summary>
	/// Close label; EMAIL_CLOSE holds the same text separately.
	/// </summary>
	public const string PRISON_Close = "關閉";
	/// <summary> </summary> 释放
	public const string PRISON_RELEASE = "釋放";

	/// <summary> {0} 表示名字 </summary> 玩家A抓捕B
	public const string PRISON_CHATCH_ENSLAVE = "[f5b130]{0}[-]在你的面前不堪一擊，被你抓捕貶為奴隸";
	/// <summary> {0} 表示名字 </summary> 玩家A 释放B （自由人）
	public const string PRISON_RELEASE_ENSLAVE = "你感覺[f5b130]{0}[-]已經沒什麼價值，大發慈悲地讓他滾出了你的牢籠";
	/// <summary> {0} 表示名字 {1}金币</summary> 玩家A逃跑（奴隸）
	public const string PRISON_FLEE_ENSLAVE = "奴隸[f5b130]{0}[-]趁你睡覺時偷襲了你，潛逃了。牢籠中{1}銅錢被清空。唉，恥辱啊……";
	/// <summary> {0} 奴隶名字 {1} 解救者名字 {2} 铜钱 </summary>
	public const string PRISON_BERELEASE_ENSLAVE = "你的奴隸[f5b130]{0}[-]被[f5b130]{1}[-]救走，並搶走了牢籠中的[f5b130]{2}[-]銅錢，成為了你仇敵。";

	/// <summary> {0} 表示名字 </summary> 被抓获
	public const string PRISON_BE_ENSLAVE = "你被[f5b130]{0}[-]奴役了，你的奴隸們心頭竊喜、工作懈怠，收益比例下降為60%";
	/// <summary> {0} 表示名字 </summary> 被营救
	public const string PRISON_BE_RELEASE = "你被[f5b130]{0}[-]解救了，刹那間淚流滿面，收益比例還原為100%";
	/// <summary> {0} 表示名字 </summary> 已挣脱  （这自己营救自己）
	public const string PRISON_HAD_RELEASE = "你奮起反抗，暗算了[f5b130]{0}[-]，逃離了囚牢，收益比例還原為100%";
	/// <summary> {0} 表示名字  {1} 表示金币 </summary> 时间到
	public const string PRISON_TIME_OUT = "[f5b130]{0}[-]工作時間達到24小時，仁慈的你，收穫銅錢[f5b130]{1}[-]後讓他離開了牢籠";
	/// <summary> {0} 表示名字  {1} 表示金币 </summary> 营救成功
	public const string PRISON_SLAVE_ENSLAVE= "你解救[f5b130]{0}[-]成功，並趁機繳獲了他的勞動所得的銅錢[f5b130]{1}[-]";

	/// <summary> </summary> 你的时间到被释放
	public const string PRISON_ET_SELF_TIME_OVER = "你被奴役時間到";
	/// <summary> {0} 表示名字 </summary> 你的时间到被释放
	public const string PRISON_ET_BE_RELEASE = "你被[f5b130]{0}[-]釋放";



	/// <summary> </summary> 操作文本
	public const string PRISON_TOUCH_SLAVE = "點擊奴役";
	/// <summary>
	/// Tap prompt for attacking a slave owner, followed by the status words for a free player and a
	/// slave.
	/// </summary>
	public const string PRISON_TOUCH_SLAVER = "點擊攻擊奴隸主";
	/// <summary> </summary> 身份状态
	public const string PRISON_STATE_FREE = "自由人";
	public const string PRISON_STATE_SLAVER = "奴隸";

	/// <summary> </summary> 牢笼规则
	public const string PRISON_SYSTEM_RULE = "\t\t1.點擊牢籠可奴役不高於自己等級5級上或不低於自己等級5級以" +
		"上的玩家，成為自己的奴隸。\n\t\t2.奴隸每10分鐘都會產出一定數量的銅錢，奴隸等" +
		"級越高銅錢的產量越高。\n\t\t3.奴隸的產出銅錢將存放在牢籠中，需要手動領取。\n\t" +
		"\t4.被奴役的玩家升級後，牢籠裡相應的奴隸也會升級,奴隸升級後，獲得收益將在下" +
		"次重新奴役該奴隸後增長。\n\t\t5.每個奴隸只會被奴役24小時，24小時後該奴隸會" +
		"被釋放，銅錢將被自動收取。\n\t\t6.當奴隸被解救後，牢籠中的銅錢將被解救者收" +
		"取。\n\t\t7.當奴隸逃離後牢籠中的銅錢將被清空。\n\t\t8.每次奴役別人或解救奴" +
		"隸都需要消耗一定數量的銅錢,每次奴役別人或解救奴隸都需要消耗一點體力。\n\t\t9.當" +
		"被奴役時，每小時收益將下降至60%。";

	/// <summary>
	/// PRISON_SYSTEM_RULE above is joined from literals with + at compile time into one constant;
	/// the \n\t\t escapes start each numbered rule on a new indented line, and every figure in it
	/// is literal text. The three result lines here colour the wording ff8400 and names or amounts
	/// 4fe744; the rescue line takes a name and a coin amount.
	/// </summary>
	public const string PRISON_RESULT_WIN_ENSLAVE = "[ff8400]你成功的奴役了[-][4fe744]{0}[-]";
	public const string PRISON_RESULT_WIN_SAVE = "[ff8400]解救玩家[-][4fe744]{0}[-][ff8400]，獲得戰利品銅錢[-][4fe744]{1}[-]";
	public const string PRISON_RESULT_WIN_AGAINST = "[ff8400]你成功的逃出了[-][4fe744]{0}[-][ff8400]的囚牢[-]";

	/// <summary>
	/// Failure event texts, each colouring names in f5b130. ET_BE_SAVE_FAIL takes two names, the
	/// would-be rescuer first and the slave second; the others take one.
	/// </summary>
	public const string ET_CATCH_FAILE = "眼神不好的你選錯了對手，被[f5b130]{0}[-]一頓猛k，差點失去了生活的勇氣。";
	public const string ET_BE_AGAINST_FAIL = "不知死活的[f5b130]{0}[-]趁你睡覺時偷襲了你，卻被你發現，打出翔來後扔回了牢籠。";
	public const string ET_BE_SAVE_FAIL = "[f5b130]{0}[-]企圖劫走奴隸[f5b130]{1}[-]，被你一板磚撂倒，掉入糞坑撐死。";
	public const string ET_BE_CATCH_FAILE = "[f5b130]{0}[-]企圖奴役你，於是你讓這個戰5渣充分的明白了自己的人生定位。";
	public const string ET_SELF_BE_SAVE_FAIL = "[f5b130]{0}[-]想要解救你，卻被撐死在廁所，你忽然覺得人生的希望又減少了。";
	public const string ET_SELF_AGAINST_FAIL = "過度勞累的你始終不是[f5b130]{0}[-]的對手，只得重拾鐵鍬默默工作。";
	public const string ET_SAVE_FAIL = "你想要解救[f5b130]{0}[-]奈何有心無力，只有獨自默默的爬向醫院。";
	/// <summary>
	/// Advice to grow stronger after a lost prison fight, then texts for a locked legion, a
	/// player's own help request and a sent rescue call.
	/// </summary>
	public const string PRISON_RESULT_FAIL = "[9cbde4]請提升實力[-]";
	public const string PRISON_UNOND_LOCK = "軍團未解鎖";
	public const string PRISON_SELD_HELP = "這是您自己的求援";
	public const string PRISON_SUCCESS_ASKHELP = "發起救援成功";
	#endregion
	#region  Update View Tip
	/// <summary>
	/// Update screen. CHECKVERSION_UPDATECODE takes two counts, 3 and 10 giving 資源更新中,請稍後3/10, and
	/// CHECKVERSION_OVER takes one value in parentheses.
	/// </summary>
	public const string CHECKVERSION_ING = "更新檢測中,請稍後";
	public const string CHECKVERSION_UPDATECODE = "資源更新中,請稍後{0}/{1}";
	public const string CHECKVERSION_UPDATECODEOVER = "更新完成,重啟中……";
	public const string CHECKVERSION_UPDATEAPK = "版本已過期,新版本下載中……";
	public const string CHECKVERSION_OVER = "更新檢測完成,資源載入中({0})";
	/// <summary>
	/// Progress over a fixed 100: 45 gives 45/100, so the argument reads correctly only as a
	/// percentage.
	/// </summary>
	public const string DOWNLOADRES_PROGRESS = "{0}/100";
	public const string DOWNLOADRES_ERROR = "資源載入出錯,請重新載入！";
	public const string CHECKVERSION_ERROR = "版本更新檢測失敗,請檢查您的網路重新檢測";
	public const string CHECKVERSION_WARITE_ERROR = "檔寫入失敗!請檢查手機,重新更新";
	/// <summary>
	/// The size is followed by a literal K: 512 gives 需要下載512K資源.
	/// </summary>
	public const string CHECKVERSION_HINTWARN = "本次更新需要下載{0}K資源,取消將會退出遊戲,是否確認更新";
	public const string CHECKVERSION_OK = "更新";
	public const string CHECKVERSION_NO = "取消";
	/// <summary> 战斗失败原因 </summary>
	public const string FIGHT_FAIL_REASON_DIE_HERO = "英雄死亡";	
	/// <summary>
	/// Battle failure reasons: castle destroyed, escort dead, too many enemies through the
	/// entrance, all generals dead and timeout; the hero-death reason sits just above.
	/// </summary>
	public const string FIGHT_FAIL_REASON_DIE_BARRACKS = "我方城池被摧毀";
	public const string FIGHT_FAIL_REASON_DIE_ESCORT = "護送的友軍死亡" ;
	public const string FIGHT_FAIL_REASON_DIE_TRANSFER = "闖進入口人數超過限定" ;
	public const string FIGHT_FAIL_REASON_DIE_SOLDIER = "我方武將全部陣亡" ;
	public const string FIGHT_FAIL_REASON_OUTTIME = "戰鬥超時";
	#endregion
	/// <summary>
	/// Stamina purchases in parentheses: 2 and 5 give (今天已購買2/5次).
	/// </summary>
	public const string FORMAT_BUY_SP_TIP = "(今天已購買{0}/{1}次)";
    public const string FORMAT_MINUTE = "{0}分鐘";
	#region TipViewData
	/// <summary>
	/// Verbatim string, so the line breaks and leading spaces of its continuation lines are part of
	/// the text, and one a08b71 run covers all ten rules. It holds no braces, and every figure in
	/// it, such as the 750 food and the five daily challenges, is literal text rather than an
	/// argument.
	/// </summary>
	public const string PVP_RULEDESC=@"[a08b71]   1.演武台戰鬥自動進行，玩家不能手動釋放技能，也不能召喚武將，武將需要在戰前設置。
   2.戰前排布陣容時，將給予玩家750點糧食，每次添加武將都有消耗，並且同一武將可上場1至3個。
   3.戰前排布陣容後，允許玩家選擇臨時的武器與飾品，該選擇僅在演武台中有效。
   4.每場戰鬥時間為5分鐘，戰鬥超時後攻擊方失敗。
   5.戰鬥勝利條件為：消滅對方英雄以及所有武將。
   6.若挑戰勝利，則雙方排名互換。
   7.每天每個玩家，可以發起5次挑戰，每天淩晨0點重置次數。
   8.不能對正在戰鬥中的玩家發起攻擊。
   9.每次攻擊後，進攻方將進入5分鐘的等待時間。
   10.每日21點演武台將根據當前的排名，向每位玩家的郵箱中發放獎勵。[-]";
	#endregion

	#region GameActivityView
	/// <summary>
	/// Activity panel labels; GAMEACTIVTIY_LOGIN_DAY takes a day number, so 3 gives 第3天:.
	/// </summary>
	public const string GAMEACTIVTIY_AWARD= "獎勵:";
	public const string GAMEACTIVTIY_LOGIN_DAY="第{0}天:";
	// 狂欢活动
	public const string GAMEACTIVTIY_WELFARE_REQNUM="購買人數達到 {0} 即可領取";
	public const string GAMEACTIVTIY_WELFARE_IWANTTOBUY="我也要買";
	// 开服基金
	public const string GAMEACTIVTIY_FOUND_REQNUM="達到 {0} 級即可領取";
	public const string GAMEACTIVTIY_FOUND_REQVIP="[BC1A17]VIP4[-][C4AD87]以上可以購買[-]";
	public const string GAMEACTIVTIY_FOUND_SUCCEED="恭喜您! 購買開服基金成功";
	public const string GAMEACTIVTIY_FOUND_CURRENTNUM="已經購買人數:";
	public const string GAMEACTIVTIY_FOUND_BUYNUM="已經有{0}人購買";
	public const string GAMEACTIVTIY_FOUND_ALREADYBUYFUND="玩家已經購買基金!"; // 玩家已经购买基金
	public const string GAMEACTIVTIY_REWAED_NOTFINISH="玩家活動未完成，不能領取獎勵!"; // 返回玩家没有完成活动, 不能领取奖励
	public const string GAMEACTIVTIY_REWAED_ALREADYRECIEVED="玩家已經領取過活動獎勵!"; // 返回玩家已经领取过活动奖励
    public const string GAMEACTIVTIY_REWAED_NOTREACHCONDITION = "玩家無法達到兌換條件!"; // 玩家无法达到兑换条件

	/// <summary>
	/// Activity timing, each taking a day count: starts in, ends in and expired ago.
	/// GAMEACTIVTIY_STATE_ETERNAL replaces them for an activity that never ends.
	/// </summary>
	public const string GAMEACTIVTIY_STATE_STARTAT="{0}天后活動開始";
	public const string GAMEACTIVTIY_STATE_ENDSAT="{0}天后活動結束";
	public const string GAMEACTIVTIY_STATE_EXPIREDAT="{0}天前過期";
    public const string GAMEACTIVTIY_STATE_ETERNAL = "永久開啟";
    /// <summary>
    /// Four arguments, year, month, day and hour, joined by hyphens with two spaces before the
    /// hour; GAMEACTIVTIY_DAY_END below takes only month and day.
    /// </summary>
    public const string GAMEACTIVTIY_STATE_DATESTR = "結束時間：{0}-{1}-{2}  {3}點";

    public const string GAMEACTIVTIY_DAY_END = "結束時間:{0}月{1}日";

	/// <summary>
	/// Progress as two counts, 2 and 5 giving 進度: 2/5. The labels after it come in pairs of an
	/// action and its done state: claim, exchange and buy.
	/// </summary>
	public const string GAMEACTIVTIY_STATE_PROGRESS="進度: {0}/{1}";
	public const string GAMEACTIVTIY_LABEL_GETAWARD="領取";
	public const string GAMEACTIVTIY_LABEL_GETAWARD_L="領取獎勵";
	public const string GAMEACTIVTIY_LABEL_ALREADYGETAWARD="已領取";
	public const string GAMEACTIVTIY_LABEL_EXCHANGE="兌換";
	public const string GAMEACTIVTIY_LABEL_ALREADYEXCHANGE="已兌換";
	public const string GAMEACTIVTIY_LABEL_BUY="購買";
	public const string GAMEACTIVTIY_LABEL_ALREADYBUY="已購買";
	/// <summary>
	/// The leading spaces are part of the text and come before the countdown argument.
	/// </summary>
	public const string GAMEACTIVTIY_LABEL_UNTILEND="      刷新倒計時：{0}";
	#endregion

    #region SweepResult
    /// <summary>
    /// Sweep result texts with no arguments; RECEIVE_RETURNSKILLBOOK labels skill books returned
    /// after consumption.
    /// </summary>
    public const string RECEIVE_SUCCESS = "領取成功";
    public const string RECEIVE_CANGET = "查看獎勵";
    public const string RECEIVE_RESULT = "領取結果";
    public const string RECEIVE = "獲得";
    public const string RECEIVE_RETURNSKILLBOOK = "消耗技能書返還";
    #endregion

    #region BackPack
    public const string CASTLE_SHOOTER_UPLV = "射手升級";
    public const string CASTLE_SHOOTER_UNLOCK = "解鎖射手";
    #endregion

    /// <summary>
    /// Feature and store display names. FUNCTIONNAME_MEDALSTORE, FUNCTIONNAME_HONORSTORE and
    /// FUNCTIONNAME_UNIONSTORE repeat the text of NAME_MEDAL_STORE, NAME_HONOR_STORE and
    /// NAME_UNION_STORE as separate constants.
    /// </summary>
    public const string FUNCTIONNAME_ENDLESS = "無盡戰場";
	public const string FUNCTIONNAME_EXPEDITION = "遠征天下";
	public const string FUNCTIONNAME_ACTIVITY = "兵伐不臣";
	public const string FUNCTIONNAME_NORMALBATTLE = "討伐之路";
	public const string FUNCTIONNAME_ESCORTBATTLE = "護送友軍";
	public const string FUNCTIONNAME_ELITEBATTLE = "精英討伐";
	public const string FUNCTIONNAME_VIP = "VIP特權";
	public const string FUNCTIONNAME_NORMALSTORE = "商店";
	public const string FUNCTIONNAME_MEDALSTORE = "勳章商店";
	public const string FUNCTIONNAME_HONORSTORE = "征戰商店";
    public const string FUNCTIONNAME_UNIONSTORE = "軍團商店";
	public const string FUNCTIONNAME_MALL = "商城";
	/// <summary>
	/// UNLOCK_SHOWHINT takes an already formatted condition built from one of the constants below:
	/// UNLOCK_LEVEL_0 with 20 gives 20級, and passing that gives 此功能將會在20級後解鎖.
	/// </summary>
	public const string UNLOCK_SHOWHINT = "此功能將會在{0}後解鎖";
	public const string UNLOCK_LEVEL_0 = "{0}級";
	public const string UNLOCK_LEVEL_1 = "等級達到{0}";
	public const string UNLOCK_VIP_0 = "VIP{0}";
	/// <summary>
	/// Either-or forms whose first argument is an already formatted condition and second a number,
	/// so 20級 and 3 give 20級或VIP3; UNLOCK_GATE_1 and UNLOCK_GATE_3 follow the same pattern for
	/// gates.
	/// </summary>
	public const string UNLOCK_VIP_1 = "{0}或VIP{1}";
	public const string UNLOCK_GATE_0 = "{0}關";
	public const string UNLOCK_GATE_1 = "{0}或{1}關";
	public const string UNLOCK_GATE_2 = "完成{0}關";
	public const string UNLOCK_GATE_3 = "{0}或完成{1}關";


	#region AboutUs   公告

	/// <summary>
	/// Announcement title and acknowledge button.
	/// </summary>
	public const string ANNOUNCEMENTVIEW_LABEL_TITLE="公告";
	public const string ANNOUNCEMENTVIEW_LABEL_IKNOW="知道了";
	/// <summary>
	/// Sample announcement body: one verbatim string mixing colour codes with plain text and
	/// holding no format placeholders.
	/// </summary>
	public const string ANNOUNCEMENTVIEW_LABEL_TEST =
		@"【张全蛋】/n我是富土康三号流水线的[3ABD22]张全蛋[-],英文名叫:[3ABD22]Michelejack[-],法文名叫:[3ABD22]霍雷呆－杰Q赖[-],我的工作是组装手机,那些大牌子的手机啊,都是我们代生产的。/n什么[beb489]samsong[-]啊/n[beb489]洛ki拉啊[-]/n[808080]阿普啊[-]/n[ffff00]华强北啊[-]/n我都有摸过/n我是我们流水线的纪检员那根据不同商家的要求啊，肯定是不一样的。像我们这种国际化的enterprise,对质量的要求肯定是very的high,毕竟我们也算是半个外企嘛做的东西肯定是nuibility的,像素高屏幕大电量足跑马灯!/n[FFD700]哈哈哈哈哈[-]/n我喜欢的人是4号流水线的李小花 IsabellaLi /n她正在和2号流水线上的赵铁柱谈恋爱,赵铁柱他们班最近在代工那个什么applewatch嘛,他每个月连奖金总共有三千两百多块她是因为钱,才跟他在一起的,他连QQ会员都不是,那个苹果婊stupid！/n苹果这个没有质检这个环节,就算iphone多烂你们都抢得头破血流嘛,还用质检条毛啊!/n那个applewatch那么烂你们还不是那肾来换啊!/n买了个表买了个表 stupid！/n哈哈哈哈哈哈哈哈哈";

	#endregion

	#region Chat

	/// <summary>
	/// Chat labels. CHATVIEW_LABEL_SENDTO puts two spaces before the player name,
	/// CHATVIEW_LABEL_PLAYRELV takes a level so 12 gives Lv.12, and CHATVIEW_LABEL_UNUIONLVMAX is
	/// the fixed text MAX.
	/// </summary>
	public const string CHATVIEW_LABEL_SENDTO="發送給  {0}";
	public const string CHATVIEW_LABEL_PLAYRELV="Lv.{0}";
	public const string CHATVIEW_LABEL_UNUIONLVMAX="MAX";
	/// <summary>
	/// Takes the ingot price for buying more world-chat uses; the text also says the prompt is not
	/// repeated that day.
	/// </summary>
	public const string CHATVIEW_LABEL_NOWORLDCOUNT="今日免費聊天次數已用完，是否花費{0}元寶購買免費次數(今日不再提示)";
	public const string CHATVIEW_LABEL_SYSTEMTITLE="系統";
	public const string CHATVIEW_LABEL_SELECTCHATPLAYER="選擇私聊對象";
	public const string CHATVIEW_LABEL_SEND="發送";
	public const string CHATVIEW_LABEL_CHECK_INFO="查看信息";
	public const string CHATVIEW_LABEL_LAUNCH_CHAT="發起私聊";
	public const string CHATVIEW_LABEL_SHIELD_PLAYER="遮罩玩家";
	public const string CHATVIEW_LABEL_UNION_INVITE="軍團邀請";
	public const string CHATVIEW_LABEL_ENSLAVE="發起奴役";
	public const string CHATVIEW_LABEL_RESCUE="發起解救";
	/// <summary>
	/// Remaining free world messages in parentheses: 3 gives 免費(3).
	/// </summary>
	public const string CHATVIEW_LABEL_WORLDFREETIP="免費({0})";
	public const string CHATVIEW_LABEL_BTNSEND="發送";

	/// <summary>
	/// World chat cooldown and level gate; the gate takes the required level.
	/// </summary>
	public const string CHATVIEW_ERROCODE_CDTIME="世界聊天冷卻中";
	public const string CHATVIEW_WORLDCHAT_LOCKLEVEL="世界聊天需要角色達到{0}級方可發送";
	/// <summary>
	/// Help call with the enslaver's name coloured ff8000.
	/// </summary>
	public const string CHATVIEW_LABEL_HELP="我被[ff8000]{0}[-]奴役了,官人快來啊.";
	public const string CHATVIEW_TIP_NOCORPS="請加入軍團後再發言";
	/// <summary>
	/// Legion events for the chat feed with names coloured ff8000; the kick text takes the kicked
	/// player first and the one who kicked second. CHATVIEW_CONTENT_YOU is the word for you.
	/// </summary>
	public const string CHATVIEW_CONTENT_JOINCORPS="[ff8000]{0}[-]加入軍團";
	public const string CHATVIEW_CONTENT_EXITCORPS="[ff8000]{0}[-]離開了軍團";
	public const string CHATVIEW_CONTENT_KICKCORPS="[ff8000]{0}[-]被[ff8000]{1}[-]開除出軍團";
	public const string CHATVIEW_CONTENT_YOU="你";
	public const string CHATVIEW_UNIONTIP_NOTOPEN="目標玩家未達到軍團開放等級";
	public const string CHATVIEW_UNIONTIP_INVITE="僅軍團團長或副團長可邀請玩家加入軍團";
	#endregion

	#region AttackAttCorrect 

	/// <summary>
	/// Combat feedback labels: immune, resisted, absorbed and missed.
	/// </summary>
	public const string ATTACTSCENCE_IMMUEN="免疫";
	public const string ATTACTSCENCE_Resist="抵抗";
	public const string ATTACTSCENCE_Shield="吸收";
	public const string ATTACTSCENCE_UnAccuracyRate="未命中";
	#endregion

	#region RankView
	/// <summary>
	/// Rank board titles, including three endless-mode boards.
	/// </summary>
	public const string RANK_LABLE_TITLE="排行榜";
	public const string RANK_LABLE_LEVEL="等級榜";
	public const string RANK_LABLE_FIGHTPOWER="戰力榜";
	public const string RANK_LABLE_ARENA="演武榜";
	public const string RANK_LABLE_ENDNESS="無盡榜";
	public const string RANK_LABLE_ENDNESS_NORMAL="血染遠征";
	public const string RANK_LABLE_ENDNESS_ELITE="生死兩難";
	public const string RANK_LABLE_ENDNESS_HERO="無盡無間";
	/// <summary>
	/// Entry lines taking one value each after a full-width colon.
	/// </summary>
	public const string RANK_ITEMLABLE_UNION="軍團：{0}";
	public const string RANK_ITEMLABLE_LEVEL="等級：{0}";
	public const string RANK_ITEMLABLE_LASTWAVE="最後一波：{0}";
	public const string RANK_ITEMLABLE_POINT="無盡積分：{0}";
	public const string RANK_ITEMLABLE_FIGHTPOWER="戰力：{0}";
	public const string RANK_ITEMLABLE_BFIGHTPOWER="最強戰力：{0}";
	/// <summary>
	/// RANK_LABEL_REFRESHATTIME takes an hour, 5 giving 每日5時刷新; RANK_LABEL_TIMESPLIT below is a
	/// bare comma with no space.
	/// </summary>
	public const string RANK_LABEL_REFRESHATTIME="每日{0}時刷新";
    public const string RANK_LABEL_TIMESPLIT=",";
	public const string RANK_LABEL_REFRESHREALTIME="即時刷新";
	/// <summary>
	/// Battle duration label taking a time text, followed by the no-legion word and the unranked
	/// text.
	/// </summary>
	public const string RANK_LABEL_TIME="戰鬥耗時：{0}";
	public const string RANK_LABEL_NOUNION="無";
	public const string RANK_LABEL_OUTRANK="未上榜";

    /// <summary>
    /// Weekly activity for last week and this week, one value each.
    /// </summary>
    public const string FORMAT_LAST_WEEK_LIVENESS = "上周活躍:{0}";
    public const string FORMAT_THIS_WEEK_LIVENESS = "本周活躍:{0}";
	// 成员在线状态
	public const string UNION_MEMBER_ONLINE= "線上";
	/// <summary>
	/// Last-offline lines for legion members, from under a minute through minutes, hours, days,
	/// months and years; every one but the first takes a count, and the caller picks the unit.
	/// </summary>
	public const string FORMAT_UNION_MEMBER_OFFLINE_TIME_ONE_MINUTE = "最後離線:1分鐘內";
	public const string FORMAT_UNION_MEMBER_OFFLINE_TIME_MINUTE = "最後離線:{0}分鐘前";
	// 退出时长
	public const string FORMAT_UNION_MEMBER_OFFLINE_TIME_HOUR= "最後離線:{0}小時前";
	// 退出时长
	public const string FORMAT_UNION_MEMBER_OFFLINE_TIME_DAY= "最後離線:{0}天前";
	// 退出时长
	public const string FORMAT_UNION_MEMBER_OFFLINE_TIME_MONTH= "最後離線:{0}個月前";
	// 退出时长
	public const string FORMAT_UNION_MEMBER_OFFLINE_TIME_YEAR= "最後離線:{0}年前";

	/// <summary>
	/// Legion list lines for the level requirement and the leader's name.
	/// </summary>
	public const string FORMAT_JOIN_UNION_CONDITION="等級限制:{0}";
	public const string FORMAT_JOIN_UNION_CHARMAN="軍團長:{0}";

	/// <summary>
	/// The 24-hour wait is literal text; UNION_TIP_QUIT states the same wait separately.
	/// </summary>
	public const string ERR_EXIT_UNION_TIMER="退出軍團24小時以內，不能進入或創建軍團";
	/// <summary>
	/// Legion ID and name input errors, then creation and joining confirmations; JOIN_UNION_SUCCEED
	/// takes the legion name.
	/// </summary>
	public const string ERR_UNION_ID_EMPTY="請輸入軍團ID";
	public const string ERR_UNION_ID_NOT_NUM="請正確輸入軍團ID";
	public const string ERR_UNION_NAME_EMPTY="軍團名字不能為空";
	public const string CREATE_UNION_SUCCEED="您已成功創建軍團！";
    public const string JOIN_UNION_SUCCEED = "加入{0}軍團成功！";
    public const string CREATE_UNION_SUCCEED_GO = "前往";


	/// <summary>
	/// Donation rewards: the spaces before x{0} are part of the text, so 5 gives 可獲得, a run of
	/// spaces, then x5. The supply line takes the amount the legion gains.
	/// </summary>
	public const string FORMAT_UNION_DONATE_GET_TOKEN= "可獲得      x{0}";
	public const string FORMAT_UNION_DONATE_GET_SUPPLY= "軍團可獲得{0}物資";
    /// <summary>
    /// The first record part takes seven arguments in the order its trailing note gives; the time
    /// fields pad to two digits, so hour 9, minute 5 and second 0 give 09:05:00. The name sits in
    /// an inner FFD665 run inside the A08B71 run, and each of the three parts closes every colour
    /// it opens.
    /// </summary>
    public const string FORMAT_DONATE_RECORD_ONE = "[A08B71]{0}/{1}/{2} {3:D2}:{4:D2}:{5:D2}\n成員[FFD665]{6}[-]，捐獻[-]";//0:year 1:month 2:day 3:hour 4:minute 5:second 6:名字
    public const string FORMAT_DONATE_RECORD_TWO = "[A08B71]x{0}，獲得[-]";//x:获得军团令牌数量
    public const string FORMAT_DONATE_RECORD_THREE = "[A08B71]x{0}。軍團增加物資{1}[-]";//x:捐赠消耗军团令牌 1:捐赠贡献军团物资

	/// <summary>
	/// Job titles for legion members; the PLAYERINFO_CORPSOFFICE_ constants hold the same three
	/// words separately.
	/// </summary>
	public const string UNION_JOB_MEMBER= "成員";
	public const string UNION_JOB_CHAIRMAN= "團長";
	public const string UNION_JOB_VICE_CHAIRMAN= "副團長";

	/// <summary>
	/// Member panel lines. The personal weekly line and the two stamina lines put a run of spaces
	/// before their values; the stamina and application lines take current and maximum, so 2 and 5
	/// give 今日領取:    2/5.
	/// </summary>
	public const string FORMAT_UNION_JOB="職位:{0}";
	public const string FORMAT_THIS_WEEK_LIVENESS_PERSONAL= "本周活躍:    {0}";
	public const string FORMAT_TODAY_HP_GET_COUNT= "今日領取:    {0}/{1}";
	public const string FORMAT_TODAY_HP_SEND_COUNT= "今日拜訪:    {0}/{1}";
	public const string FORMAT_TODAY_UNION_APPLY_COUNT= "今日申請次數:{0}/{1}";
	public const string FORMAT_UNION_APPLY_MEMBER_COUNT= "申請人數:{0}";

	/// <summary>
	/// Apply button captions, each coloured: the first uses 734725, the other three share 4C4C4C.
	/// </summary>
	public const string UNION_APPLY_BTNSTATE_APPLY = "[734725]申請[-]";
	public const string UNION_APPLY_BTNSTATE_FULL = "[4C4C4C]已滿員[-]";
	public const string UNION_APPLY_BTNSTATE_LEVEL_LIMIT = "[4C4C4C]等級不足[-]";
	public const string UNION_APPLY_BTNSTATE_HAS_APPLY = "[4C4C4C]已申請[-]";
	public const string ERR_UNION_RESOURCE_NOT_ENOUGH="軍團物資不足";
	public const string UNION_QUIT_SUCCEED="退出軍團成功";
	/// <summary>
	/// Stamina button captions for a member: visit, visit back and claim.
	/// </summary>
	public const string UNION_MEMBER_HPBTNSTATE_VISIT="拜訪";
	public const string UNION_MEMBER_HPBTNSTATE_VISIT_BACK="回訪";
	public const string UNION_MEMBER_HPBTNSTATE_GET="領取";

	/// <summary>
	/// Join restriction labels combining review on or off with a level limit or none.
	/// </summary>
	public const string UNION_LIMIT_ULT_MANUAL="審核無限制";
	public const string UNION_LIMIT_ULT_NONE="無審核無限制";
	public const string UNION_LIMIT_ULT_LEVEL_MANUAL="有審核";
	public const string UNION_LIMIT_ULT_LEVEL_NONE="無審核";

	/// <summary>
	/// Donation count as used over maximum. UNION_DONATE_SUCCEED takes the token count, and its
	/// escaped quotes become real quote marks, so 5 gives 獲得"軍團令牌"x5.
	/// </summary>
	public const string FORMAT_UNION_DONATE_TIMES= "今日捐獻次數:{0}/{1}";
	public const string UNION_JOB_UP= "升職";
	public const string UNION_JOB_DOWN= "降職";
	/// <summary>
	/// Takes the level at which legions open.
	/// </summary>
	public const string ERR_NO_UNION= "{0}級加入軍團後開啟";
	public const string UNION_SLAVE_ENSLAVED= "奴役";
	public const string UNION_SLAVE_RESCUE= "解救";
	public const string UNION_GET_HP_SUCCEED= "領取成功";
	public const string UNION_DONATE_SUCCEED= "獲得\"軍團令牌\"x{0}";

	public const string FORMAT_UNION_MEMBER_FIGHT="最強戰力:{0}";
	public const string FORMAT_UNION_FIGHT_RANK="爭霸排行:{0}";
	/// <summary>
	/// Two arguments, the successor's name and the job the current holder drops to.
	/// </summary>
	public const string FORMAT_UNION_NOMINATE="讓位給{0}後，你的將降級為{1}";
	/// <summary>
	/// Each takes the member's name.
	/// </summary>
	public const string FORMAT_UNION_DEMOTION="是否確定將{0}，降職為成員";
	public const string FORMAT_UNION_PROMOTION="是否確定將{0}，升職為副團長";
	public const string FORMAT_UNION_KICK="是否確定將{0}，開除出軍團";
	/// <summary>
	/// Claiming stamina at the cap: a partial claim and a full failure.
	/// </summary>
	public const string UNION_GET_HP_PART="你的體力已達到上限，只能領取部分體力";
	public const string UNION_GET_HP_FAILED="你的體力已達到上限，領取失敗";
	public const string FORMAT_UNION_MULTI_AUDIT_RESULT="共批量審核{0}人,其中成功處理{1}人,\n{2}人申請已失效,剩餘{3}人未處理.";
	public const string UNION_TIP_TO_JOIN="請先加入軍團";
	/// <summary>
	/// A blank line separates the warning from the question.
	/// </summary>
	public const string UNION_TIP_QUIT="退出軍團後24小時內無法再加入或創建軍團\n\n是否確認退出";
	/// <summary>
	/// Two arguments, the inviter's name and the legion's name.
	/// </summary>
	public const string UNION_TIP_INVITE="{0}邀請您加入{1}軍團，是否同意";
	public const string BTN_TIP_AGREE="同意";
	public const string BTN_TIP_REFUSE="拒絕";
	public const string UNION_TIP_KICK="您被踢出軍團";
	public const string UNION_TIP_KICKSUCCESS="玩家{0}已經被踢出軍團";
	/// <summary>
	/// Leaving warning for when the legion would be dissolved.
	/// </summary>
	public const string UNION_QUIT="退出後軍團將解散，是否繼續？";
	public const string ERR_STRING_SPECIAL_LETTER="請勿使用特殊字元";
	/// <summary>
	/// The 4 to 12 and 50 character limits are literal text here; ERR_STRING_LENGTH takes the
	/// minimum and maximum, so 2 and 8 give 輸入的字元數長度應在2~8之間.
	/// </summary>
	public const string ERR_UNION_NAME_LENGTH="軍團名長度應在4~12個字元之間";
	public const string ERR_UNION_NOTICE_LENGTH="軍團公告長度應在50個字元以內";
	public const string ERR_STRING_LENGTH="輸入的字元數長度應在{0}~{1}之間";
	public const string DEFAULT_UNION_NOTICE="暫無公告";
	/// <summary>
	/// Member count as current over maximum, and the legion ID.
	/// </summary>
	public const string FORMAT_UNION_MEMBER_COUINT="成員:{0}/{1}";
	public const string FORMAT_UNION_ID="軍團ID:{0}";
	public const string UNION_RULE_TITLE="軍團規則";
	/// <summary>
	/// Season and match score headings, each ending in a full-width colon with no argument.
	/// </summary>
	public const string FORMAT_WEEKEND_INTEGRATION="本季度軍團積分：";
	public const string FORMAT_ROUND_INTEGRATION="本場度軍團積分：";
	/// <summary>
	/// Countdown hints for the contest phases, each taking a time text; FORMAT_HINT_COOLDOWNSTATE
	/// takes the match number before the time. The trailing space on the first two is part of the
	/// text.
	/// </summary>
	public const string FORMAT_HINT_SIGNUPSTATE="報名開始{0}後進行匹配 ";
	public const string FORMAT_HINT_SIGNEDSTATE="已報名{0}後進行匹配 ";
	public const string FORMAT_HINT_MATCHSTATE="軍團匹配中{0}後進入戰備狀態";
	public const string FORMAT_HINT_FIGHTREAD="戰鬥準備中{0}後爭霸戰開始";
	public const string FORMAT_HINT_FIGHTINGSTATE="距戰鬥結束還有{0}";
	public const string FORMAT_HINT_COOLDOWNSTATE="距本賽季第{0}場爭霸戰報名還有{1}";
	public const string FORMAT_HINT_CANCELSTATE="本場爭霸戰取消 距離下場還剩{0}";

	/// <summary>
	/// Contest map labels: own side in 3abd22, enemy side in bc1a18, plus signup and ceasefire
	/// texts.
	/// </summary>
	public const string GUILD_BTN_MYGUILD="[3abd22]我方陣營[-]";
	public const string GUILD_BTN_SIGNUP="點擊軍營報名";
	public const string GUILD_BTN_UNSIGNUP="未報名";
	public const string GUILD_BTN_COOLDOWN="休戰期";
	public const string GUILD_BTN_OTHER="[bc1a18]敵方陣營[-]";
	public const string GUILD_HINT_JOINFIGHT="是否確定參加群雄爭霸";
	public const string GUILD_HINT_CANTJOINFIGHT="非軍團長或者副軍團長無法報名";
	public const string GUILD_HINT_MEMBERSNUM="成員數量:{0}";
	/// <summary>
	/// Wraps one value in FFD665.
	/// </summary>
	public const string GUILD_COLOR_MEMBER="[ffd665]{0}[-]";

	/// <summary>
	/// Exotic expedition texts: the reset cost takes supply points and the award hint takes a
	/// required attempt count.
	/// </summary>
	public const string UNION_HINT_RESETEXOTIC="僅軍團長和副團長可重置";
	public const string UNION_HINT_TODAYCHALLENGEFINISH="今日探險次數已用完";
	public const string UNION_HINT_RESETCONSUME="重置異域探險需要消耗{0}點物資，是否繼續";
	public const string UNION_HINT_ADVANTURE="今日探險{0}次後可領取獎勵";
	/// <summary>
	/// Score lines taking one value each.
	/// </summary>
	public const string UNION_HINT_AVAILABLESCORE="可獲積分:{0}";
	public const string UNION_HINT_SCORE="獲得積分:{0}";
	public const string UNION_HINT_JOINFIGHTNUM="參戰隊伍:{0}";
	public const string UNION_RULE_ADVANTURETITLE="探險規則";
	public const string UNION_RULE_ADVANTUREAWARD="探險獎勵";
	public const string UNION_RULE_ADVANTURERANKAWARD="傷害排行獎勵";
	public const string UNION_RULE_ADVANTUREPASSAWARD="通關獎勵:";

	public const string UNION_RULE_HEGEMONYTITLE="爭霸規則";
	public const string UNION_RULE_HEGEMONYRANKAWARD="爭霸排行獎勵";
	public const string UNION_RULE_HEGEMONYEACHGAMEAWARD="擊殺排行獎勵(每場)";

	/// <summary>
	/// Invite sent to the named player, then the max-level and visit result texts.
	/// </summary>
	public const string UNION_INVITE_SENDINVITE="向{0}發出邀請";
	public const string UNION_TIP_UNIONLEVELMAX="軍團已經滿級，不可再升級！";
    public const string UNION_TIP_VISIT_SUCCEED = "拜訪成功";
    public const string UNION_TIP_VISITBACK_SUCCEED="回訪成功";
	#endregion

	#region PlayerInfo
	/// <summary>
	/// Player info labels, each ending in a colon before a value.
	/// </summary>
	public const string PLAYERINFO_TITLE_NAME="名字:";
	public const string PLAYERINFO_TITLE_CORPS="軍團:";
	public const string PLAYERINFO_TITLE_RANK="排行:";
	public const string PLAYERINFO_TITLE_OFFICE="職位:";
	public const string PLAYERINFO_TITLE_DEFENSE="防禦戰力:";
	public const string PLAYERINFO_TITLE_ENDLESS="無盡戰力:";
	public const string PLAYERINFO_TITLE_MOSTLINEUP="最強戰力:";
	public const string PLAYERINFO_TITLE_SLAVESTATUS="狀態:";
	public const string PLAYERINFO_TITLE_ARENAVIEW="角色信息";
	public const string PLAYERINFO_TITLE_CORPSVIEW="成員資訊";
    public const string PLAYERINFO_TITLE_ENEMYVIEW = "敵方資訊";
	/// <summary>
	/// Slave status and legion office words; they repeat text found in the prison region and the
	/// UNION_JOB_ constants.
	/// </summary>
	public const string PLAYERINFO_SLAVESTATUS_FREE="自由人";
	public const string PLAYERINFO_SLAVESTATUS_SLAVE="奴隸";
	public const string PLAYERINFO_SLAVESTATUS_SLAVESHOLDER="奴隸主";
	public const string PLAYERINFO_CORPSOFFICE_MEMBER="成員";
	public const string PLAYERINFO_CORPSOFFICE_DEPUTYHEAD="副團長";
	public const string PLAYERINFO_CORPSOFFICE_HEADS="團長";
	public const string PLAYERINFO_LINEUPTITLE_ARENA="演武台防禦陣容";
	public const string PLAYERINFO_LINEUPTITLE_ENDLESS="無盡陣容";
	public const string PLAYERINFO_LINEUPTITLE_MOSTLINEUP="最強陣容";
	public const string PLAYERINFO_BUTTON_ATTACK="攻擊";
	public const string PLAYERINFO_BUTTON_ENSLAVE="奴役";
	public const string PLAYERINFO_BUTTON_CORPSHELP="軍團求援";
	public const string PLAYERINFO_BUTTON_WORLDHELP="世界求援";
	/// <summary>
	/// Help cooldown in seconds: 30 gives 30s.
	/// </summary>
	public const string PLAYERINOF_HINT_HELPCD="{0}s";
	#endregion

	#region EXOTICADVANTURE
	/// <summary>
	/// Gate number, 3 giving 第3關; the in-progress text ends in six dots.
	/// </summary>
	public const string EXOTICADVANTURE_INFO_GATEINDEX="第{0}關";
	public const string EXOTICADVANTURE_INFO_CHALLENGING="挑戰中......";
	public const string EXOTICADVANTURE_INFO_CHALLENGINGTIP="該BOSS正被軍團其他成員挑戰中,無法進行挑戰";
	/// <summary>
	/// Today's attempts as used over maximum.
	/// </summary>
	public const string EXOTICADVANTURE_AWARD_TODAYCHALLENGE="今日探險{0}/{1}";
	public const string EXOTICADVANTURE_INFOTIP_RESET="軍團副本沒有進度,無法重置";
    #endregion

    #region  UNION RANK
    /// <summary>
    /// Contest rank lines taking one value each, followed by the titles and the empty-board texts.
    /// </summary>
    public const string UNIONRANK_PERSONALPOINT = "個人積分:{0}";
    public const string UNIONRANK_UNIONPOINT = "軍團積分:{0}";
    public const string UNIONRANK_WINS = "勝利場數:{0}";
    public const string UNIONRANK_KILLS = "殺敵數:{0}";
    public const string UNIONRANK_COMBAT = "戰力:{0}";
    public const string UNIONRANK_TITLE_KILL = "擊殺排行";
    public const string UNIONRANK_TITLE_DAMAGE = "傷害排行";
	public const string UNIONRANK_TITLE_HEGEMONY="爭霸排行";
	public const string UNIONRANK_TITLE_FIGHTING="爭霸進行中暫無法排行！！！";
    public const string UNIONRANK_LABEL_DAMAGEEMPTY = "無人進行探險";
    public const string UNIONRANK_LABEL_KILLEMPTY = "軍團尚未參加過群雄爭霸,爭霸進行中暫無法排行";
    public const string UNIONRANK_LABEL_HEGEMONYEMPTY = "本季排行尚未開始";
    #endregion

    #region UnionBattle

    /// <summary>
    /// Readiness screen labels; UNIONREADINESS_MUTI is a bare asterisk with no placeholder.
    /// </summary>
    public const string UNIONREADINESS_SLOT="武將位置";
	public const string UNIONREADINESS_JOINBATTLA="參戰";
	public const string UNIONREADINESS_TAMENUM="參戰隊伍:{0}";
	public const string UNIONREADINESS_TITLE="爭霸";
	public const string UNIONREADINESS_MUTI="*";
	/// <summary>
	/// The argument sits outside both FFD665 runs, which colour only the words before and after it.
	/// </summary>
	public const string UNIONREADINESS_YOURCITY="[FFD665]你已在[-]{0}[FFD665]參戰[-]";
	/// <summary>
	/// Team count as current over maximum, then the win count and a level label.
	/// </summary>
	public const string UNIONBATTLE_LABEL_TEAMCOUNT="參戰隊伍:{0}/{1}";
	public const string UNIONBATTLE_LABEL_WINCOUNT="已結勝利:{0}";
	public const string UNIONBATTLE_LABEL_LVNUM="Lv:{0}";
	public const string UNIONBATTLE_LABEL_CITY="戰場";
	public const string UNIONBATTLE_LABEL_RESTEAM="戰備隊伍：";

    #endregion
    #region OnlinePackageView
    public const string ONLINEPACKAGE_LABEL_SHOWAWARD = "查看獎勵";
    #endregion

    #region MasterMind ComfirmBuyData

    ///<summary> {0} 为消耗的次数  </summary>
    public const string TIP_TIMES_COST = "{0}次消耗";

	#endregion


    #region LeaveTimeForVisitData
    /// <summary> {0} 两位天 {1} 两位小时</summary>
    public const string NOVICETASK_DEADLINETIP = "新手任務將在{0}天{1}後結束";
    /// <summary>
    /// Fixed text for when the novice reward window has passed.
    /// </summary>
    public const string NOVICETASK_DEADLINETIP_NOAWARD = "已過新手任務獎勵領取時間，無法領取獎勵";
    #endregion

    #region NameInputData
    /// <summary>
    /// Name prompt and creation hint; the hint is broken over three lines by \n.
    /// </summary>
    public const string CREATE_CHAR_NAME_TIP = "請輸入名字";
    public const string CREATE_CHAR_TIP = "選擇你喜歡的\n角色並取一個\n響亮的名字吧";
    #endregion
    #region StoreView
    /// <summary>
    /// Sell and buy dialog labels, each ending in a colon where a value follows; COST_TIP repeats
    /// the text of TITLE_BUY.
    /// </summary>
    public const string TITLE_SELL = "出售";
    public  const string SELL_SINGLE_PRICE = "出售單價:";
    public  const string CAN_GET_TIP = "可獲得:";

    public const string TITLE_BUY = "購買";
    public const string BUY_SINGLE_PRICE = "物品單價:";
    public const string COST_TIP = "購買";

    /// <summary>
    /// Confirm buttons for buying and selling.
    /// </summary>
    public const string CONFIRM_BUY = "確認購買";
    public const string CONFIRM_SELL = "確認出售";

    public const string TIP_BUY_ITEM_MAX = "該物品已達背包上限，無法繼續購買";
    /// <summary>
    /// Store lock with the VIP part in C0FF28 and the rest in FFDE98; STORE_LOCK_TIP2 gives the
    /// same condition as plain text naming the privilege store.
    /// </summary>
    public const string STORE_LOCK_TIP = "[C0FF28]VIP{0}[-][FFDE98]後解鎖[-]";
    public const string STORE_LOCK_TIP2 = "特權商店將在VIP{0}後解鎖";
	/// <summary>
	/// Takes a VIP level, 3 giving VIP3每日獎勵.
	/// </summary>
	public const string FORMAT_VIP_DAY_GIFT = "VIP{0}每日獎勵";
	/// <summary>
	/// Closing notice; the half-second figure is literal text and not tied to any value in this
	/// class.
	/// </summary>
	public const string WRONGWAY_GAEM = "請勿使用非正常手段進行遊戲,0.5秒後自動關閉遊戲";
	public const string BUILDING_UNLOCK_TIP = "解鎖完畢";
	public const string TITLE_FIRST_PAY = "首儲禮包";
	public const string TITLE_FIRST_LOGIN_REWARD = "新手豪禮";
	/// <summary>
	/// Stamina and refresh limit texts; the two VIP variants add advice to raise the VIP level.
	/// </summary>
	public const string NO_BUY_SP_TIMES = "購買次數達到最大上限,請明日再來";
	public const string NO_BUY_SP_TIMES_TO_VIP = "今日購買次數已用完，提升VIP等級可增加購買次數";
	public const string STORE_GO_TO_VIP = "今日刷新次數已用完，提升VIP等級可增加刷新次數";
    /// <summary>
    /// Takes the VIP level at which the top recruit tier unlocks.
    /// </summary>
    public const string RECRUIT_VIP_LIMIT = "VIP{0}後無雙神將解鎖";
    public const string GO_COMMENT_TIP = "主公主公,給一個5星評價吧,人家會好好報答主公的~~~~";
    public const string GET_COMMENT_REWARD_TIP = "萬分感激,人家的禮物已經放到任務中了,區區小禮不成敬意~";
    public const string UNION_BTN_KICK = "開除";
    public const string UNION_BTN_OPEN = "展開";
    #endregion

    /// <summary>
    /// Numerals one to eight with index 0 holding 一, so index n gives the numeral for n plus one;
    /// index 8 or more throws IndexOutOfRangeException. Like every array here, it is a writable
    /// static field shared by all code.
    /// </summary>
    public static string[] ACITIVITIES_DIFFICULTY_NAME = new string[] { "一", "二", "三", "四", "五", "六", "七", "八" };
    /// <summary>
    /// Fifteen battle titles for sweep results, index 0 being 第一戰; index 15 or more throws
    /// IndexOutOfRangeException.
    /// </summary>
    public static string[] SWEEPRESULT_TITLE_ARRAY = new string[] { "第一戰", "第二戰", "第三戰", "第四戰", "第五戰", "第六戰", "第七戰", "第八戰", "第九戰", "第十戰", "第十一戰", "第十二戰", "第十三戰", "第十四戰", "第十五戰" };
    /// <summary>
    /// Fifteen stage titles for endless results with the same indexing, index 0 being 第一關.
    /// </summary>
    public static string[] ENDLESSRESULT_TITLE_ARRAY = new string[] { "第一關", "第二關", "第三關", "第四關", "第五關", "第六關", "第七關", "第八關", "第九關", "第十關", "第十一關", "第十二關", "第十三關", "第十四關", "第十五關" };
    /// <summary>
    /// Five city names at indexes 0 to 4.
    /// </summary>
    public static string[] GUILDCITYNAME = new string[] { "洛陽", "滎陽", "宛城", "虎牢關", "弘農" };
    /// <summary>
    /// Six contest state names: signup, matching, readiness, fighting, then cooldown at both index
    /// 4 and index 5, so those two states show the same word.
    /// </summary>
    public static string[] UNION_PVP_STATE = new string[] { "報名中", "匹配中", "戰備中", "戰鬥中", "冷卻中" ,"冷卻中"};
}
