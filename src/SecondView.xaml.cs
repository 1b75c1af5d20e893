/*
 * Code-behind for a content page whose layout is defined in compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sample.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SecondView : ContentPage {

        public SecondView() {
            // Creates the controls declared in the page's XAML.
            this.InitializeComponent();
        }
    }
}
