/*
 * Code-behind for another content page whose layout is defined in compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sample.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ThirdView : ContentPage {

        public ThirdView() {
            // Builds the XAML-declared controls before anything uses them.
            this.InitializeComponent();
        }
    }
}
