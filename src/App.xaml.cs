/*
 * Starts the app inside a NavigationPage rooted at HomeView, giving later views a stack to push
 * onto.
 */
using Sample.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sample
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();
            MainPage = new NavigationPage(new HomeView());
        }
    }
}
