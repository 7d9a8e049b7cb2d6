namespace VelmeNix.Client.Message
{
    // The serializer names several wire values in more than one way; each such name is kept as an
    // alias of the same value.

    public enum Store
    {
        UNDEFINED = 0,
        AndroidGoogle = 0,
        GOOGLE_PLAY = 1,
        IosAppStore = 1,
        APPLE_APP_STORE = 2,
        WebDebug = 2,
        PAYPAL = 3,
        WebYandex = 3,
        AMAZON_APPSTORE = 4,
        WebVk = 4,
        MICROSOFT = 5,
        WebYandexDemo = 5,
        SAMSUNG = 6,
        WebKongregate = 6,
        FORTUMO = 7,
        WebFacebook = 7,
        WEB_MONEY = 8,
        WebMail = 8,
        BOKU = 9,
        WebAddictive = 9,
        XIAOMI = 10,
        AndroidGoogleCheat = 10,
        YAR = 11,
        AndroidHuawei = 11,
        SKIP = 100,
        Any = 100,
    }

    public enum UpgradeType
    {
        UPG_Undefined = 0,
        Mech = 0,
        Bolt = 0,
        UPG_HangarSlot = 1,
        Fuel = 1,
        Hammer = 1,
        UPG_Mech = 2,
        MechFuel = 2,
        Screw = 2,
    }

    public enum Rarity
    {
        COMMON = 0,
        Rusty = 0,
        RARE = 1,
        Common = 1,
        EPIC = 2,
        Rare = 2,
        LEGEND = 3,
        Epic = 3,
    }

    public enum RenameError
    {
        NAME_EXIST = 0,
        Undefined = 0,
        NAME_INVALID = 1,
        Change = 1,
        RENAME_INVALID = 2,
        Unavailable = 2,
        RENAME_COOLING = 3,
        Censored = 3,
    }

    /// <summary>
    /// No code names its members; the serializer accepts the values 0 to 2.
    /// </summary>
    public enum RepairType
    {
    }
}
