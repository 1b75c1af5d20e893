/*
 * Offers a command that shows the navigation parameters in an alert when given "ShowParameters"
 * and otherwise goes back.
 */
using Xamarin.Forms;

namespace Sample.ViewModels
{
    public class ThirdViewModel
    {
        public ThirdViewModel(NavigationService navigation)
        {
            // Captured at construction, so later NavigateTo calls do not change what the alert
            // shows.
            var parameters = navigation.Parameters;
            BtnTappedCommand = new Command<string>(key =>
            {
                if (key == "ShowParameters")
                    Application.Current.MainPage.DisplayAlert("Parameters", $"{parameters}", "OK");
                else
                    navigation.GoBack();
            });
        }

        public Command<string> BtnTappedCommand { get; }
    }
}
