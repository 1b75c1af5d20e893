// Stand-in phone: gives Xamarin.Forms its platform services and runs the real App as text.
using System.Reflection;
using Sample;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

Device.PlatformServices = new Phone();
DependencyService.Register<ISystemResourcesProvider, Phone>();
MessagingCenter.Subscribe<Page, AlertArguments>(new object(), Page.AlertSignalName,
    (_, alert) => Console.WriteLine($"Alert {alert.Title}: {alert.Message}"));
var app = new App();
app.MainPage.IsPlatformEnabled = true;
var nav = (NavigationPage)app.MainPage;
for (var line = ""; line != null; line = Console.ReadLine())
{
    if (line == "Back")
        nav.SendBackButtonPressed();
    nav.CurrentPage.Descendants().OfType<Button>().FirstOrDefault(b => b.Text == line)?.SendClicked();
    Console.WriteLine(nav.CurrentPage.Title);
    foreach (var button in nav.CurrentPage.Descendants().OfType<Button>())
        Console.WriteLine($"[{button.Text}]");
}

class Phone : IPlatformServices, ISystemResourcesProvider
{
    public bool IsInvokeRequired => false;
    public string RuntimePlatform => "Console";
    public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;
    /// <summary>
    /// Runs the action at once on the calling thread, unlike real platforms, which queue it on the
    /// UI thread.
    /// </summary>
    public void BeginInvokeOnMainThread(Action action) => action();
    public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
    public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    /// <summary>
    /// Throws instead of supplying the animation ticker that real platforms return.
    /// </summary>
    public Ticker CreateTicker() => throw new NotSupportedException();
    public string GetHash(string input) => throw new NotSupportedException();
    public string GetMD5Hash(string input) => throw new NotSupportedException();
    public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => throw new NotSupportedException();
    public Color GetNamedColor(string name) => throw new NotSupportedException();
    public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
    public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
    public void OpenUriAction(Uri uri) => throw new NotSupportedException();
    public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();
    public void QuitApplication() => throw new NotSupportedException();
    public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException();
}
