/*
 * Code-behind for the main window: it builds the markup-defined content, then a button click flips
 * the element named xmYRightAxis between shown and collapsed.
 */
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
        /// <summary>
        /// Only Collapsed and Visible are switched. If the element is Hidden, neither branch
        /// matches and it stays Hidden.
        /// </summary>
        private void My_button_Click(object sender, RoutedEventArgs e) {
            if (xmYRightAxis.Visibility == Visibility.Collapsed) {
                xmYRightAxis.Visibility = Visibility.Visible;
            }
            else {

                if (xmYRightAxis.Visibility == Visibility.Visible) {
                    xmYRightAxis.Visibility = Visibility.Collapsed;
                }
            
            }
            
        }

        
    }
}
