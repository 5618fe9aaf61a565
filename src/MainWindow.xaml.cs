using System.Windows;
using System.Windows.Controls;

using Simple_Worker_Service_Client.StringReverserService;

namespace Simple_Worker_Service_Client
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must run first: it creates the named text boxes the click handler reads and writes.
            InitializeComponent();
        }

        /// <summary>
        /// The service call blocks the window until the reply arrives; a failed call throws out of
        /// this handler.
        /// </summary>
        private void btnReverseIt_Click(object sender, RoutedEventArgs e)
        {
            // Instantiate proxy to call web service.
            ReverseStringClient proxy = new ReverseStringClient();

            try
            {
                // Call method for the string passed in and assign it to the output text box.
                txtOutputString.Text = proxy.ReverseString(txtInputString.Text);
                proxy.Close();
            }
            catch
            {
                // A failed call leaves the channel unusable: abort it, then throw on as before.
                proxy.Abort();
                throw;
            }
        }
    }
}
