/*
 * Both windows build the same six-value series in code and add it to the chart declared in their
 * XAML, one drawn as a flat pie and one as a 3D pie.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Charting;


namespace WpfApplication6
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            // This call must come first, because RadChart1 is created from the XAML and is null
            // before it.
            InitializeComponent();

            DataSeries ds = new DataSeries();
            ds.Definition = new PieSeriesDefinition();
            // Each value becomes one slice sized by its share of the 335 total, so 95 takes about
            // 28%.
            foreach (double value in new double[] { 20D, 95D, 50D, 60D, 80D, 30D })
                ds.Add(new DataPoint { YValue = value });
            RadChart1.DefaultView.ChartArea.DataSeries.Add(ds);
        }
    }


    /// <summary>
    /// Interaction logic for Window2.xaml
    /// </summary>
    public partial class Window2 : Window
    {
        public Window2()
        {
            InitializeComponent();

            DataSeries ds = new DataSeries();
            ds.Definition = new Pie3DSeriesDefinition();
            foreach (double value in new double[] { 20D, 95D, 50D, 60D, 80D, 30D })
                ds.Add(new DataPoint { YValue = value });
            RadChart1.DefaultView.ChartArea.DataSeries.Add(ds);
        }
    }
}
