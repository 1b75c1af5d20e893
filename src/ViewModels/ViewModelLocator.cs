namespace Sample.ViewModels
{
    public class ViewModelLocator
    {
    }
}
