namespace Retail.Object
{
    /// <summary>
    /// Editing state of an entity row. The names the screens use for the same state share one value.
    /// </summary>
    public enum E_RowState
    {
        None = 0,
        Default = None,
        Unchanged = None,
        UnChanged = None,
        UNCHANGED = None,
        Unmodified = None,
        Original = None,
        Origin = None,
        Normal = None,
        Loaded = None,
        Read = None,
        Collected = None,

        Insert = 1,
        Inserted = Insert,
        Add = Insert,
        Added = Insert,
        Create = Insert,
        Created = Insert,
        New = Insert,
        NewRecord = Insert,
        NewRow = Insert,

        Update = 2,
        Updated = Update,
        UPDATED = Update,
        Modify = Update,
        Modified = Update,
        ModifiedRow = Update,
        Edit = Update,
        Changed = Update,
        Save = Update,
        OnlyValueChanged = Update,
        Onkow_Updated = Update,
        CreatedModified = Update,

        Delete = 3,
        Deleted = Delete,
        DELETED = Delete,
        RemovedRow = Delete,
        Reject = Delete,

        Select = 4,
        Selected = Select,

        Undefined = 5,
        Unknow = Undefined,

        NotUsed = 6,
        UserDefine = 7,
        Delete_Update = 8,
    }

    /// <summary>
    /// Languages and nations. National settings and the employee's language field both map onto it.
    /// </summary>
    public enum E_Language
    {
        Default = 0,
        English = 1,
        Eng = English,
        Korean = 2,
        KOR = Korean,
        KO = Korean,
        Ko = Korean,
        KR = Korean,
        kr = Korean,
        Arabic = 3,
        German = 4,
        Spanish = 5,
        French = 6,
        Italian = 7,
        Japanese = 8,
        JP = Japanese,
        Chinese = 9,
        TaiWan = 10,
        Thai = 11,
        KUS = 12,
        NA = 13,
        Second = 14,
    }

    public enum E_YORN
    {
        UnChecked = 0,
        Checked = 1,
    }

    public enum E_Expansion
    {
        None,
        XMY,
        YHC,
    }

    /// <summary>
    /// How amounts are cut to their decimal places.
    /// </summary>
    public enum E_RoundType
    {
        Round = 0,
        RoundUp = 1,
        RoundDown = 2,
    }
}

namespace Retail.Object
{
    /// <summary>
    /// Where an on-screen keyboard or pop-up opens beside its control. Names for the same place share one value.
    /// </summary>
    public enum E_LocationSimple
    {
        None = 0,
        NONE = None,
        UnSet = None,
        Undefined = None,

        Default = 1,
        DefaultLocation = Default,
        Normal = Default,
        AutoLocation = Default,
        InPlace = Default,
        Near = Default,

        Center = 2,
        CENTER = Center,

        Left = 3,
        LEFT = Left,
        MID_LEFT = Left,

        Right = 4,
        뒤 = Right,

        Up = 5,
        Top = Up,

        Down = 6,
        Bottom = Down,
        CenterUnder = Down,

        BottomLeft = 7,
        LeftBottom = BottomLeft,

        BOTTOM_RIGHT = 8,

        TopLeft = 9,
        TopRight = 10,

        BarcodePOS = 11,
    }
}
