using System.Windows;

namespace Simple_Worker_Service_Client
{
    public partial class App : Application
    {
    }
}
