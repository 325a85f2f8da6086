namespace LC_5000WIN
{
    /// <summary>
    /// 出力単位（0：m/mm、9：変換なし）
    /// </summary>
    public enum UnitType
    {
        Unit_Meter = 0,
        Unit_None = 9
    }
}
