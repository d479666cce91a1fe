using System.Windows;

namespace Zam3D_1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {


        public MainWindow()
        {
            // Must run first; named XAML elements stay null until this loads them.
            InitializeComponent();
        }


    }
}
