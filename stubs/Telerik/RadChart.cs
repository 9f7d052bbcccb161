// Stand-in for Telerik's RadChart, which no registry serves: it draws nothing and
// holds the series that the windows hand it. Only what the program calls.
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Controls.Charting;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// The chart control; its series are in DefaultView.ChartArea.DataSeries.
    /// </summary>
    public class RadChart : Control
    {
        public ChartDefaultView DefaultView { get; } = new ChartDefaultView();
    }
}

namespace Telerik.Windows.Controls.Charting
{
    /// <summary>
    /// The chart's view, which holds its chart area.
    /// </summary>
    public class ChartDefaultView
    {
        public ChartArea ChartArea { get; } = new ChartArea();
    }

    /// <summary>
    /// The area that the series are drawn in.
    /// </summary>
    public class ChartArea
    {
        public Collection<DataSeries> DataSeries { get; } = new Collection<DataSeries>();
    }

    /// <summary>
    /// A series of points, drawn as its Definition says.
    /// </summary>
    public class DataSeries : Collection<DataPoint>
    {
        public SeriesDefinition Definition { get; set; }
    }

    /// <summary>
    /// One value of a series.
    /// </summary>
    public class DataPoint
    {
        public double YValue { get; set; }
    }

    /// <summary>
    /// How a series is drawn.
    /// </summary>
    public abstract class SeriesDefinition
    {
    }

    /// <summary>
    /// Draws a series as a pie.
    /// </summary>
    public class PieSeriesDefinition : SeriesDefinition
    {
    }

    /// <summary>
    /// Draws a series as a 3D pie.
    /// </summary>
    public class Pie3DSeriesDefinition : SeriesDefinition
    {
    }
}
