/*
 * Hands out a new view model on each property read, all sharing one NavigationService so stored
 * parameters carry over between views.
 */
namespace Sample.ViewModels
{
    public class ViewModelLocator
    {
        readonly NavigationService navigation = new NavigationService();

        public HomeViewModel Home => new HomeViewModel(navigation);
        public SecondViewModel Second => new SecondViewModel(navigation);
        public ThirdViewModel Third => new ThirdViewModel(navigation);
    }
}
