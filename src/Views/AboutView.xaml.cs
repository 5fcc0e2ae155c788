/*
 * Code-behind for the About window: it closes itself, opens an OotbView dialog owned by the
 * application's main window, and hands hyperlink clicks to the operating system.
 */
namespace Cactus.Views
{
	using System.Diagnostics;
	using System.Windows;
	using System.Windows.Navigation;

    /// <summary>
    /// Interaction logic for AboutView.xaml
    /// </summary>
    public partial class AboutView : Window
    {
        public AboutView()
        {
            InitializeComponent();
        }

        private void CloseWindow_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void OpenOotbWindow_Click(object sender, RoutedEventArgs e)
        {
            OotbView ootbView = new OotbView()
            {
                Owner = Application.Current.MainWindow
            };

            // The cast assumes the application's main window is a MainWindowView; any other main
            // window type throws InvalidCastException here.
            MainWindowView mainWindowView = (MainWindowView)Application.Current.MainWindow;
            mainWindowView.ToggleControls();
            // ShowDialog blocks until the dialog closes, so the second ToggleControls call runs
            // only after it is dismissed.
            ootbView.ShowDialog();
            mainWindowView.ToggleControls();
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            _ = Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri));
            // Marking the event handled stops the hyperlink's own navigation from also running.
            e.Handled = true;
        }
    }
}
