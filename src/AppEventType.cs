/// <summary>
/// 事件类型, 对应着不同的事件
/// </summary>
public enum AppEventType
{
	/// <summary>
	/// 重新开启游戏
	/// </summary>
    Restart,
    /// <summary>
    /// Members take implicit values by position, so inserting or reordering shifts every later
    /// value. Add new members at the end wherever numeric values are stored or compared.
    /// </summary>
    GAME_OVER,
    /// <summary>
    /// 重力区域内是否移动
    /// </summary>
    GRAVITY_ZONE,
    /// <summary>
    /// 唤醒沉睡的小球
    /// </summary>
    WAKE_UP_BALL,

    /// <summary>
    /// Coin display on the win path, paired with ShowCoinFail below.
    /// </summary>
    ShowCoinWin,
    /// <summary>
    /// Fail counterpart of ShowCoinWin.
    /// </summary>
    ShowCoinFail,

    /// <summary>
    /// 当index重新获取完数据之后初始化
    /// </summary>
    Init,

    /// <summary>
    /// 进入编辑模式
    /// </summary>
    EnterEdit,

    /// <summary>
    /// 编辑器模式下reset
    /// </summary>
    EditorReset,
    /// <summary>
    /// 进入提示模式
    /// </summary>
    ENTER_HINT,

    /// <summary>
    /// 登陆界面视频广告加载成功
    /// </summary>
    LOGIN_VIDEO_LOADED,

    /// <summary>
    /// 登陆界面视频广告领取奖励
    /// </summary>
    LOGIN_VIDEO_REWARDED,

    /// <summary>
    /// 登陆界面视频广告播放关闭
    /// </summary>
    LOGIN_VIDEO_CLOSED,

    /// <summary>
    /// 登陆界面视频广告点击
    /// </summary>
    LOGIN_VIDEO_CLICKED,
    /// <summary>
    /// 胜利界面视频广告加载成功
    /// </summary>
    DOUBLE_VIDEO_LOADED,
    /// <summary>
    /// 胜利界面视频广告领取奖励
    /// </summary>
    DOUBLE_VIDEO_REWARDED,
    /// <summary>
    /// 胜利界面视频广告播放关闭
    /// </summary>
    DOUBLE_VIDEO_CLOSED,
    /// <summary>
    /// 胜利界面视频广告点击
    /// </summary>
    DOUBLE_VIDEO_CLICKED,
    /// <summary>
    /// START补充墨心视频广告加载成功
    /// </summary>
    GETINK_VIDEO_LOADED,
    /// <summary>
    /// START补充墨心视频广告领取奖励
    /// </summary>
    GETINK_VIDEO_REWARDED,
    /// <summary>
    /// START补充墨心视频广告播放关闭
    /// </summary>
    GETINK_VIDEO_CLOSED,
    /// <summary>
    /// START补充墨心视频广告点击
    /// </summary>
    GETINK_VIDEO_CLICKED,
    /// <summary>
    /// 礼物弹窗视频广告加载成功
    /// </summary>
    GIFT_VIDEO_LOADED,
    /// <summary>
    /// 礼物弹窗视频广告领取奖励
    /// </summary>
    GIFT_VIDEO_REWARDED,
    /// <summary>
    /// 礼物弹窗视频广告播放关闭
    /// </summary>
    GIFT_VIDEO_CLOSED,
    /// <summary>
    /// 礼物弹窗视频广告点击
    /// </summary>
    GIFT_VIDEO_CLICKED,
    /// <summary>
    /// 解谜热身视频广告加载成功
    /// </summary>
    HINT_VIDEO_LOADED,
    /// <summary>
    /// 解谜热身视频广告领取奖励
    /// </summary>
    HINT_VIDEO_REWARDED,
    /// <summary>
    /// 解谜热身视频广告播放关闭
    /// </summary>
    HINT_VIDEO_CLOSED,
    /// <summary>
    /// 解谜热身视频广告点击
    /// </summary>
    HINT_VIDEO_CLICKED,

    /// <summary>
    /// 补充墨心视频广告加载成功
    /// </summary>
    SUPPLY_INK_VIDEO_LOADED,
    /// <summary>
    /// 补充墨心视频广告领取奖励
    /// </summary>
    SUPPLY_INK_VIDEO_REWARDED,
    /// <summary>
    /// 补充墨心视频广告播放关闭
    /// </summary>
    SUPPLY_INK_VIDEO_CLOSED,
    /// <summary>
    /// 补充墨心视频广告点击
    /// </summary>
    SUPPLY_INK_VIDEO_CLICKED,

    /// <summary>
    /// 自定义挑战视频广告加载成功
    /// </summary>
    CHALLENGE_VIDEO_LOADED,
    /// <summary>
    /// 自定义挑战视频广告领取奖励
    /// </summary>
    CHALLENGE_VIDEO_REWARDED,
    /// <summary>
    /// 自定义挑战视频广告播放关闭
    /// </summary>
    CHALLENGE_VIDEO_CLOSED,
    /// <summary>
    /// 自定义挑战视频广告点击
    /// </summary>
    CHALLENGE_VIDEO_CLICKED,

    /// <summary>
    /// Ink bottle shop video callbacks. Like every video group, the order is loaded, rewarded,
    /// closed, clicked.
    /// </summary>
    INK_BOTTLES_SHOP_VIDEO_LOADED,

    /// <summary>
    /// Reward and close are separate events, so a handler granting rewards should listen to
    /// REWARDED rather than CLOSED.
    /// </summary>
    INK_BOTTLES_SHOP_VIDEO_REWARDED,
    /// <summary>
    /// Raised when playback closes, whether or not a reward was granted.
    /// </summary>
    INK_BOTTLES_SHOP_VIDEO_CLOSED,

    /// <summary>
    /// Click callback, last of the four in this group.
    /// </summary>
    INK_BOTTLES_SHOP_VIDEO_CLICKED,

    /// <summary>
    /// 幸运转盘视频广告加载成功
    /// </summary>
    LUCKY_SPIN_VIDEO_LOADED,
    /// <summary>
    /// 幸运转盘视频广告领取奖励
    /// </summary>
    LUCKY_SPIN_VIDEO_REWARDED,
    /// <summary>
    /// 幸运转盘视频广告播放关闭
    /// </summary>
    LUCKY_SPIN_VIDEO_CLOSED,
    /// <summary>
    /// 幸运转盘视频广告点击
    /// </summary>
    LUCKY_SPIN_VIDEO_CLICKED,

    /// <summary>
    /// 章节奖励视频加载完成
    /// </summary>
    CHAPTER_REWARD_VIDEO_LOADED,
	
	/// <summary>
	/// 章节奖励领取奖励
	/// </summary>
	CHAPTER_REWARD_VIDEO_REWARDED,
	
	/// <summary>
	/// 章节奖励视频广告播放完成关闭
	/// </summary>
	CHAPTER_REWARD_VIDEO_CLOSED,
	
	/// <summary>
	/// 章节奖励视频广告点击
	/// </summary>
	CHAPTER_REWARD_VIDEO_CLICKED,
	
	/// <summary>
	/// 关卡内星星数量变化, 刷新星星数量
	/// </summary>
    EVENT_REFRESH_STAR_COUNT,
	
	/// <summary>
	/// 开启星星飞翔到记忆胸的动画
	/// </summary>
    EVENT_SHOW_STAR_WIN,

    /// <summary>
    /// Fail counterpart of EVENT_SHOW_STAR_WIN.
    /// </summary>
    EVENT_SHOW_STAR_FAIL,
	
	/// <summary>
	/// 开始录制
	/// </summary>
    EVENT_START_RECORD,
    
    /// <summary>
    /// Payment outcome pair; a purchase flow is expected to end in one of these two.
    /// </summary>
    PAYMENT_FAILED,
    
    /// <summary>
    /// Success side of the payment pair, with the value name kept as written.
    /// </summary>
    PAYMENT_SUCCESSED,
	
	/// <summary>
	/// 墨心满之后再次开始计时
	/// </summary>
	EVENT_START_GIFT_INK_TIMER,
	
	/// <summary>
	/// 体虚和不体虚之间切换， 减重力大小和增加重力大小切换
	/// </summary>
    EVENT_CHANGE_GRAVITY_SCALE,
    
    /// <summary>
	/// Ball压过GravityBall，重力仍使用Ball压过的GravityBall
	/// </summary>
    EVENT_BALL_GRAVITY_SCALE,
    
    /// <summary>
	/// 在线关页面显示的时候，用户点击【play again】
	/// </summary>
    EVENT_WATCH_PLAY_VIDEO,
    
    /// <summary>
    /// 显示放大镜
    /// </summary>
    EVENT_SHOW_MAGNIFY_GLASS,
    
    /// <summary>
    /// 隐藏放大镜
    /// </summary>
    EVENT_HIDE_MAGNIFY_GLASS,

    /// <summary>
    /// 3星通关提示3次后加载成功
    /// </summary>
    HINT_3_FAIL_VIDEO_LOADED,
    /// <summary>
    /// 3星通关提示3次后领取奖励
    /// </summary>
    HINT_3_FAIL_VIDEO_REWARDED,
    /// <summary>
    /// 3星通关提示3次后播放关闭
    /// </summary>
    HINT_3_FAIL_VIDEO_CLOSED,
    /// <summary>
    /// 3星通关提示3次后点击
    /// </summary>
    HINT_3_FAIL_VIDEO_CLICKED,

    /// <summary>
    /// 挑战赛过关前流程 第一次继续游戏场景加载成功
    /// </summary>
    CHALLENGE_CONTINUE_VIDEO_LOADED,
    /// <summary>
    /// 挑战赛过关前流程 第一次继续游戏场景视频领取奖励
    /// </summary>
    CHALLENGE_CONTINUE_VIDEO_REWARDED,
    /// <summary>
    /// 挑战赛过关前流程 第一次继续游戏场景视频播放关闭
    /// </summary>
    CHALLENGE_CONTINUE_VIDEO_CLOSED,
    /// <summary>
    /// 挑战赛过关前流程 第一次继续游戏场景视频点击
    /// </summary>
    CHALLENGE_CONTINUE_VIDEO_CLICKED,

    /// <summary>
    /// 挑战赛过关前流程 第二次继续且游戏场景加载成功
    /// </summary>
    CHALLENGE_CONTINUE2_VIDEO_LOADED,
    /// <summary>
    /// 挑战赛过关前流程 第二次继续游戏场景视频领取奖励
    /// </summary>
    CHALLENGE_CONTINUE2_VIDEO_REWARDED,
    /// <summary>
    /// 挑战赛过关前流程 第二次继续游戏场景视频播放关闭
    /// </summary>
    CHALLENGE_CONTINUE2_VIDEO_CLOSED,
    /// <summary>
    /// 挑战赛过关前流程 第二次继续游戏场景视频点击
    /// </summary>
    CHALLENGE_CONTINUE2_VIDEO_CLICKED,

    /// <summary>
    /// 挑战赛现金奖励加载完成
    /// </summary>
    CHALLENGE_REWARD_VIDEO_LOADED,
    /// <summary>
    /// 挑战赛现金奖励 视频观看完成
    /// </summary>
    CHALLENGE_REWARD_VIDEO_REWARDED,
    /// <summary>
    /// 挑战赛现金奖励 关闭
    /// </summary>
    CHALLENGE_REWARD_VIDEO_CLOSED,
    /// <summary>
    /// 挑战赛现金奖励 点击
    /// </summary>
    CHALLENGE_REWARD_VIDEO_CLICKED,
    /// <summary>
    /// PLAY界面金币打开后观看视频加载成功
    /// </summary>
    PLAYING_FREE_COINS_VIDEO_LOADED,
    /// <summary>
    /// PLAY界面金币打开后观看视频获得奖励
    /// </summary>
    PLAYING_FREE_COINS_VIDEO_REWARDED,
    /// <summary>
    /// PLAY界面金币打开后观看视频关闭
    /// </summary>
    PLAYING_FREE_COINS_VIDEO_CLOSED,
    /// <summary>
    /// PLAY界面金币打开后观看视频点击
    /// </summary>
    PLAYING_FREE_COINS_VIDEO_CLICKED,

    /// <summary>
    /// 社区打开领取金币界面加载成功
    /// </summary>
    WATCH_COMMUNITY_VIDEO_LOADED,
    /// <summary>
    /// 社区打开领取金币界面被领取奖励成功
    /// </summary>
    WATCH_COMMUNITY_VIDEO_REWARDED,
    /// <summary>
    /// 社区打开领取金币界面关闭视频
    /// </summary>
    WATCH_COMMUNITY_VIDEO_CLOSED,
    /// <summary>
    /// 社区打开领取金币界面点击视频
    /// </summary>
    WATCH_COMMUNITY_VIDEO_CLICKED,

    /// <summary>
    /// 免广告视频加载成功
    /// </summary>
    NO_ADS_VIDEO_LOADED,
    /// <summary>
    /// 免广告视频获得奖励
    /// </summary>
    NO_ADS_VIDEO_REWARDED,
    /// <summary>
    /// 免广告视频关闭
    /// </summary>
    NO_ADS_VIDEO_CLOSED,
    /// <summary>
    /// 免广告视频点击
    /// </summary>
    NO_ADS_VIDEO_CLICKED,

    /// <summary>
    /// Floating lucky spin video group, kept apart from the LUCKY_SPIN group above and matching the
    /// FloatLuckySpin placement.
    /// </summary>
    FLOAT_LUCKY_SPIN_VIDEO_LOADED,
    /// <summary>
    /// 浮窗转盘视频广告领取奖励
    /// </summary>
    FLOAT_LUCKY_SPIN_VIDEO_REWARDED,
    /// <summary>
    /// 浮窗转盘视频广告播放关闭
    /// </summary>
    FLOAT_LUCKY_SPIN_VIDEO_CLOSED,
    /// <summary>
    /// 浮窗转盘视频广告点击
    /// </summary>
    FLOAT_LUCKY_SPIN_VIDEO_CLICKED,

    /// <summary>
    /// Free coins video group, matching the FreeCoins placement, in the same four-step order.
    /// </summary>
    FREE_COINS_VIDEO_LOADED,
    /// <summary>
    /// 免费金币视频广告领取奖励
    /// </summary>
    FREE_COINS_VIDEO_REWARDED,
    /// <summary>
    /// 免费金币视频广告播放关闭
    /// </summary>
    FREE_COINS_VIDEO_CLOSED,
    /// <summary>
    /// 免费金币视频广告点击
    /// </summary>
    FREE_COINS_VIDEO_CLICKED,

    /// <summary>
    /// 加金币动画结束
    /// </summary>
	EVENT_ADD_COINS_ANIM_END,
	
	/// <summary>
	/// 重新开始游戏
	/// </summary>
    EVENT_RESTART_GAME,
	
	/// <summary>
	/// 使用提示
	/// </summary>
    EVENT_USE_HINT,
	
	/// <summary>
	/// 免费获取提示
	/// </summary>
    EVENT_GET_FREE_HINT,
	
	/// <summary>
	/// 通用关闭全屏Dialog
	/// </summary>
    EVENT_CLOSE_DIALOG,
	
	/// <summary>
	/// 重试游戏
	/// </summary>
    EVENT_RETRY_GAME,

    /// <summary>
    /// The member names from here on are used as they stand, and each one marks a separate in-game
    /// signal.
    /// </summary>
    EVENT_ENTERY_PORTAL,

    EVENT_VIDEO_UPLOADED,

    /// <summary>
    /// Moves on to the next level, unlike EVENT_RETRY_GAME and EVENT_RESTART_GAME.
    /// </summary>
    EVENT_GO_NEXT_LEVEL,

    EVENT_START_GAME,

    /// <summary>
    /// Distinct from GAME_OVER near the top of this enum.
    /// </summary>
    EVENT_GAME_OVER,

    /// <summary>
    /// Coin pickup during play, separate from EVENT_GET_REWARD and EVENT_COST_COIN.
    /// </summary>
    EVENT_CATCH_COIN,

    EVENT_SHOP_DIALOG_CLOSED,

    EVENT_ACTIVE_GHOST,

    EVENT_ACTIVE_GRAVITY,

    EVENT_SHOW_ERASER_GUIDE,

    EVENT_GET_REWARD,

    /// <summary>
    /// Coins spent, the opposite of the coin-gain events.
    /// </summary>
    EVENT_COST_COIN,

    EVENT_ON_BOARDING_HOT_AIR_BALLOON,
    
    /// <summary>
    /// Raised for a drawn line, separate from the drawing-related values in EventType.
    /// </summary>
    EVENT_ADD_LINE,
    
    EVENT_TOUCH_OBSTACLE,
    
    EVENT_CLOSE_ARCADE_DIALOG,
    
    /// <summary>
    /// Follows the add-coins flow, after EVENT_ADD_COINS_ANIM_END.
    /// </summary>
    EVENT_CLOSE_ADD_COINS_COMPLETE,
    /// <summary>
    /// 挑战赛复活
    /// </summary>
    EVENT_CHALLENGE_REVIVE,
    
    /// <summary>
    /// 小球落在了Platformer上
    /// </summary>
    EVENT_BALL_TOUCH_PLATFORMER
}

/// <summary>
/// 事件处理接口
/// </summary>
/// <param name="evt"></param>
public delegate void AppEventListener<in T>(T evt) where T : AppEvent;
