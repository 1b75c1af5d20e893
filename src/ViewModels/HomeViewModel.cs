/*
 * Offers a command whose string parameter names a view to open, passing "From HomeView" as
 * navigation parameters.
 */
using Xamarin.Forms;

namespace Sample.ViewModels
{
    public class HomeViewModel
    {
        public HomeViewModel(NavigationService navigation)
        {
            BtnTappedCommand = new Command<string>(key => navigation.NavigateTo(key, "From HomeView"));
        }

        public Command<string> BtnTappedCommand { get; }
    }
}
