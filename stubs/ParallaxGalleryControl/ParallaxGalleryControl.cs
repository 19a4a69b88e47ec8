// Stand-in for the library ParallaxGalleryControl, which no package registry serves: it holds only the
// types that the XAML type tables name, each empty, for the type information to compile and load.
using Microsoft.UI.Xaml.Controls;

namespace ParallaxGalleryControl;

public class RelativeProgressBar : UserControl { }
public class NavigationCapsule : UserControl { }
public class ProgressBarBits : UserControl { }
public class FuncConverter { }
public class GenericJSON2Control : UserControl { }
public class GenericJSONControl : UserControl { }
public class MediaSessionControl : UserControl { }
public class MediaIndexConfigControl : UserControl { }
public class ParallaxGallery : UserControl { }
public class SampleControl : UserControl { }
public class ButtonCellControl : UserControl { }
public class DefaultCellControl : UserControl { }
public class IconCellControl : UserControl { }
public class IconFontCellControl : UserControl { }
public class InputCellControl : UserControl { }
public class MultiValueCellControl : UserControl { }
public class MultiValueEXTCellControl : UserControl { }
public class MultiValueEXTSelectorControl : UserControl { }
public class SettingsGridViewController : UserControl { }
public class SettingsUINavigationController : UserControl { }
public class SettingsViewController : UserControl { }
public class TimeSpanCellControl : UserControl { }
public class ScaleConverter { }
public class SelectedTextColorConverter { }
public class TabViewControl : UserControl { }
public class TabViewItem { }
public class TabViewIconControl : UserControl { }
public class TabViewItemControl : UserControl { }
