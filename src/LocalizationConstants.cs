/// <summary>
/// Holds localization key strings as compile-time constants, grouped under dotted prefixes that
/// begin with "ui.".
/// </summary>
public class LocalizationConstants {

    /// <summary>
    /// Values that end in a dot, like this one, stop where a further key segment would follow;
    /// values without a trailing dot are complete keys.
    /// </summary>
    public const string UI_BASE = "ui.";
    public const string UI_POPUP_BASE = "ui.popup.";
    public const string UI_CARINFO_BASE = "ui.carinfo.";

    public const string UI_MAPSELECTION_TITLE = "ui.mapselection.title.";


    public const string UI_RESUME_RIBBON_GO = "ui.ribbon.resume.go";
    public const string UI_POPUP_BANK_COINPACK = "ui.popup.bank.coinpack";
    public const string UI_POPUP_LEVEL_COMPLETED_TITLE = "ui.popup.levelcompleted.title";
    public const string UI_POPUP_LEVEL_FAILED_TITLE = "ui.popup.levelfailed.title";
    /// <summary>
    /// Like the base constants, this ends in a dot, so it is a prefix and not a full key.
    /// </summary>
    public const string UI_POPUP_LEVEL_FAILED_REASON = "ui.popup.levelfailed.reason.";


    public const string UI_TWEEN_BASE = "ui.tween.";
    public const string UI_TWEEN_DRAWBLOCKER = "ui.tween.drawblocker";
    public const string UI_TWEEN_MULTIPLEDRAW = "ui.tween.multipledraw";
    public const string UI_TWEEN_CHANGE_NAME_LENGTH = "ui.tween.changename.legth";
    public const string UI_TWEEN_CHANGE_NAME_TAKENBYOTHER = "ui.tween.changename.takenbyother";


    public const string UI_CARINFO_PRICE = "ui.carinfo.price";


    /// <summary>
    /// The fuel keys sit under "ui.gamescene.", which has no base constant of its own here.
    /// </summary>
    public const string UI_FUEL_LOW = "ui.gamescene.lowfuel";
    public const string UI_FUEL_IS_OVER = "ui.gamescene.fuelisover";
}
