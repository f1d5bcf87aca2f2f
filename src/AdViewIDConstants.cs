using System;

/// <summary>
/// Ad placement IDs. The numbers are not contiguous, so a new placement needs a number no other
/// constant already uses.
/// </summary>
public static class AdViewIDConstants
{
    /// <summary>
    /// 登录领取广告
    /// </summary>
    public const int LoginReward = 1;

    /// <summary>
    /// win界面过关奖励
    /// </summary>
    public const int Win = 2;

    /// <summary>
    /// 提示
    /// </summary>
    public const int Hint = 3;

    /// <summary>
    /// 补充墨心广告
    /// </summary>
    public const int SupplyInk = 6;

    /// <summary>
    /// 双倍广告
    /// </summary>
    public const int Double = 7;

    /// <summary>
    /// 挑战赛提示
    /// </summary>
    public const int Challenge = 8;

    /// <summary>
    /// 幸运转盘广告
    /// </summary>
    public const int LuckySpin = 10;

    /// <summary>
    /// 章节奖励广告
    /// </summary>
    public const int ChapterReward = 11;

    /// <summary>
    /// 3星失败广告
    /// </summary>
    public const int Hint3Fail = 12;

    /// <summary>
    /// 挑战赛继续游戏
    /// </summary>
    public const int ChallengesContinue = 13;

    /// <summary>
    /// PLAYING免费金币广告位置
    /// </summary>
    public const int PlayingFreeCoins = 14;

    /// <summary>
    /// Admob专属插屏广告
    /// </summary>
    public const int Admob = 15;
    /// <summary>
    /// 挑战赛提升奖励广告
    /// </summary>
    public const int ChallengeReward = 16;
    /// <summary>
    /// 观看社区广告
    /// </summary>
    public const int WatchCommunity = 17;
    /// <summary>
    ///挑战赛的插屏
    /// </summary>
    public const int ChallengeInterstialAd = 18;
    /// <summary>
    ///挑战赛继续2 
    /// </summary>
    public const int ChallengesContinue2 = 19;

    /// <summary>
    /// 免广告
    /// </summary>
    public const int NoAds = 20;
    /// <summary>
    /// 喷涌墨水瓶界面
    /// </summary>
    public const int InkBottlesShop = 21;
    /// <summary>
    /// 浮窗转盘广告
    /// </summary>
    public const int FloatLuckySpin = 22;


    /// <summary>
    /// 免费金币弹出广告界面
    /// </summary>
    public const int FreeCoins = 23;
}
