namespace Cactus.Views
{
	using System.Reflection;
	using System.Windows;

    /// <summary>
    /// Interaction logic for MainWindowView.xaml
    /// </summary>
    public partial class MainWindowView : Window
    {
        public MainWindowView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Flips the main window's controls between enabled and disabled.
        /// </summary>
        public void ToggleControls()
        {
            this.btnAbout.IsEnabled = !this.btnAbout.IsEnabled;
        }

        private void OpenAboutWindow_Click(object sender, RoutedEventArgs e)
        {
            AboutView aboutView = new AboutView()
            {
                Owner = this
            };
            aboutView.txtVersion.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            aboutView.Show();
        }
    }
}
