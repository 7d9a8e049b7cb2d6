namespace VelmeNix.Client.Api.V1.Matchmaking2
{
    /// <summary>
    /// Wire values 1 to 5; NONE (0) means "not set" and is never written. The serializer parts
    /// name these values several ways, so each value also carries the other names as aliases.
    /// </summary>
    public enum GameMode
    {
        NONE = 0,
        SOLO = 1,
        SQUAD = 2,
        LAUNCHER = 3,
        EXTEND_GAME = 4,
        LEAVERS = 5,

        GUIDED = SOLO,
        GUIDED_WITH_LOW_BETS = SQUAD,
        MIRROR = LAUNCHER,
        MIRROR_WITH_LOW_BETS = EXTEND_GAME,
        ASYMMETRIC = LEAVERS,

        PVE = SOLO,
        PVP_3V3 = SQUAD,
        PVP_FFA = LAUNCHER,
        PVP_2X2 = EXTEND_GAME,
        QUEST = LEAVERS,

        ONE_V_ONE = SOLO,
        TWO_V_TWO = SQUAD,
        THREE_V_THREE = LAUNCHER,
        FOUR_V_FOUR = EXTEND_GAME,
        THREE_V_THREE_LIGHTS = LEAVERS,

        Conquest = SOLO,
        Retaliation = SQUAD,
        Assassination = LAUNCHER,
        Testing = EXTEND_GAME,
        Functional = LEAVERS,

        DoublesOnly = SOLO,
        DuelsOnly = SQUAD,
        TriplesOnly = LAUNCHER,
        SquadsBigBattle = EXTEND_GAME,
        Storyline = LEAVERS,

        FFA = SOLO,
        Duel = SQUAD,
        Lobby = LAUNCHER,
        Clan = EXTEND_GAME,
        Scrimmage = LEAVERS,

        GAME_MODE_MAP_DUNGEON_ESCAPE = SOLO,
        GAME_MODE_MAP_TECH_DEMO = SQUAD,
        GAME_MODE_MAP_BETA_TEST_HOUSE = LAUNCHER,
        GAME_MODE_MAP_COFFEE_SHOP = EXTEND_GAME,
        GAME_MODE_MAP_DESKTOP_MADNESS = LEAVERS,
    }

    /// <summary>
    /// Wire values 0 to 3. PVE_REGULAR, PVE_DAILY, PVP_2X2 and PVP_COMPANY are the names some
    /// serializer parts use for the same values.
    /// </summary>
    public enum GameType
    {
        TOURNAMENT = 0,
        DIVISION_1 = 1,
        DIVISION_2 = 2,
        DIVISION_3 = 3,

        PVE_REGULAR = TOURNAMENT,
        PVE_DAILY = DIVISION_1,
        PVP_2X2 = DIVISION_2,
        PVP_COMPANY = DIVISION_3,
    }
}
