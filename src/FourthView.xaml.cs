/*
 * Page whose constructor just builds its compiled XAML layout, with no further logic.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sample.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FourthView : ContentPage {

        public FourthView() {
            this.InitializeComponent();
        }
    }
}
