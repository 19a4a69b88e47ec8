// Does WinUI's part for the XAML type names on the command line: asks XamlMetaDataProvider for
// each, runs its initializer and creates an instance where it can. When the first name is a
// collection, each further instance is added to it.
using System;
using System.Collections;
using Microsoft.UI.Xaml.Markup;
using WhisperUI.Platform_XamlTypeInfo;

var provider = new XamlMetaDataProvider();
IXamlType collectionType = null;
object collection = null;

for (int i = 0; i < args.Length; i++)
{
    IXamlType xamlType = provider.GetXamlType(args[i]);
    if (xamlType == null)
    {
        Console.WriteLine($"{args[i]}: not found");
        continue;
    }
    Console.WriteLine($"{xamlType.FullName}: base {xamlType.BaseType?.FullName}, constructible {xamlType.IsConstructible}, collection {xamlType.IsCollection}, dictionary {xamlType.IsDictionary}");
    try
    {
        xamlType.RunInitializer();
        Console.WriteLine("  initializer run");
    }
    catch (NotImplementedException)
    {
        Console.WriteLine("  no initializer");
    }
    if (!xamlType.IsConstructible)
    {
        continue;
    }
    object instance;
    try
    {
        instance = xamlType.ActivateInstance();
    }
    catch (Exception e)
    {
        Console.WriteLine($"  not created: {e.Message}");
        continue;
    }
    Console.WriteLine($"  instance: {instance.GetType()}");
    if (i == 0 && xamlType.IsCollection)
    {
        collectionType = xamlType;
        collection = instance;
    }
    else if (collection != null)
    {
        collectionType.AddToVector(collection, instance);
    }
}

if (collection != null)
{
    Console.WriteLine($"count: {((ICollection)collection).Count}");
}
