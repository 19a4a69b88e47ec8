using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup;
using WhisperUI;
using Xunit;

namespace Platform.Tests;

public class AppTests
{
    [Fact]
    public void TheAppServesTheTypeInformationToWinUI()
    {
        // WinUI's Application can't be constructed where its runtime is absent, so the App is made
        // without running its constructor; WinUI asks it for types through IXamlMetadataProvider.
        var app = (IXamlMetadataProvider)RuntimeHelpers.GetUninitializedObject(typeof(App));

        Assert.Equal(typeof(MainWindow), app.GetXamlType("WhisperUI.MainWindow").UnderlyingType);
        Assert.Same(app.GetXamlType("WhisperUI.MainWindow"), app.GetXamlType(typeof(MainWindow)));
        Assert.Empty(app.GetXmlnsDefinitions());
    }
}
