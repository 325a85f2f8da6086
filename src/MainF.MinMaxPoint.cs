using System.Windows.Forms;
using System.Xml.XPath;
using System.Media;
using Microsoft.Reporting.WinForms;

namespace LC_5000WIN
{
    public partial class MainF : Form
    {
        #region 最大値、最小値用構造体

        /// <summary>
        /// 最大値・最小値用構造体
        /// </summary>
        private struct point
        {
            /// <summary>
            /// 最大値
            /// </summary>
            public double max { get; set; }

            /// <summary>
            /// 最小値
            /// </summary>
            public double min { get; set; }
        }

        #endregion     
    }
}
