/*
 * Code-behind for a Xamarin.Forms page whose layout comes from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sample.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomeView : ContentPage
    {
        public HomeView()
        {
            // Builds the XAML-declared controls; use them only after this.
            InitializeComponent();
        }
    }
}
