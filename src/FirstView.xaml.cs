/*
 * Page that only loads its compiled XAML markup and adds no code behaviour.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sample.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FirstView : ContentPage {

        public FirstView() {
            this.InitializeComponent();
        }
    }
}
