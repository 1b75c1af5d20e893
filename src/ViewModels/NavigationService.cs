/*
 * Pushes views by class name and pops them, keeping the last parameters passed for view models to
 * read.
 */
using System;
using Xamarin.Forms;

namespace Sample.ViewModels
{
    public class NavigationService
    {
        public object Parameters { get; private set; }

        public void NavigateTo(string key, object parameters = null)
        {
            Parameters = parameters;
            // The key must name a Page class in Sample.Views that has a parameterless constructor.
            var page = (Page)Activator.CreateInstance(Type.GetType("Sample.Views." + key));
            Application.Current.MainPage.Navigation.PushAsync(page);
        }

        public void GoBack() => Application.Current.MainPage.Navigation.PopAsync();
    }
}
