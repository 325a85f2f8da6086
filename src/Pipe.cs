namespace LC_5000WIN
{
    /// <summary>
    /// 管種データ（[0]:m/mm、[1]:ft/inch）
    /// </summary>
    public static class Pipe
    {
        public static Pipedata[] pipedata { get; set; }
    }
}
