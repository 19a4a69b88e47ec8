#pragma warning disable 1591

namespace WhisperUI.Platform_XamlTypeInfo
{
    /// <summary>
    /// XamlTypeInfoProvider.
    /// </summary>
    internal partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// StaticInitializer_465_ColorSpectrumComponents.
        /// </summary>
        private void StaticInitializer_465_ColorSpectrumComponents()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents).TypeHandle);
        }
        /// <summary>
        /// StaticInitializer_466_ColorSpectrumShape.
        /// </summary>
        private void StaticInitializer_466_ColorSpectrumShape()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape).TypeHandle);
        }
        /// <summary>
        /// StaticInitializer_467_Nullable.
        /// </summary>
        private void StaticInitializer_467_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::Windows.UI.Color>).TypeHandle);
        }
        private void StaticInitializer_468_SoftDeckPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SoftDeckPage).TypeHandle);
        }
        private void StaticInitializer_469_SoftDeckPluginCloseControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SoftDeckPluginCloseControl).TypeHandle);
        }
        private void StaticInitializer_470_SoftDeckPluginOpenControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SoftDeckPluginOpenControl).TypeHandle);
        }
        private void StaticInitializer_471_SoftDeckPluginPowershellControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SoftDeckPluginPowershellControl).TypeHandle);
        }
        private void StaticInitializer_472_SoftDeckPluginWebsiteControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SoftDeckPluginWebsiteControl).TypeHandle);
        }
        private void StaticInitializer_473_SpotlightControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SpotlightControl).TypeHandle);
        }
        private void StaticInitializer_474_StableDiffusionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.StableDiffusionPage).TypeHandle);
        }
        private void StaticInitializer_475_SubhubPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.SubhubPage).TypeHandle);
        }
        private void StaticInitializer_476_SubscriptionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SubscriptionPage).TypeHandle);
        }
        private void StaticInitializer_477_SubtitleGeneratorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SubtitleGeneratorPage).TypeHandle);
        }
        private void StaticInitializer_478_TCPIPPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TCPIPPage).TypeHandle);
        }
        private void StaticInitializer_479_TheContentDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TheContentDialog).TypeHandle);
        }
        private void StaticInitializer_480_TimeSpanDouble()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TimeSpanDouble).TypeHandle);
        }
        private void StaticInitializer_481_TimeSpanTick()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TimeSpanTick).TypeHandle);
        }
        private void StaticInitializer_482_ZStackLayout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ZStackLayout).TypeHandle);
        }
        private void StaticInitializer_483_NonVirtualizingLayout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout).TypeHandle);
        }
        private void StaticInitializer_484_TranscribePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TranscribePage).TypeHandle);
        }
        private void StaticInitializer_485_TranslateGPTPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TranslateGPTPage).TypeHandle);
        }
        private void StaticInitializer_486_TranslatePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TranslatePage).TypeHandle);
        }
        private void StaticInitializer_487_UTCNowPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.UTCNowPage).TypeHandle);
        }
        private void StaticInitializer_488_DownloadStationForSynologyPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DownloadStationForSynologyPage).TypeHandle);
        }
        private void StaticInitializer_489_TSQLFormatterPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Views.TSQLFormatterPage).TypeHandle);
        }
        private void StaticInitializer_490_TSQLFormatterPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Views.TSQLFormatterPageViewModel).TypeHandle);
        }
        private void StaticInitializer_491_TranslateProPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TranslateProPage).TypeHandle);
        }
        private void StaticInitializer_492_TTSBlockControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TTSBlockControl).TypeHandle);
        }
        private void StaticInitializer_493_TTSCreateVoiceControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TTSCreateVoiceControl).TypeHandle);
        }
        private void StaticInitializer_494_TTSHomePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TTSHomePage).TypeHandle);
        }
        private void StaticInitializer_495_TTSShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TTSShellPage).TypeHandle);
        }
        private void StaticInitializer_496_TTSSpeakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TTSSpeakerPage).TypeHandle);
        }
        private void StaticInitializer_497_TTSVoicePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TTSVoicePage).TypeHandle);
        }
        private void StaticInitializer_498_UINavigationPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.UINavigationPage).TypeHandle);
        }
        private void StaticInitializer_499_UserPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.UserPage).TypeHandle);
        }
        /// <summary>
        /// StaticInitializer_500_ObservableCollection.
        /// </summary>
        private void StaticInitializer_500_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::WhisperUI.UserPageMenu>).TypeHandle);
        }
        /// <summary>
        /// StaticInitializer_501_Collection.
        /// </summary>
        private void StaticInitializer_501_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::WhisperUI.UserPageMenu>).TypeHandle);
        }
        private void StaticInitializer_502_UserPageMenu()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.UserPageMenu).TypeHandle);
        }
        /// <summary>
        /// StaticInitializer_503_ObservableCollection.
        /// </summary>
        private void StaticInitializer_503_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.UI.Xaml.UIElement>).TypeHandle);
        }
        /// <summary>
        /// StaticInitializer_504_Collection.
        /// </summary>
        private void StaticInitializer_504_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::Microsoft.UI.Xaml.UIElement>).TypeHandle);
        }
        private void StaticInitializer_505_UserProfilesControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.UserProfilesControl).TypeHandle);
        }
        private void StaticInitializer_506_VideoUpscalerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.VideoUpscalerPage).TypeHandle);
        }
        private void StaticInitializer_507_VoiceClonePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.VoiceClonePage).TypeHandle);
        }
        private void StaticInitializer_508_VoiceMakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.VoiceMakerPage).TypeHandle);
        }
        private void StaticInitializer_509_WebView2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.WebView2).TypeHandle);
        }
        private void StaticInitializer_510_CoreWebView2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Web.WebView2.Core.CoreWebView2).TypeHandle);
        }
        private void StaticInitializer_511_Uri()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Uri).TypeHandle);
        }
        private void StaticInitializer_512_WebViewPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.WebViewPage).TypeHandle);
        }
        private void StaticInitializer_513_WrapHListControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.WrapHListControl).TypeHandle);
        }
        /// <summary>
        /// StaticInitializer_514_Queue.
        /// </summary>
        private void StaticInitializer_514_Queue()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.Queue<global::MoviesFinder.IItem>).TypeHandle);
        }
        private void StaticInitializer_515_YtDlpPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.YtDlpPage).TypeHandle);
        }
        /// <summary>
        /// StaticInitializer_516_TreeViewNode.
        /// </summary>
        private void StaticInitializer_516_TreeViewNode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode).TypeHandle);
        }
        /// <summary>
        /// StaticInitializer_517_IList.
        /// </summary>
        private void StaticInitializer_517_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>).TypeHandle);
        }
        /// <summary>
        /// MapAdd_0_XamlControlsResources.
        /// </summary>
        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<object, object> collection = (global::System.Collections.Generic.IDictionary<object, object>)instance;
            collection.Add(key, item);
        }
        /// <summary>
        /// VectorAdd_69_ObservableCollection.
        /// </summary>
        private void VectorAdd_69_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem> collection = (global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem>)instance;
            global::dalnefen.Toolkit14.MenuItem item1 = (global::dalnefen.Toolkit14.MenuItem)item;
            collection.Add(item1);
        }
        private void VectorAdd_70_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem> collection = (global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem>)instance;
            global::dalnefen.Toolkit14.MenuItem item1 = (global::dalnefen.Toolkit14.MenuItem)item;
            collection.Add(item1);
        }
        /// <summary>
        /// VectorAdd_151_IList.
        /// </summary>
        private void VectorAdd_151_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::System.Object> collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            collection.Add(item);
        }
        /// <summary>
        /// VectorAdd_177_IList.
        /// </summary>
        private void VectorAdd_177_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.SelectorBarItem> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>)instance;
            global::Microsoft.UI.Xaml.Controls.SelectorBarItem item1 = (global::Microsoft.UI.Xaml.Controls.SelectorBarItem)item;
            collection.Add(item1);
        }
        /// <summary>
        /// VectorAdd_183_ObservableCollection.
        /// </summary>
        private void VectorAdd_183_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::WhisperUI.SessionPreviewItem> collection = (global::System.Collections.Generic.ICollection<global::WhisperUI.SessionPreviewItem>)instance;
            global::WhisperUI.SessionPreviewItem item1 = (global::WhisperUI.SessionPreviewItem)item;
            collection.Add(item1);
        }
        private void VectorAdd_184_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::WhisperUI.SessionPreviewItem> collection = (global::System.Collections.Generic.ICollection<global::WhisperUI.SessionPreviewItem>)instance;
            global::WhisperUI.SessionPreviewItem item1 = (global::WhisperUI.SessionPreviewItem)item;
            collection.Add(item1);
        }
        /// <summary>
        /// VectorAdd_221_ObservableCollection.
        /// </summary>
        private void VectorAdd_221_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::WhisperUI.TTSMessageBlock> collection = (global::System.Collections.Generic.ICollection<global::WhisperUI.TTSMessageBlock>)instance;
            global::WhisperUI.TTSMessageBlock item1 = (global::WhisperUI.TTSMessageBlock)item;
            collection.Add(item1);
        }
        private void VectorAdd_222_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::WhisperUI.TTSMessageBlock> collection = (global::System.Collections.Generic.ICollection<global::WhisperUI.TTSMessageBlock>)instance;
            global::WhisperUI.TTSMessageBlock item1 = (global::WhisperUI.TTSMessageBlock)item;
            collection.Add(item1);
        }
        /// <summary>
        /// MapAdd_285_JObject.
        /// </summary>
        private void MapAdd_285_JObject(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Linq.JToken> collection = (global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Linq.JToken>)instance;
            global::System.String key1 = (global::System.String)key;
            global::Newtonsoft.Json.Linq.JToken item1 = (global::Newtonsoft.Json.Linq.JToken)item;
            collection.Add(key1, item1);
        }
        /// <summary>
        /// VectorAdd_286_JContainer.
        /// </summary>
        private void VectorAdd_286_JContainer(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken> collection = (global::System.Collections.Generic.ICollection<global::Newtonsoft.Json.Linq.JToken>)instance;
            global::Newtonsoft.Json.Linq.JToken item1 = (global::Newtonsoft.Json.Linq.JToken)item;
            collection.Add(item1);
        }
        /// <summary>
        /// VectorAdd_308_List.
        /// </summary>
        private void VectorAdd_308_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.SetttingsGroup.Item> collection = (global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.SetttingsGroup.Item>)instance;
            global::dalnefen.Toolkit14.SetttingsGroup.Item item1 = (global::dalnefen.Toolkit14.SetttingsGroup.Item)item;
            collection.Add(item1);
        }
        /// <summary>
        /// MapAdd_313_Dictionary.
        /// </summary>
        private void MapAdd_313_Dictionary(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<string, string> collection = (global::System.Collections.Generic.IDictionary<string, string>)instance;
            global::System.String key1 = (global::System.String)key;
            global::System.String item1 = (global::System.String)item;
            collection.Add(key1, item1);
        }
        /// <summary>
        /// VectorAdd_326_ObservableCollection.
        /// </summary>
        private void VectorAdd_326_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem> collection = (global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem>)instance;
            global::ParallaxGalleryControl.TabViewItem item1 = (global::ParallaxGalleryControl.TabViewItem)item;
            collection.Add(item1);
        }
        private void VectorAdd_327_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem> collection = (global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem>)instance;
            global::ParallaxGalleryControl.TabViewItem item1 = (global::ParallaxGalleryControl.TabViewItem)item;
            collection.Add(item1);
        }
        /// <summary>
        /// VectorAdd_336_ObservableCollection.
        /// </summary>
        private void VectorAdd_336_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem> collection = (global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem>)instance;
            global::MoviesFinder.SelectionItem item1 = (global::MoviesFinder.SelectionItem)item;
            collection.Add(item1);
        }
        private void VectorAdd_337_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem> collection = (global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem>)instance;
            global::MoviesFinder.SelectionItem item1 = (global::MoviesFinder.SelectionItem)item;
            collection.Add(item1);
        }
        /// <summary>
        /// VectorAdd_389_ObservableCollection.
        /// </summary>
        private void VectorAdd_389_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem> collection = (global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem>)instance;
            global::MoviesFinder.IItem item1 = (global::MoviesFinder.IItem)item;
            collection.Add(item1);
        }
        private void VectorAdd_390_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem> collection = (global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem>)instance;
            global::MoviesFinder.IItem item1 = (global::MoviesFinder.IItem)item;
            collection.Add(item1);
        }
        /// <summary>
        /// VectorAdd_413_ObservableCollection.
        /// </summary>
        private void VectorAdd_413_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew> collection = (global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>)instance;
            global::dalnefen.ScorpioPlayer.Core.IMDb.Crew item1 = (global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)item;
            collection.Add(item1);
        }
        private void VectorAdd_414_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew> collection = (global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>)instance;
            global::dalnefen.ScorpioPlayer.Core.IMDb.Crew item1 = (global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)item;
            collection.Add(item1);
        }
        /// <summary>
        /// VectorAdd_500_ObservableCollection.
        /// </summary>
        private void VectorAdd_500_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::WhisperUI.UserPageMenu> collection = (global::System.Collections.Generic.ICollection<global::WhisperUI.UserPageMenu>)instance;
            global::WhisperUI.UserPageMenu item1 = (global::WhisperUI.UserPageMenu)item;
            collection.Add(item1);
        }
        private void VectorAdd_501_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::WhisperUI.UserPageMenu> collection = (global::System.Collections.Generic.ICollection<global::WhisperUI.UserPageMenu>)instance;
            global::WhisperUI.UserPageMenu item1 = (global::WhisperUI.UserPageMenu)item;
            collection.Add(item1);
        }
        /// <summary>
        /// VectorAdd_503_ObservableCollection.
        /// </summary>
        private void VectorAdd_503_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement>)instance;
            global::Microsoft.UI.Xaml.UIElement item1 = (global::Microsoft.UI.Xaml.UIElement)item;
            collection.Add(item1);
        }
        private void VectorAdd_504_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement>)instance;
            global::Microsoft.UI.Xaml.UIElement item1 = (global::Microsoft.UI.Xaml.UIElement)item;
            collection.Add(item1);
        }
        /// <summary>
        /// VectorAdd_517_IList.
        /// </summary>
        private void VectorAdd_517_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            global::Microsoft.UI.Xaml.Controls.TreeViewNode item1 = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            collection.Add(item1);
        }
    }
}

#pragma warning restore 1591
