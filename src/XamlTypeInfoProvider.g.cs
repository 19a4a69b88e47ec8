#pragma warning disable 1591

namespace WhisperUI.Platform_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object Activate_463_DropDownButton()
        {
            return new global::Microsoft.UI.Xaml.Controls.DropDownButton();
        }
        private object Activate_464_ColorPicker()
        {
            return new global::Microsoft.UI.Xaml.Controls.ColorPicker();
        }
        private object Activate_468_SoftDeckPage()
        {
            return new global::WhisperUI.SoftDeckPage();
        }
        private object Activate_469_SoftDeckPluginCloseControl()
        {
            return new global::WhisperUI.SoftDeckPluginCloseControl();
        }
        private object Activate_470_SoftDeckPluginOpenControl()
        {
            return new global::WhisperUI.SoftDeckPluginOpenControl();
        }
        private object Activate_471_SoftDeckPluginPowershellControl()
        {
            return new global::WhisperUI.SoftDeckPluginPowershellControl();
        }
        private object Activate_472_SoftDeckPluginWebsiteControl()
        {
            return new global::WhisperUI.SoftDeckPluginWebsiteControl();
        }
        private object Activate_473_SpotlightControl()
        {
            return new global::WhisperUI.SpotlightControl();
        }
        private object Activate_474_StableDiffusionPage()
        {
            return new global::WhisperUI.StableDiffusionPage();
        }
        private object Activate_475_SubhubPage()
        {
            return new global::TPlayer.Views.SubhubPage();
        }
        private object Activate_476_SubscriptionPage()
        {
            return new global::WhisperUI.SubscriptionPage();
        }
        private object Activate_477_SubtitleGeneratorPage()
        {
            return new global::WhisperUI.SubtitleGeneratorPage();
        }
        private object Activate_478_TCPIPPage()
        {
            return new global::WhisperUI.TCPIPPage();
        }
        private object Activate_479_TheContentDialog()
        {
            return new global::WhisperUI.TheContentDialog();
        }
        private object Activate_480_TimeSpanDouble()
        {
            return new global::WhisperUI.TimeSpanDouble();
        }
        private object Activate_481_TimeSpanTick()
        {
            return new global::WhisperUI.TimeSpanTick();
        }
        private object Activate_482_ZStackLayout()
        {
            return new global::WhisperUI.ZStackLayout();
        }
        private object Activate_483_NonVirtualizingLayout()
        {
            return new global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout();
        }
        private object Activate_484_TranscribePage()
        {
            return new global::WhisperUI.TranscribePage();
        }
        private object Activate_485_TranslateGPTPage()
        {
            return new global::WhisperUI.TranslateGPTPage();
        }
        private object Activate_486_TranslatePage()
        {
            return new global::WhisperUI.TranslatePage();
        }
        private object Activate_487_UTCNowPage()
        {
            return new global::WhisperUI.UTCNowPage();
        }
        private object Activate_488_DownloadStationForSynologyPage()
        {
            return new global::WhisperUI.DownloadStationForSynologyPage();
        }
        private object Activate_489_TSQLFormatterPage()
        {
            return new global::WhisperUI.Views.TSQLFormatterPage();
        }
        private object Activate_490_TSQLFormatterPageViewModel()
        {
            return new global::WhisperUI.Views.TSQLFormatterPageViewModel();
        }
        private object Activate_491_TranslateProPage()
        {
            return new global::WhisperUI.TranslateProPage();
        }
        private object Activate_492_TTSBlockControl()
        {
            return new global::WhisperUI.TTSBlockControl();
        }
        private object Activate_493_TTSCreateVoiceControl()
        {
            return new global::WhisperUI.TTSCreateVoiceControl();
        }
        private object Activate_494_TTSHomePage()
        {
            return new global::WhisperUI.TTSHomePage();
        }
        private object Activate_495_TTSShellPage()
        {
            return new global::WhisperUI.TTSShellPage();
        }
        private object Activate_496_TTSSpeakerPage()
        {
            return new global::WhisperUI.TTSSpeakerPage();
        }
        private object Activate_497_TTSVoicePage()
        {
            return new global::WhisperUI.TTSVoicePage();
        }
        private object Activate_498_UINavigationPage()
        {
            return new global::WhisperUI.UINavigationPage();
        }
        private object Activate_499_UserPage()
        {
            return new global::WhisperUI.UserPage();
        }
        private object Activate_500_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::WhisperUI.UserPageMenu>();
        }
        private object Activate_501_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::WhisperUI.UserPageMenu>();
        }
        private object Activate_502_UserPageMenu()
        {
            return new global::WhisperUI.UserPageMenu();
        }
        private object Activate_503_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.UI.Xaml.UIElement>();
        }
        private object Activate_504_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Microsoft.UI.Xaml.UIElement>();
        }
        private object Activate_505_UserProfilesControl()
        {
            return new global::WhisperUI.UserProfilesControl();
        }
        private object Activate_506_VideoUpscalerPage()
        {
            return new global::WhisperUI.VideoUpscalerPage();
        }
        private object Activate_507_VoiceClonePage()
        {
            return new global::WhisperUI.VoiceClonePage();
        }
        private object Activate_508_VoiceMakerPage()
        {
            return new global::WhisperUI.VoiceMakerPage();
        }
        private object Activate_509_WebView2()
        {
            return new global::Microsoft.UI.Xaml.Controls.WebView2();
        }
        private object Activate_512_WebViewPage()
        {
            return new global::WhisperUI.WebViewPage();
        }
        private object Activate_514_Queue()
        {
            return new global::System.Collections.Generic.Queue<MoviesFinder.IItem>();
        }
        private object Activate_515_YtDlpPage()
        {
            return new global::TPlayer.Views.YtDlpPage();
        }
        private object Activate_516_TreeViewNode()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        }
        private void StaticInitializer_0_XamlControlsResources()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle);
        }
        private void StaticInitializer_4_FuncConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FuncConverter).TypeHandle);
        }
        private void StaticInitializer_6_AnimatedIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon).TypeHandle);
        }
        private void StaticInitializer_8_IAnimatedVisualSource2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2).TypeHandle);
        }
        private void StaticInitializer_12_ProgressBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar).TypeHandle);
        }
        private void StaticInitializer_14_ProgressBarTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_15_SplitButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SplitButton).TypeHandle);
        }
        private void StaticInitializer_17_ICommand()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Windows.Input.ICommand).TypeHandle);
        }
        private void StaticInitializer_19_TranslateExtension()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TranslateExtension).TypeHandle);
        }
        private void StaticInitializer_21_AppMakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AppMakerPage).TypeHandle);
        }
        private void StaticInitializer_24_BoolToBrushConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.BoolToBrushConverter).TypeHandle);
        }
        private void StaticInitializer_26_AsyncTextBlockControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AsyncTextBlockControl).TypeHandle);
        }
        private void StaticInitializer_27_ItemsRepeater()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater).TypeHandle);
        }
        private void StaticInitializer_29_Layout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Layout).TypeHandle);
        }
        private void StaticInitializer_31_ItemCollectionTransitionProvider()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider).TypeHandle);
        }
        private void StaticInitializer_32_ItemsSourceView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView).TypeHandle);
        }
        private void StaticInitializer_33_StackLayout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.StackLayout).TypeHandle);
        }
        private void StaticInitializer_34_VirtualizingLayout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.VirtualizingLayout).TypeHandle);
        }
        private void StaticInitializer_36_IndexBasedLayoutOrientation()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation).TypeHandle);
        }
        private void StaticInitializer_37_Enum()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle);
        }
        private void StaticInitializer_38_ValueType()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle);
        }
        private void StaticInitializer_39_ChatImageBubble2Control()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ChatImageBubble2Control).TypeHandle);
        }
        private void StaticInitializer_40_MessageItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MessageItem).TypeHandle);
        }
        private void StaticInitializer_41_IDGroupDataTemplateSelector()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IDGroupDataTemplateSelector).TypeHandle);
        }
        private void StaticInitializer_44_ConversationStyleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ConversationStyleControl).TypeHandle);
        }
        private void StaticInitializer_45_QuestionsPresetsControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.QuestionsPresetsControl).TypeHandle);
        }
        private void StaticInitializer_46_Llama2LogoControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Llama2LogoControl).TypeHandle);
        }
        private void StaticInitializer_47_ProgressRing()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing).TypeHandle);
        }
        private void StaticInitializer_49_ProgressRingTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_50_ChatLlamaPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ChatLlamaPage).TypeHandle);
        }
        private void StaticInitializer_51_ChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ChatPage).TypeHandle);
        }
        private void StaticInitializer_52_ChatBubbleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ChatBubbleControl).TypeHandle);
        }
        private void StaticInitializer_53_RelativeProgressBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.RelativeProgressBar).TypeHandle);
        }
        private void StaticInitializer_54_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<System.TimeSpan>).TypeHandle);
        }
        private void StaticInitializer_55_TimeSpan()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.TimeSpan).TypeHandle);
        }
        private void StaticInitializer_56_ChatPDFPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ChatPDFPage).TypeHandle);
        }
        private void StaticInitializer_57_GPTStatusBarControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.GPTStatusBarControl).TypeHandle);
        }
        private void StaticInitializer_58_UniformGridLayout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.UniformGridLayout).TypeHandle);
        }
        private void StaticInitializer_59_UniformGridLayoutItemsJustification()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification).TypeHandle);
        }
        private void StaticInitializer_60_UniformGridLayoutItemsStretch()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch).TypeHandle);
        }
        private void StaticInitializer_62_HeaderTile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.HeaderTile).TypeHandle);
        }
        private void StaticInitializer_63_InfoBadge()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge).TypeHandle);
        }
        private void StaticInitializer_64_InfoBadgeTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_65_HrefTile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.HrefTile).TypeHandle);
        }
        private void StaticInitializer_66_SimpleCommand()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SimpleCommand).TypeHandle);
        }
        private void StaticInitializer_67_GPTModelsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.GPTModelsPage).TypeHandle);
        }
        private void StaticInitializer_68_NavigationCapsule()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.NavigationCapsule).TypeHandle);
        }
        private void StaticInitializer_69_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::dalnefen.Toolkit14.MenuItem>).TypeHandle);
        }
        private void StaticInitializer_70_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::dalnefen.Toolkit14.MenuItem>).TypeHandle);
        }
        private void StaticInitializer_71_MenuItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.MenuItem).TypeHandle);
        }
        private void StaticInitializer_72_Type()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Type).TypeHandle);
        }
        private void StaticInitializer_73_MemberInfo()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Reflection.MemberInfo).TypeHandle);
        }
        private void StaticInitializer_74_GPTShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.GPTShellPage).TypeHandle);
        }
        private void StaticInitializer_76_ReportAIControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ReportAIControl).TypeHandle);
        }
        private void StaticInitializer_77_LLaVAChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.LLaVAChatPage).TypeHandle);
        }
        private void StaticInitializer_78_NPStatusBarControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.NPStatusBarControl).TypeHandle);
        }
        private void StaticInitializer_79_ConvertCasePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ConvertCasePage).TypeHandle);
        }
        private void StaticInitializer_80_DLAddNewPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLAddNewPage).TypeHandle);
        }
        private void StaticInitializer_81_IDGroupDataTemplateSelector()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Apps.Downloader.IDGroupDataTemplateSelector).TypeHandle);
        }
        private void StaticInitializer_82_DLItemControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Controls.DLItemControl).TypeHandle);
        }
        private void StaticInitializer_83_IDLItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IDLItem).TypeHandle);
        }
        private void StaticInitializer_84_DLHomePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLHomePage).TypeHandle);
        }
        private void StaticInitializer_85_ProgressBarBits()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.ProgressBarBits).TypeHandle);
        }
        private void StaticInitializer_86_ByteToColorConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ByteToColorConverter).TypeHandle);
        }
        private void StaticInitializer_88_GlyphConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.GlyphConverter).TypeHandle);
        }
        private void StaticInitializer_89_DLItemFileControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Controls.DLItemFileControl).TypeHandle);
        }
        private void StaticInitializer_90_IDLItemFile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IDLItemFile).TypeHandle);
        }
        private void StaticInitializer_91_DLItemDetailPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLItemDetailPage).TypeHandle);
        }
        private void StaticInitializer_92_DLItemsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLItemsPage).TypeHandle);
        }
        private void StaticInitializer_93_DLNewPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLNewPage).TypeHandle);
        }
        private void StaticInitializer_94_DLSettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DLSettingsPage).TypeHandle);
        }
        private void StaticInitializer_95_LogoLeftTopControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.LogoLeftTopControl).TypeHandle);
        }
        private void StaticInitializer_96_DLStatusBarControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DLStatusBarControl).TypeHandle);
        }
        private void StaticInitializer_97_DLShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DLShellPage).TypeHandle);
        }
        private void StaticInitializer_98_ImageIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ImageIcon).TypeHandle);
        }
        private void StaticInitializer_100_FloatWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FloatWindow).TypeHandle);
        }
        private void StaticInitializer_102_PodcastExplorePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.PodcastExplorePage).TypeHandle);
        }
        private void StaticInitializer_103_FRPUIPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.FRPUIPage).TypeHandle);
        }
        private void StaticInitializer_104_NotepadPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.NotepadPage).TypeHandle);
        }
        private void StaticInitializer_105_NullToVisiblityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PasswordHello.NullToVisiblityConverter).TypeHandle);
        }
        private void StaticInitializer_106_NullToBoolConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PasswordHello.NullToBoolConverter).TypeHandle);
        }
        private void StaticInitializer_107_PasswordConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PasswordHello.PasswordConverter).TypeHandle);
        }
        private void StaticInitializer_108_DeviceFamilyTrigger()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PasswordHello.DeviceFamilyTrigger).TypeHandle);
        }
        private void StaticInitializer_110_PassMainPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PassMainPage).TypeHandle);
        }
        private void StaticInitializer_111_DeviceFamily()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PassMainPage.DeviceFamily).TypeHandle);
        }
        private void StaticInitializer_112_PinPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PinPage).TypeHandle);
        }
        private void StaticInitializer_113_TimeSpanTimeSpanDoubleValueConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TimeSpanTimeSpanDoubleValueConverter).TypeHandle);
        }
        private void StaticInitializer_114_LogoModelControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.LogoModelControl).TypeHandle);
        }
        private void StaticInitializer_115_BatchPhotoFacePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.BatchPhotoFacePage).TypeHandle);
        }
        private void StaticInitializer_116_BatchPhotoPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.BatchPhotoPage).TypeHandle);
        }
        private void StaticInitializer_117_FaceClonePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FaceClonePage).TypeHandle);
        }
        private void StaticInitializer_118_FaceFusionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FaceFusionPage).TypeHandle);
        }
        private void StaticInitializer_119_FaceFusionWebPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FaceFusionWebPage).TypeHandle);
        }
        private void StaticInitializer_120_LogoLeftTopLargeControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.LogoLeftTopLargeControl).TypeHandle);
        }
        private void StaticInitializer_121_FaceSwapPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FaceSwapPage).TypeHandle);
        }
        private void StaticInitializer_122_ChatImageBubbleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ChatImageBubbleControl).TypeHandle);
        }
        private void StaticInitializer_123_PhotoMakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PhotoMakerPage).TypeHandle);
        }
        private void StaticInitializer_124_VideoMakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.VideoMakerPage).TypeHandle);
        }
        private void StaticInitializer_125_Expander()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Expander).TypeHandle);
        }
        private void StaticInitializer_126_ExpandDirection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection).TypeHandle);
        }
        private void StaticInitializer_127_ExpanderTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_128_ModelStyleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ModelStyleControl).TypeHandle);
        }
        private void StaticInitializer_129_FasterWhisperPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FasterWhisperPage).TypeHandle);
        }
        private void StaticInitializer_130_NssmControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.NssmControl).TypeHandle);
        }
        private void StaticInitializer_131_TimeSpanToDoubleConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.TimeSpanToDoubleConverter).TypeHandle);
        }
        private void StaticInitializer_132_FloatToDoubleConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FloatToDoubleConverter).TypeHandle);
        }
        private void StaticInitializer_133_VideoPlayerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.VideoPlayerPage).TypeHandle);
        }
        private void StaticInitializer_134_MainWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MainWindow).TypeHandle);
        }
        private void StaticInitializer_135_VideoEffectConfiguration()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FFmpegInteropX.VideoEffectConfiguration).TypeHandle);
        }
        private void StaticInitializer_136_MediaSourceConfig()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FFmpegInteropX.MediaSourceConfig).TypeHandle);
        }
        private void StaticInitializer_137_YoutubePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Apps.Downloader.YoutubePage).TypeHandle);
        }
        private void StaticInitializer_138_BuyProControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.BuyProControl).TypeHandle);
        }
        private void StaticInitializer_139_CodeEditorControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.CodeEditorControl).TypeHandle);
        }
        private void StaticInitializer_140_VisualExtensions()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.VisualExtensions).TypeHandle);
        }
        private void StaticInitializer_141_HomePageHeaderImage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.HomePageHeaderImage).TypeHandle);
        }
        private void StaticInitializer_142_DocumentControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DocumentControl).TypeHandle);
        }
        private void StaticInitializer_143_IxrevikCodePermissionDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IxrevikCodePermissionDialog).TypeHandle);
        }
        private void StaticInitializer_145_IxrevikCodeAskUserDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IxrevikCodeAskUserDialog).TypeHandle);
        }
        private void StaticInitializer_146_IxrevikCodeClaudeLoginDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IxrevikCodeClaudeLoginDialog).TypeHandle);
        }
        private void StaticInitializer_147_IxrevikCodeCodexLoginDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IxrevikCodeCodexLoginDialog).TypeHandle);
        }
        private void StaticInitializer_148_AIQuickTranslatorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIQuickTranslatorPage).TypeHandle);
        }
        private void StaticInitializer_149_AddWordPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AddWordPage).TypeHandle);
        }
        private void StaticInitializer_150_RadioButtons()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.RadioButtons).TypeHandle);
        }
        private void StaticInitializer_151_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::System.Object>).TypeHandle);
        }
        private void StaticInitializer_152_AIOCRPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AIOCRPage).TypeHandle);
        }
    }
}

#pragma warning restore 1591
