/*
 * Checks how the XAML type provider behaves, using only the provider's public lookups. Types can
 * be found by exact name or by System.Type, and unknown names give null. The tests also cover
 * activation, static initializers, and adding items to collections and dictionaries. xUnit creates
 * a new class instance for each test, so each test uses its own provider.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Newtonsoft.Json.Linq;
using WhisperUI;
using WhisperUI.Platform_XamlTypeInfo;
using Xunit;

namespace Platform.Tests;

// WinUI's runtime is absent here, so instances are made only of types that are not WinUI objects.
public class XamlMetaDataProviderTests
{
    private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

    [Fact]
    public void LooksUpATypeByNameAndByType()
    {
        var xamlType = _provider.GetXamlType("WhisperUI.SoftDeckPage");

        // Assert.Same requires both lookups to return the identical object, not just equal
        // metadata.
        Assert.Same(xamlType, _provider.GetXamlType(typeof(SoftDeckPage)));
        Assert.Equal("WhisperUI.SoftDeckPage", xamlType.FullName);
        Assert.Equal(typeof(SoftDeckPage), xamlType.UnderlyingType);
        Assert.Equal("Microsoft.UI.Xaml.Controls.Page", xamlType.BaseType.FullName);
        // "Object" is the root of the hierarchy here, so it has no base type.
        Assert.Null(_provider.GetXamlType("Object").BaseType);
    }

    [Fact]
    public void GivesNullForWhatTheTablesDoNotHold()
    {
        Assert.Null(_provider.GetXamlType("WhisperUI.NoSuchPage"));
        // Name lookup is case-sensitive, so a lowercased name finds nothing.
        Assert.Null(_provider.GetXamlType("whisperui.softdeckpage"));
        Assert.Null(_provider.GetXamlType(typeof(XamlMetaDataProviderTests)));
    }

    [Fact]
    public void ActivatesWhatHasAnActivator()
    {
        var menu = _provider.GetXamlType("WhisperUI.UserPageMenu");
        Assert.True(menu.IsConstructible);
        Assert.IsType<UserPageMenu>(menu.ActivateInstance());

        // AppMakerPage has no activator, so it reports as not constructible even though its name
        // resolves.
        Assert.False(_provider.GetXamlType("WhisperUI.AppMakerPage").IsConstructible);
    }

    [Fact]
    public void RunsTheStaticInitializerWhereThereIsOne()
    {
        _provider.GetXamlType("WhisperUI.AppMakerPage").RunInitializer();

        // Types without a static initializer throw NotImplementedException instead of silently
        // doing nothing.
        Assert.Throws<NotImplementedException>(() => _provider.GetXamlType("Microsoft.UI.Xaml.Controls.Button").RunInitializer());
        Assert.Throws<NotImplementedException>(() => _provider.GetXamlType("System.Collections.ObjectModel.ObservableCollection`1<WhisperUI.SessionPreviewItem>").RunInitializer());
    }

    [Fact]
    public void AddsAnItemToACollection()
    {
        var xamlType = _provider.GetXamlType("System.Collections.ObjectModel.ObservableCollection`1<WhisperUI.UserPageMenu>");
        var collection = xamlType.ActivateInstance();
        var item = new UserPageMenu();

        xamlType.AddToVector(collection, item);

        Assert.True(xamlType.IsCollection);
        Assert.Same(item, Assert.Single((ObservableCollection<UserPageMenu>)collection));
        // AddToVector casts the item to the element type, so an item of the wrong type throws.
        Assert.Throws<InvalidCastException>(() => xamlType.AddToVector(collection, "not a menu"));

        var array = new JArray();
        // The instance is a JArray while the metadata is for JContainer, so the add works on a
        // derived instance.
        _provider.GetXamlType("Newtonsoft.Json.Linq.JContainer").AddToVector(array, new JValue("token"));
        Assert.Equal("token", (string)Assert.Single(array));
    }

    [Fact]
    public void AddsAKeyAndValueToADictionary()
    {
        // The key must match the provider's generic-name format exactly, including the space after
        // the comma.
        var xamlType = _provider.GetXamlType("System.Collections.Generic.Dictionary`2<String, String>");
        var dictionary = new Dictionary<string, string>();

        xamlType.AddToMap(dictionary, "key", "value");

        Assert.True(xamlType.IsDictionary);
        Assert.Equal("value", Assert.Single(dictionary).Value);
    }
}
