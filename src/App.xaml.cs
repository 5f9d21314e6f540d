using System.Windows;

namespace SecondaryYAxis {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application {

    }
}
