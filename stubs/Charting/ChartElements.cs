// Stand-in for System.Windows.Forms.DataVisualization.Charting (Mono ships only an empty shell of it):
// the chart areas, axes, series, data points and annotations that LC_5000WIN uses, held for the plain
// renderer in Chart.cs. Every property setter asks the chart to repaint.
using System;
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// グラフの要素（変更されると所属するグラフを再描画する）
    /// </summary>
    public abstract class ChartElement
    {
        internal ChartElement Parent;
        internal Chart Owner;

        internal Chart Chart
        {
            get
            {
                ChartElement e = this;
                while (e.Parent != null) e = e.Parent;
                return e.Owner;
            }
        }

        internal void Changed()
        {
            Chart chart = Chart;
            if (chart != null) chart.Invalidate();
        }
    }

    /// <summary>
    /// 要素のコレクション（追加された要素を所属させる）
    /// </summary>
    public class ChartElementCollection<T> : Collection<T> where T : ChartElement
    {
        private readonly Chart owner;
        private readonly ChartElement parent;

        internal ChartElementCollection(Chart owner, ChartElement parent)
        {
            this.owner = owner;
            this.parent = parent;
        }

        protected override void InsertItem(int index, T item)
        {
            item.Owner = owner;
            item.Parent = parent;
            base.InsertItem(index, item);
            item.Changed();
        }

        protected override void SetItem(int index, T item)
        {
            item.Owner = owner;
            item.Parent = parent;
            base.SetItem(index, item);
            item.Changed();
        }

        protected override void RemoveItem(int index)
        {
            T item = this[index];
            base.RemoveItem(index);
            item.Changed();
            item.Owner = null;
            item.Parent = null;
        }

        protected override void ClearItems()
        {
            Chart chart = owner ?? (parent != null ? parent.Chart : null);
            foreach (T item in this)
            {
                item.Owner = null;
                item.Parent = null;
            }
            base.ClearItems();
            if (chart != null) chart.Invalidate();
        }
    }

    public class ChartAreaCollection : ChartElementCollection<ChartArea>
    {
        internal ChartAreaCollection(Chart owner) : base(owner, null) { }
    }

    public class SeriesCollection : ChartElementCollection<Series>
    {
        internal SeriesCollection(Chart owner) : base(owner, null) { }
    }

    public class DataPointCollection : ChartElementCollection<DataPoint>
    {
        internal DataPointCollection(Series parent) : base(null, parent) { }
    }

    public class AnnotationCollection : ChartElementCollection<Annotation>
    {
        internal AnnotationCollection(Chart owner) : base(owner, null) { }
    }

    /// <summary>
    /// 描画領域（X軸とY軸）
    /// </summary>
    public class ChartArea : ChartElement
    {
        private string name = "";

        public ChartArea()
        {
            AxisX = new Axis(this, true);
            AxisY = new Axis(this, false);
        }

        public string Name { get { return name; } set { name = value; Changed(); } }
        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
    }

    /// <summary>
    /// 軸（Minimum・MaximumがNaNなら表示データから自動で決める）
    /// </summary>
    public class Axis : ChartElement
    {
        internal readonly bool IsX;
        private double minimum = double.NaN, maximum = double.NaN, interval;
        private bool isLogarithmic;

        // 最後の描画での範囲と画素位置（マウス操作の換算に使う）
        internal double ViewMin, ViewMax;
        internal float PixelMin, PixelMax;
        internal bool ViewLog;

        internal Axis(ChartArea area, bool isX)
        {
            Parent = area;
            IsX = isX;
            LabelStyle = new LabelStyle { Parent = this };
        }

        public double Minimum
        {
            get { return double.IsNaN(minimum) ? AutoLimit(false) : minimum; }
            set { minimum = value; Changed(); }
        }

        public double Maximum
        {
            get { return double.IsNaN(maximum) ? AutoLimit(true) : maximum; }
            set { maximum = value; Changed(); }
        }

        /// <summary>
        /// 目盛間隔（0は自動）
        /// </summary>
        public double Interval { get { return interval; } set { interval = value; Changed(); } }

        public bool IsLogarithmic { get { return isLogarithmic; } set { isLogarithmic = value; Changed(); } }

        public LabelStyle LabelStyle { get; private set; }

        /// <summary>
        /// 表示するデータの範囲から自動の最小値・最大値を求める
        /// </summary>
        internal double AutoLimit(bool max)
        {
            double lo = double.PositiveInfinity, hi = double.NegativeInfinity;
            Chart chart = Chart;
            if (chart != null)
            {
                foreach (Series series in chart.Series)
                {
                    foreach (DataPoint p in series.Points)
                    {
                        double v = IsX ? p.XValue : p.YValues[0];
                        if (double.IsNaN(v) || double.IsInfinity(v) || (isLogarithmic && v <= 0)) continue;
                        lo = Math.Min(lo, v);
                        hi = Math.Max(hi, v);
                    }
                }
            }
            if (isLogarithmic)
            {
                if (lo > hi) return max ? 10 : 1;
                double e = max ? Math.Ceiling(Math.Log10(hi)) : Math.Floor(Math.Log10(lo));
                return Math.Pow(10, max && e == Math.Floor(Math.Log10(lo)) ? e + 1 : e);
            }
            if (lo > hi) return max ? 1 : 0;
            lo = Math.Min(lo, 0);
            hi = Math.Max(hi, 0);
            if (hi == lo) return max ? lo + 1 : lo;
            double step = NiceStep((hi - lo) / 5);
            return max ? Math.Ceiling(hi / step) * step : Math.Floor(lo / step) * step;
        }

        /// <summary>
        /// 1,2,5×10^nの切りのよい間隔
        /// </summary>
        internal static double NiceStep(double rough)
        {
            if (!(rough > 0) || double.IsInfinity(rough)) return 1;
            double p = Math.Pow(10, Math.Floor(Math.Log10(rough)));
            double f = rough / p;
            return (f <= 1 ? 1 : f <= 2 ? 2 : f <= 5 ? 5 : 10) * p;
        }

        internal float ValueToPixel(double v)
        {
            double t = ViewLog ? (Math.Log10(v) - Math.Log10(ViewMin)) / (Math.Log10(ViewMax) - Math.Log10(ViewMin))
                               : (v - ViewMin) / (ViewMax - ViewMin);
            double px = PixelMin + t * (PixelMax - PixelMin);
            return (float)Math.Max(-100000, Math.Min(100000, double.IsNaN(px) ? -100000 : px));
        }

        internal double PixelToValue(float px)
        {
            double t = (px - PixelMin) / (double)(PixelMax - PixelMin);
            return ViewLog ? Math.Pow(10, Math.Log10(ViewMin) + t * (Math.Log10(ViewMax) - Math.Log10(ViewMin)))
                           : ViewMin + t * (ViewMax - ViewMin);
        }
    }

    /// <summary>
    /// 軸ラベルの書式
    /// </summary>
    public class LabelStyle : ChartElement
    {
        private bool enabled = true, isEndLabelVisible;
        private string format = "";

        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public string Format { get { return format; } set { format = value; Changed(); } }
        public bool IsEndLabelVisible { get { return isEndLabelVisible; } set { isEndLabelVisible = value; Changed(); } }
    }

    /// <summary>
    /// Only Line is defined in this stub, unlike the library's SeriesChartType, which also has
    /// column, point, area, bar and many other chart types.
    /// </summary>
    public enum SeriesChartType { Line }

    /// <summary>
    /// Only None is defined here, whereas the library's MarkerStyle also has marker shapes such as
    /// Square, Circle, Diamond and Triangle.
    /// </summary>
    public enum MarkerStyle { None }

    /// <summary>
    /// 系列（折れ線として描画する）
    /// </summary>
    public class Series : ChartElement
    {
        private SeriesChartType chartType = SeriesChartType.Line;
        private int borderWidth = 1;
        private MarkerStyle markerStyle = MarkerStyle.None;
        private Color color = Color.Empty;
        private string chartArea = "";

        public Series()
        {
            Points = new DataPointCollection(this);
        }

        public SeriesChartType ChartType { get { return chartType; } set { chartType = value; Changed(); } }
        public int BorderWidth { get { return borderWidth; } set { borderWidth = value; Changed(); } }
        public MarkerStyle MarkerStyle { get { return markerStyle; } set { markerStyle = value; Changed(); } }
        public Color Color { get { return color; } set { color = value; Changed(); } }
        public string ChartArea { get { return chartArea; } set { chartArea = value; Changed(); } }
        public DataPointCollection Points { get; private set; }
    }

    /// <summary>
    /// データ点（YValuesは配列そのものを返すので、要素の書き換えも表示に反映される）
    /// </summary>
    public class DataPoint : ChartElement
    {
        /// <summary>
        /// XValue is an internal field in this stub, so code outside the assembly can neither read
        /// nor set it, unlike the library's DataPoint, where XValue is a public read-write
        /// property.
        /// </summary>
        internal double XValue;
        private double[] yValues;

        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            yValues = new double[] { yValue };
        }

        public double[] YValues { get { return yValues; } set { yValues = value; Changed(); } }

        /// <summary>
        /// YValuesも複製したコピー
        /// </summary>
        public DataPoint Clone()
        {
            return new DataPoint(XValue, 0) { yValues = (double[])yValues.Clone() };
        }
    }

    /// <summary>
    /// 注釈（XはAxisXの単位での位置、NaNならAnchorX）
    /// </summary>
    public abstract class Annotation : ChartElement
    {
        private Axis axisX, axisY;
        private bool isSizeAlwaysRelative = true, allowMoving;
        private double anchorX = double.NaN, x = double.NaN;
        private string clipToChartArea = "";
        private Color lineColor = Color.Black;
        private int lineWidth = 1;

        public Axis AxisX { get { return axisX; } set { axisX = value; Changed(); } }
        public Axis AxisY { get { return axisY; } set { axisY = value; Changed(); } }
        public bool IsSizeAlwaysRelative { get { return isSizeAlwaysRelative; } set { isSizeAlwaysRelative = value; Changed(); } }
        public double AnchorX { get { return anchorX; } set { anchorX = value; Changed(); } }
        public double X { get { return double.IsNaN(x) ? anchorX : x; } set { x = value; Changed(); } }
        public string ClipToChartArea { get { return clipToChartArea; } set { clipToChartArea = value; Changed(); } }
        public Color LineColor { get { return lineColor; } set { lineColor = value; Changed(); } }
        public int LineWidth { get { return lineWidth; } set { lineWidth = value; Changed(); } }
        public bool AllowMoving { get { return allowMoving; } set { allowMoving = value; Changed(); } }
    }

    /// <summary>
    /// This stub makes LineAnnotation abstract, so it cannot be created directly, unlike the
    /// library, where LineAnnotation is a concrete class that can be instantiated.
    /// </summary>
    public abstract class LineAnnotation : Annotation
    {
        private bool isInfinitive;

        public bool IsInfinitive { get { return isInfinitive; } set { isInfinitive = value; Changed(); } }
    }

    /// <summary>
    /// 縦線の注釈（カーソル）
    /// </summary>
    public class VerticalLineAnnotation : LineAnnotation
    {
    }
}

namespace System.Windows.Forms.DataVisualization.Charting.Utilities
{
    // LC_5000WINがusingする名前空間を存在させるだけのもの
    internal static class Placeholder
    {
    }
}
