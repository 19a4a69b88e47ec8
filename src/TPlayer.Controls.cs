// Types of the program that the XAML type tables name. Their only callers are typeof, the class
// constructor and new T(), so each is empty.
using Microsoft.UI.Xaml.Controls;

namespace TPlayer.Controls;

public class DLItemControl : UserControl { }
public class DLItemFileControl : UserControl { }
