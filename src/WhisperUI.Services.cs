// Types of the program that the XAML type tables name. Their only callers are typeof, the class
// constructor and new T(), so each is empty.

namespace WhisperUI.Services;

public interface IAIDOCXQnAService { }
public interface IAIXLSXQnAService { }
public interface IAIPPTXQnAService { }
public interface IAIPDFQnAService { }
