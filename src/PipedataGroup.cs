/*
 * Nested data classes for pipe types: a group names a material and holds Pipedata entries, whose
 * material groups list Materialdata rows pairing a diameter with a sound speed.
 */
using System;

namespace LC_5000WIN
{
    /// <summary>
    /// 管種用JSONデータ用
    /// </summary>
    [Serializable()]
    public class PipedataGroup
    {
        public string materialName { get; set; }

        public Pipedata[] pipedata { get; set; }
    }

    public class Pipedata
    {
        public MaterialdataGroup[] materialdataGroup { get; set; }
    }

    public class MaterialdataGroup
    {
        public string material { get; set; }

        public Materialdata[] materialdata { get; set; }
    }

    public class Materialdata
    {
        /// <summary>
        /// Both values are strings, so calculations need parsing first.
        /// </summary>
        public string diamater { get; set; }

        public string speedOfSound { get; set; }
    }
}
