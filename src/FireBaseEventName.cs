/// <summary>
/// Fire Base事件名
/// </summary>
public static class FireBaseEventName
{
    /// <summary>
    /// 完成某个关卡
    /// </summary>
    public const string EVENT_LEVEL_FINISH_TEST = "lf";

    /// <summary>
    /// 用户行为
    /// </summary>
    public const string EVENT_USER_BEHAVIOR = "user_behavior";
}
/// <summary>
/// FireBase参数名
/// </summary>
public static class FireBaseParamsName
{
    /// <summary>
    /// 关卡名
    /// </summary>
    public const string PARAMS_LEVEL_NAME = "level_name";

    /// <summary>
    /// 关卡耗时
    /// </summary>
    public const string PARAMS_TIME_USED = "time_used";

    /// <summary>
    /// 总共关卡耗时(挑战赛关卡统计)
    /// </summary>
    public const string PARAMS_TOTAL_TIME_USED = "total_time_used";

    /// <summary>
    /// 重试次数
    /// </summary>
    public const string PARAMS_RETRY_TIMES = "retry_times";

    /// <summary>
    /// 金币量(花费或获得)
    /// </summary>
    public const string PARAMS_COIN_VOLUME = "coin_volume";

    /// <summary>
    /// 星星数量
    /// </summary>
    public const string PARAMS_STAR_LEVEL = "star_level";

    /// <summary>
    /// 使用提示次数
    /// </summary>
    public const string PARAMS_USE_HINT_COUNT = "use_hint_count";

    /// <summary>
    /// 通关次数
    /// </summary>
    public const string PARAMS_PASS_COUNT = "pass_count";

    /// <summary>
    /// 总通关时间
    /// </summary>
    public const string PARAMS_PASS_TOTAL_TIME = "pass_total_time";

    /// <summary>
    /// 分数
    /// </summary>
    public const string PARAMS_SCORE = "score";

    /// <summary>
    /// 页面名(页面行为)
    /// </summary>
    public const string PARAMS_PAGE = "page";

    /// <summary>
    /// 按键事件名(页面行为)
    /// </summary>
    public const string PARAMS_CLICK_NAME = "click_name";
    
    /// <summary>
    /// 缓存的关键信息
    /// </summary>
    public const string PARAMS_LEVEL_INFO = "level_info";
    
    /// <summary>
    /// The sent names are raw strings, so renaming a value splits analytics reports between the old
    /// and new names.
    /// </summary>
    public const string PARAMS_HINT_TEST = "hint_test";

}
