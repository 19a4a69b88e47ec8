// Stand-in for the library CommunityToolkit.WinUI, which no package registry serves: it holds only the
// types that the XAML type tables name, each empty, for the type information to compile and load.

namespace CommunityToolkit.WinUI;

public static class VisualExtensions { }
