/*
 * A plain window whose only behavior is closing itself when its close button is clicked.
 */
namespace Cactus.Views
{
	using System.Windows;

    /// <summary>
    /// Interaction logic for OotbView.xaml
    /// </summary>
    public partial class OotbView : Window
    {
        public OotbView()
        {
            InitializeComponent();
        }

        private void CloseWindow_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
