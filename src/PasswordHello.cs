// Types of the program that the XAML type tables name. Their only callers are typeof, the class
// constructor and new T(), so each is empty.
using Microsoft.UI.Xaml;

namespace PasswordHello;

public class NullToVisiblityConverter { }
public class NullToBoolConverter { }
public class PasswordConverter { }
public class DeviceFamilyTrigger : StateTriggerBase { }
