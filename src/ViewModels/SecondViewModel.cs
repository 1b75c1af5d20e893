/*
 * Offers a command that ignores its string parameter and returns to the previous page on the
 * navigation stack.
 */
using Xamarin.Forms;

namespace Sample.ViewModels
{
    public class SecondViewModel
    {
        public SecondViewModel(NavigationService navigation)
        {
            BtnTappedCommand = new Command<string>(key => navigation.GoBack());
        }

        public Command<string> BtnTappedCommand { get; }
    }
}
