using System.Windows;
using System.Windows.Controls;
using Infragistics.Controls.Charts;

namespace SecondaryYAxis {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();

        }
        private void My_button_Click(object sender, RoutedEventArgs e) {
            // Collapsed becomes Visible and Visible becomes Collapsed. A Hidden axis is left
            // unchanged.
            bool flag = (xmYRightAxis.Visibility != Visibility.Collapsed);
            if (!flag) {
                xmYRightAxis.Visibility = Visibility.Visible;
            }
            else {

                flag = (xmYRightAxis.Visibility == Visibility.Visible);
                if (flag) {
                    xmYRightAxis.Visibility = Visibility.Collapsed;
                }
            
            }
            
        }

        
    }
}
