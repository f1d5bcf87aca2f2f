/// <summary>
/// Thirteen event kinds; Default is zero, so default(EventType) yields it.
/// </summary>
public enum EventType
{
    Default,
    SwitchCtrl,
    DrawLineCtrl,
    DoorCtrl,
    AxisCtrl,
    DrawLine,
    ResetCollider,
    HintAnimator,
    GridImageRevert,
    UpdateGridImage,
    GridUp,
    UpdateCatButton,
    UpgradeCat
}
