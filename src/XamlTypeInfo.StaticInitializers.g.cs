namespace WhisperUI.Platform_XamlTypeInfo
{
    #pragma warning disable 1591
    internal partial class XamlTypeInfoProvider
    {
        private void StaticInitializer_308_List()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.List<global::dalnefen.Toolkit14.SetttingsGroup.Item>).TypeHandle);
        }
        private void StaticInitializer_309_AdvanceMenu()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.AdvanceMenu).TypeHandle);
        }
        private void StaticInitializer_310_PlatformExtension()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.SetttingsGroup.PlatformExtension).TypeHandle);
        }
        private void StaticInitializer_311_SetttingsGroup()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.SetttingsGroup).TypeHandle);
        }
        private void StaticInitializer_312_Translatable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.SetttingsGroup.Translatable).TypeHandle);
        }
        private void StaticInitializer_313_Dictionary()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.Dictionary<string, string>).TypeHandle);
        }
        private void StaticInitializer_314_SettingsGridViewController()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SettingsGridViewController).TypeHandle);
        }
        private void StaticInitializer_315_Action()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Action<global::dalnefen.Toolkit14.SetttingsGroup>).TypeHandle);
        }
        private void StaticInitializer_316_SettingsUINavigationController()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SettingsUINavigationController).TypeHandle);
        }
        private void StaticInitializer_317_Func()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<global::dalnefen.Toolkit14.SetttingsGroup, global::System.Threading.Tasks.Task<global::dalnefen.Toolkit14.SetttingsGroup>>).TypeHandle);
        }
        private void StaticInitializer_318_GridLength()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.GridLength).TypeHandle);
        }
        private void StaticInitializer_319_IIndicator()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.IIndicator).TypeHandle);
        }
        private void StaticInitializer_320_Action()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Action).TypeHandle);
        }
        private void StaticInitializer_321_SettingsViewController()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SettingsViewController).TypeHandle);
        }
        private void StaticInitializer_322_TimeSpanCellControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TimeSpanCellControl).TypeHandle);
        }
        private void StaticInitializer_323_ScaleConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.ScaleConverter).TypeHandle);
        }
        private void StaticInitializer_324_SelectedTextColorConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SelectedTextColorConverter).TypeHandle);
        }
        private void StaticInitializer_325_TabViewControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewControl).TypeHandle);
        }
        private void StaticInitializer_326_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::ParallaxGalleryControl.TabViewItem>).TypeHandle);
        }
        private void StaticInitializer_327_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::ParallaxGalleryControl.TabViewItem>).TypeHandle);
        }
        private void StaticInitializer_328_TabViewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewItem).TypeHandle);
        }
        private void StaticInitializer_329_Func()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<object>).TypeHandle);
        }
        private void StaticInitializer_330_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<double>).TypeHandle);
        }
        private void StaticInitializer_331_CornerRadius()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.CornerRadius).TypeHandle);
        }
        private void StaticInitializer_332_TabViewIconControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewIconControl).TypeHandle);
        }
        private void StaticInitializer_333_TabViewItemControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewItemControl).TypeHandle);
        }
        private void StaticInitializer_334_BlankPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.BlankPage).TypeHandle);
        }
        private void StaticInitializer_335_BlurSheetControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.BlurSheetControl).TypeHandle);
        }
        private void StaticInitializer_336_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.SelectionItem>).TypeHandle);
        }
        private void StaticInitializer_337_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::MoviesFinder.SelectionItem>).TypeHandle);
        }
        private void StaticInitializer_338_SelectionItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.SelectionItem).TypeHandle);
        }
        private void StaticInitializer_339_Action()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Action<object>).TypeHandle);
        }
        private void StaticInitializer_340_CastingControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.CastingControl).TypeHandle);
        }
        private void StaticInitializer_341_ColorControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ColorControl).TypeHandle);
        }
        private void StaticInitializer_342_ContinueControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ContinueControl).TypeHandle);
        }
        private void StaticInitializer_343_IContinueItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.IContinueItem).TypeHandle);
        }
        private void StaticInitializer_346_TeachingTip()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip).TypeHandle);
        }
        private void StaticInitializer_347_TeachingTipPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode).TypeHandle);
        }
        private void StaticInitializer_349_TeachingTipHeroContentPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode).TypeHandle);
        }
        private void StaticInitializer_350_TeachingTipTailVisibility()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility).TypeHandle);
        }
        private void StaticInitializer_351_TeachingTipTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_352_CoverCastControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.CoverCastControl).TypeHandle);
        }
        private void StaticInitializer_353_ICastItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.ICastItem).TypeHandle);
        }
        private void StaticInitializer_354_CoverCollectionControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.CoverCollectionControl).TypeHandle);
        }
        private void StaticInitializer_355_CollectionItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.CollectionItem).TypeHandle);
        }
        private void StaticInitializer_356_MovieBasicToRatingsConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MovieBasicToRatingsConverter).TypeHandle);
        }
        private void StaticInitializer_357_CoverControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.CoverControl).TypeHandle);
        }
        private void StaticInitializer_358_IIMDbItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.IIMDbItem).TypeHandle);
        }
        private void StaticInitializer_359_IMovieBasic()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.IMovieBasic).TypeHandle);
        }
        private void StaticInitializer_360_CoverPicControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.CoverPicControl).TypeHandle);
        }
        private void StaticInitializer_361_CoverProductionControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.CoverProductionControl).TypeHandle);
        }
        private void StaticInitializer_362_CollectionPlaylist()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.CollectionPlaylist).TypeHandle);
        }
        private void StaticInitializer_363_DialogControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DialogControl).TypeHandle);
        }
        private void StaticInitializer_364_DocumentPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DocumentPage).TypeHandle);
        }
        private void StaticInitializer_365_DownloadItemControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DownloadItemControl).TypeHandle);
        }
        private void StaticInitializer_366_IDownloadAbleItemNova()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IDownloadAbleItemNova).TypeHandle);
        }
        private void StaticInitializer_367_DroidFrameControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DroidFrameControl).TypeHandle);
        }
        private void StaticInitializer_369_DroidRootPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DroidRootPage).TypeHandle);
        }
        private void StaticInitializer_370_DropdownControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.DropdownControl).TypeHandle);
        }
        private void StaticInitializer_371_ProgressRingControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ProgressRingControl).TypeHandle);
        }
        private void StaticInitializer_372_EditProfilesPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.EditProfilesPage).TypeHandle);
        }
        private void StaticInitializer_373_EpisodeControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.EpisodeControl).TypeHandle);
        }
        private void StaticInitializer_374_EpisodeItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.EpisodeItem).TypeHandle);
        }
        private void StaticInitializer_375_ExploreAvatarPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ExploreAvatarPage).TypeHandle);
        }
        private void StaticInitializer_376_ExploreByTypeControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ExploreByTypeControl).TypeHandle);
        }
        private void StaticInitializer_377_FlipPictureControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.FlipPictureControl).TypeHandle);
        }
        private void StaticInitializer_378_GenreControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.GenreControl).TypeHandle);
        }
        private void StaticInitializer_379_IdValue()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.IdValue).TypeHandle);
        }
        private void StaticInitializer_383_PlaylistSpotlight()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.PlaylistSpotlight).TypeHandle);
        }
        private void StaticInitializer_384_HeaderdHListControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.HeaderdHListControl).TypeHandle);
        }
        private void StaticInitializer_385_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::Windows.Foundation.Size>).TypeHandle);
        }
        private void StaticInitializer_387_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<int>).TypeHandle);
        }
        private void StaticInitializer_388_ConcurrentQueue()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Concurrent.ConcurrentQueue<global::MoviesFinder.IItem>).TypeHandle);
        }
        private void StaticInitializer_389_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.IItem>).TypeHandle);
        }
        private void StaticInitializer_390_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::MoviesFinder.IItem>).TypeHandle);
        }
        private void StaticInitializer_391_IItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.IItem).TypeHandle);
        }
        private void StaticInitializer_392_AssistantMaxChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.AssistantMaxChatPage).TypeHandle);
        }
        private void StaticInitializer_393_Llama2ChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Llama2ChatPage).TypeHandle);
        }
        private void StaticInitializer_394_GemmaAIChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.GemmaAIChatPage).TypeHandle);
        }
        private void StaticInitializer_395_LoginPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.LoginPage).TypeHandle);
        }
        private void StaticInitializer_396_LogoToolControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.LogoToolControl).TypeHandle);
        }
        private void StaticInitializer_397_MediaInfoPagePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MediaInfoPagePage).TypeHandle);
        }
        private void StaticInitializer_398_MediaInfoSrtPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MediaInfoSrtPage).TypeHandle);
        }
        private void StaticInitializer_399_MediaPlayerFFControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MediaPlayerFFControl).TypeHandle);
        }
        private void StaticInitializer_400_MegaZoomPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MegaZoomPage).TypeHandle);
        }
        private void StaticInitializer_401_MembershipControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MembershipControl).TypeHandle);
        }
        private void StaticInitializer_402_Membership()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.Membership).TypeHandle);
        }
        private void StaticInitializer_403_MessageBarPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MessageBarPage).TypeHandle);
        }
        private void StaticInitializer_404_ModelsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ModelsPage).TypeHandle);
        }
        private void StaticInitializer_405_NullToVisiblityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.NullToVisiblityConverter).TypeHandle);
        }
        private void StaticInitializer_406_IMDbMetaStringToTextBlockConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IMDbMetaStringToTextBlockConverter).TypeHandle);
        }
        private void StaticInitializer_407_IMDbToRatingsConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IMDbToRatingsConverter).TypeHandle);
        }
        private void StaticInitializer_408_SplitToLinesConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SplitToLinesConverter).TypeHandle);
        }
        private void StaticInitializer_409_BoolToGlyphConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.BoolToGlyphConverter).TypeHandle);
        }
        private void StaticInitializer_410_MovieSpecControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MovieSpecControl).TypeHandle);
        }
        private void StaticInitializer_411_TitleSpecs()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.TitleSpecs).TypeHandle);
        }
        private void StaticInitializer_412_MovieDetailPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MovieDetailPage).TypeHandle);
        }
        private void StaticInitializer_413_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>).TypeHandle);
        }
        private void StaticInitializer_414_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>).TypeHandle);
        }
        private void StaticInitializer_415_Crew()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.ScorpioPlayer.Core.IMDb.Crew).TypeHandle);
        }
        private void StaticInitializer_416_TMDbPerson()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.ScorpioPlayer.Core.IMDb.TMDbPerson).TypeHandle);
        }
        private void StaticInitializer_417_TheFile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.TheFile).TypeHandle);
        }
        private void StaticInitializer_418_MultiplePickerControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.MultiplePickerControl).TypeHandle);
        }
        private void StaticInitializer_419_NetworkPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.NetworkPage).TypeHandle);
        }
        private void StaticInitializer_420_NewProfileControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.NewProfileControl).TypeHandle);
        }
        private void StaticInitializer_421_ProfileItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.ProfileItem).TypeHandle);
        }
        private void StaticInitializer_422_NewProjectControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.NewProjectControl).TypeHandle);
        }
        private void StaticInitializer_423_NoDataControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.NoDataControl).TypeHandle);
        }
        private void StaticInitializer_424_PathsControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PathsControl).TypeHandle);
        }
        private void StaticInitializer_425_PDFConvertDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Apps.PDFConverter.PDFConvertDialog).TypeHandle);
        }
        private void StaticInitializer_426_IRelativeProgressBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IRelativeProgressBar).TypeHandle);
        }
        private void StaticInitializer_427_Func()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<global::System.Threading.Tasks.Task<bool>>).TypeHandle);
        }
        private void StaticInitializer_428_PDFHomePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PDFHomePage).TypeHandle);
        }
        private void StaticInitializer_429_PersonPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PersonPage).TypeHandle);
        }
        private void StaticInitializer_430_PhoneStorageControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PhoneStorageControl).TypeHandle);
        }
        private void StaticInitializer_431_PlaybackButtonControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PlaybackButtonControl).TypeHandle);
        }
        private void StaticInitializer_432_PlaylistSwitherControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PlaylistSwitherControl).TypeHandle);
        }
        private void StaticInitializer_433_IUIElementPresenter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.IUIElementPresenter).TypeHandle);
        }
        private void StaticInitializer_434_ProfileControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ProfileControl).TypeHandle);
        }
        private void StaticInitializer_435_ProfileDetailControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ProfileDetailControl).TypeHandle);
        }
        private void StaticInitializer_436_ProfileEditPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ProfileEditPage).TypeHandle);
        }
        private void StaticInitializer_437_QuestionsPresetTile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.QuestionsPresetTile).TypeHandle);
        }
        private void StaticInitializer_438_AcrylicBrush()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Media.AcrylicBrush).TypeHandle);
        }
        private void StaticInitializer_440_Color()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Color).TypeHandle);
        }
        private void StaticInitializer_441_RootPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.RootPage).TypeHandle);
        }
        private void StaticInitializer_442_SettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SettingsPage).TypeHandle);
        }
        private void StaticInitializer_443_SettingsSMSPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SettingsSMSPage).TypeHandle);
        }
        private void StaticInitializer_444_ShellIWPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ShellIWPage).TypeHandle);
        }
        private void StaticInitializer_445_ShellMainPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ShellMainPage).TypeHandle);
        }
        private void StaticInitializer_446_ShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ShellPage).TypeHandle);
        }
        private void StaticInitializer_447_NavigationView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationView).TypeHandle);
        }
        private void StaticInitializer_448_NavigationViewPaneDisplayMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode).TypeHandle);
        }
        private void StaticInitializer_450_NavigationViewDisplayMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode).TypeHandle);
        }
        private void StaticInitializer_451_NavigationViewBackButtonVisible()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible).TypeHandle);
        }
        private void StaticInitializer_453_NavigationViewOverflowLabelMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode).TypeHandle);
        }
        private void StaticInitializer_454_NavigationViewSelectionFollowsFocus()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus).TypeHandle);
        }
        private void StaticInitializer_455_NavigationViewShoulderNavigationEnabled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled).TypeHandle);
        }
        private void StaticInitializer_456_NavigationViewTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings).TypeHandle);
        }
        private void StaticInitializer_457_NavigationViewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem).TypeHandle);
        }
        private void StaticInitializer_458_NavigationViewItemBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase).TypeHandle);
        }
        private void StaticInitializer_459_ShellPSPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.ShellPSPage).TypeHandle);
        }
        private void StaticInitializer_460_SkeletonHomeControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SkeletonHomeControl).TypeHandle);
        }
        private void StaticInitializer_461_SoftDeckButtonControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SoftDeckButtonControl).TypeHandle);
        }
        private void StaticInitializer_462_SoftDeckIconPickerControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.SoftDeckIconPickerControl).TypeHandle);
        }
        private void StaticInitializer_463_DropDownButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton).TypeHandle);
        }
        private void StaticInitializer_464_ColorPicker()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker).TypeHandle);
        }
    }

    #pragma warning restore 1591
}
