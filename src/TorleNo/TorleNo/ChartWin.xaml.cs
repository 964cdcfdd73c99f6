using System;
using System.Windows;
using System.Windows.Forms.DataVisualization.Charting;

namespace Torleno
{
    /// <summary>
    /// Interaction logic for ChartWin.xaml
    /// </summary>
    public partial class ChartWin : Window
    {
        public static int idChart;
        double temp;

        private Random rand = new Random();

        public ChartWin()
        {
            InitializeComponent();

            myChart.ChartAreas.Add(new ChartArea("Default"));                               // Add Default chart area.
            myChart.Series.Add(new Series("Series1"));                                      // Add Default series.
            // The area name must match the one added above, or the series has no area to draw in.
            myChart.Series["Series1"].ChartArea = "Default";
            myChart.Series["Series1"].ChartType = SeriesChartType.Line;                     // Set the line graph style.

            string dt = DateTime.Now.ToString("MMMM d");
            // Six identical date labels, one per y value; both arrays must stay the same length.
            string[] dts = {dt, dt, dt, dt, dt, dt};
            // Each value is a whole number from 0 to 49.
            double[] numbers = { Convert.ToDouble(rand.Next(50)), Convert.ToDouble(rand.Next(50)), Convert.ToDouble(rand.Next(50)), Convert.ToDouble(rand.Next(50)), Convert.ToDouble(rand.Next(50)), Convert.ToDouble(rand.Next(50)) };
            myChart.Series["Series1"].Points.DataBindXY(dts, new double[][] { numbers, });  // Use the first array for the x axis and the second array for the y axis.
            myChart.DataBind();                                                             //Bind the data to the chart
        }
    }
}
