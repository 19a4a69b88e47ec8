// Types of the program that the XAML type tables name. Their only callers are typeof, the class
// constructor and new T(), so each is empty.
using Microsoft.UI.Xaml.Controls;

namespace TPlayer.Views;

public class DLAddNewPage : Page { }
public class DLHomePage : Page { }
public class DLItemDetailPage : Page { }
public class DLItemsPage : Page { }
public class DLNewPage : Page { }
public class PodcastExplorePage : Page { }
public class FRPUIPage : Page { }
public class SubhubPage : Page { }
public class YtDlpPage : Page { }
