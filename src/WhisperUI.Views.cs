// Types of the program that the XAML type tables name. Their only callers are typeof, the class
// constructor and new T(), so each is empty.
using Microsoft.UI.Xaml.Controls;

namespace WhisperUI.Views;

public class TSQLFormatterPage : Page { }
public class TSQLFormatterPageViewModel : dalnefen.Toolkit14.ViewModelBase { }
