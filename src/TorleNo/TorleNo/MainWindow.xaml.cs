/*
 * Fills the list view with three fixed sensor rows and opens a chart window when a row's button is
 * clicked. The handler reads the clicked row's item, stores its Id in ChartWin's static idChart,
 * then builds and shows a window titled with that Id.
 */
using System.Windows;
using System.Windows.Controls;


namespace Torleno
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public class MyItem
        {
            public int Id { get; set; }
            public string Name { get; set; }
            public Button Act { get; set; }
        }
        
        public MainWindow()
        {
            InitializeComponent();

            listView.Items.Add(new MainWindow.MyItem{ Id = 1, Name = "Sensor #1", Act = new Button()});

            listView.Items.Add(new MainWindow.MyItem{ Id = 2, Name = "Sensor #2", Act = new Button()});

            listView.Items.Add(new MainWindow.MyItem{ Id = 3, Name = "Sensor #3", Act = new Button()});
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The button inherits its DataContext from the row, so the cast yields that row's
            // MyItem; otherwise it yields null.
            MyItem myItem1 = (sender as Button).DataContext as MyItem;
            ChartWin.idChart = myItem1.Id;
            ChartWin chartWin = new ChartWin();
            chartWin.Title = "Sensor# " + myItem1.Id;
            chartWin.Show();
        }
    }
}
