// Types of the program that the XAML type tables name. Their only callers are typeof, the class
// constructor and new T(), so each is empty.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace WhisperUI;

/// <summary>
/// Derives only from object and declares no constructor, so C# gives it a public parameterless one.
/// That is the constructor new T() needs, and every other empty class in this file gets the same
/// implicit constructor.
/// </summary>
public class FuncConverter { }
/// <summary>
/// Adds no members to MarkupExtension, so a markup use of this extension gets whatever the base
/// ProvideValue returns.
/// </summary>
public class TranslateExtension : MarkupExtension { }
/// <summary>
/// A Page subclass with no constructor of its own, so no InitializeComponent call runs and a new
/// instance has no content. Every Page subclass below is built the same way.
/// </summary>
public class AppMakerPage : Page { }
public class BoolToBrushConverter { }
/// <summary>
/// UserControl subclasses such as this one leave Content unset, so an instance lays out as empty
/// until something assigns it content.
/// </summary>
public class AsyncTextBlockControl : UserControl { }
public class ChatImageBubble2Control : UserControl { }
public class MessageItem { }
/// <summary>
/// Overrides neither SelectTemplateCore overload, so template choice falls through to the
/// DataTemplateSelector base class.
/// </summary>
public class IDGroupDataTemplateSelector : DataTemplateSelector { }
public class ConversationStyleControl : UserControl { }
public class QuestionsPresetsControl : UserControl { }
public class Llama2LogoControl : UserControl { }
public class ChatLlamaPage : Page { }
public class ChatPage : Page { }
public class ChatBubbleControl : UserControl { }
public class ChatPDFPage : Page { }
public class GPTStatusBarControl : UserControl { }
public class HeaderTile : UserControl { }
public class HrefTile : UserControl { }
public class SimpleCommand { }
public class GPTModelsPage : Page { }
public class GPTShellPage : Page { }
public class ReportAIControl : UserControl { }
public class LLaVAChatPage : Page { }
public class NPStatusBarControl : UserControl { }
public class ConvertCasePage : Page { }
/// <summary>
/// Declares no members, so implementing it costs a type nothing, and an is or as check against it
/// tests only whether the type declares the interface.
/// </summary>
public interface IDLItem { }
public class ByteToColorConverter { }
public class GlyphConverter { }
public interface IDLItemFile { }
public class DLSettingsPage : Page { }
public class LogoLeftTopControl : UserControl { }
public class DLStatusBarControl : UserControl { }
public class DLShellPage : Page { }
/// <summary>
/// A Window subclass that App.OnLaunched does not create; the window that method builds is
/// MainWindow.
/// </summary>
public class FloatWindow : Window { }
public class NotepadPage : Page { }
/// <summary>
/// DeviceFamily is nested, so code names it as PassMainPage.DeviceFamily. It has no named members,
/// so its default value 0 formats as "0" and Enum.IsDefined is false for every value.
/// </summary>
public class PassMainPage : Page { public enum DeviceFamily { } }
public class PinPage : Page { }
public class TimeSpanTimeSpanDoubleValueConverter { }
public class LogoModelControl : UserControl { }
public class BatchPhotoFacePage : Page { }
public class BatchPhotoPage : Page { }
public class FaceClonePage : Page { }
public class FaceFusionPage : Page { }
public class FaceFusionWebPage : Page { }
public class LogoLeftTopLargeControl : UserControl { }
public class FaceSwapPage : Page { }
public class ChatImageBubbleControl : UserControl { }
public class PhotoMakerPage : Page { }
public class VideoMakerPage : Page { }
public class ModelStyleControl : UserControl { }
public class FasterWhisperPage : Page { }
public class NssmControl : UserControl { }
public class TimeSpanToDoubleConverter { }
public class FloatToDoubleConverter { }
public class VideoPlayerPage : Page { }
/// <summary>
/// App.OnLaunched constructs this type and calls Activate on it. With no constructor body the
/// window has no content, so it opens blank, and App keeps it alive through its _window field.
/// </summary>
public class MainWindow : Window { }
public class BuyProControl : UserControl { }
public class CodeEditorControl : UserControl { }
public class HomePageHeaderImage : UserControl { }
public class DocumentControl : UserControl { }
/// <summary>
/// ContentDialog subclasses like this one set no Title, Content or button text, so each carries the
/// base class defaults until a caller assigns them.
/// </summary>
public class IxrevikCodePermissionDialog : ContentDialog { }
public class IxrevikCodeAskUserDialog : ContentDialog { }
public class IxrevikCodeClaudeLoginDialog : ContentDialog { }
public class IxrevikCodeCodexLoginDialog : ContentDialog { }
public class AIQuickTranslatorPage : Page { }
public class AddWordPage : Page { }
public class AIOCRPage : Page { }
public class AIImageQnAPage : Page { }
public class AIFFmpegPage : Page { }
/// <summary>
/// Adds no members to dalnefen.Toolkit14.ViewModelBase, so anything a binding finds on it comes
/// from that base. The other view models here that derive from it are the same.
/// </summary>
public class AIFFmpegPageViewModel : dalnefen.Toolkit14.ViewModelBase { }
public class ThemeColorViewModel : dalnefen.Toolkit14.ViewModelBase { }
public class AIMediaToolkitPage : Page { }
public class AIMediaToolkitPageViewModel : dalnefen.Toolkit14.ViewModelBase { }
public class HelloWorldPage : Page { }
public class AIPowerShellPage : Page { }
public class IxrevikCodePage : Page { }
public class AIDesktopOrganizerPage : Page { }
public class DesktopOTPAuthenticatorPage : Page { }
public class AddOTPAccountDialog : ContentDialog { }
public class BatchPhotoEXIFRemoverPage : Page { }
public class TreemapControl : UserControl { }
public class ScanNode { }
public class FastDiskAnalyzerPage : Page { }
public class SpeedDownloadManagerPage : Page { }
public class AIAudioCleanerPage : Page { }
public class AISmartBackgroundRemovePage : Page { }
public class AIFaceBlendPage : Page { }
public class IxrevikCodeSettingsV2Dialog : ContentDialog { }
public class ResumeSessionDialog : ContentDialog { }
public class SessionPreviewItem { }
public class AISSHPage : Page { }
public class AIAskTubePage : Page { }
public class AIAskTubePageViewModel : dalnefen.Toolkit14.ViewModelBase { }
public class AIDOCXQnAPage : Page { }
/// <summary>
/// Closes DocumentQnAViewModelBase over the DOCX file, message and service types. Services resolves
/// inside the WhisperUI namespace, so the third argument is WhisperUI.Services.IAIDOCXQnAService.
/// The XLSX, PPTX and PDF view models repeat this pattern with their own types.
/// </summary>
public class AIDOCXQnAPageViewModel : DocumentQnAViewModelBase<DOCXFileItem, DOCXQnAChatMessage, Services.IAIDOCXQnAService> { }
/// <summary>
/// Puts no constraints on TFile, TMessage or TService and uses none of them in its body, so any
/// three types close it. Each closed form is a distinct type deriving from ViewModelBase.
/// </summary>
public class DocumentQnAViewModelBase<TFile, TMessage, TService> : dalnefen.Toolkit14.ViewModelBase { }
public class DOCXFileItem { }
public class DOCXQnAChatMessage { }
public class AIXLSXQnAPage : Page { }
public class AIXLSXQnAPageViewModel : DocumentQnAViewModelBase<XLSXFileItem, XLSXQnAChatMessage, Services.IAIXLSXQnAService> { }
public class XLSXFileItem { }
public class XLSXQnAChatMessage { }
public class AIPPTXQnAPage : Page { }
public class AIPPTXQnAPageViewModel : DocumentQnAViewModelBase<PPTXFileItem, PPTXQnAChatMessage, Services.IAIPPTXQnAService> { }
public class PPTXFileItem { }
public class PPTXQnAChatMessage { }
public class AIPDFQnAPage : Page { }
public class AIPDFQnAPageViewModel : DocumentQnAViewModelBase<PDFFileItem, PDFQnAChatMessage, Services.IAIPDFQnAService> { }
public class PDFFileItem { }
public class PDFQnAChatMessage { }
public class AITextTranslatorPage : Page { }
public class AIPDFGeneratorPage : Page { }
public class AIDOCXGeneratorPage : Page { }
public class AIXLSXGeneratorPage : Page { }
public class AIPPTXGeneratorPage : Page { }
public class AICurrencyPage : Page { }
public class AICocktailsEssentialsPage : Page { }
public class CurrencySelectionDialog : ContentDialog { }
public class CurrencySelectionDialogViewModel : dalnefen.Toolkit14.ViewModelBase { }
public class AppSelectionPage : Page { }
public class Aria2NgPage : Page { }
public class TimelineBlocksControl : UserControl { }
public class TTSMessageBlock { }
public class TTSProject { }
public class ChatTTSPage : Page { }
public class SmallHeaderTile : UserControl { }
public class DictationPage : Page { }
public class EditorPage : Page { }
public class FasterSpeakerPage : Page { }
public class FasterTTSPage : Page { }
public class HeicConversionPage : Page { }
public class HeicHomePage : Page { }
public class HeicShellPage : Page { }
public class MessageBarControl : UserControl { }
public class HTTPPage : Page { }
public class ImageUpscalerPage : Page { }
public class ImagineItPage : Page { }
public class AITinyBananaPage : Page { }
public class AIPhotoGeneratorPage : Page { }
public class AIVoiceTypingPage : Page { }
public class AIVoiceTypingPageViewModel : dalnefen.Toolkit14.ViewModelBase { }
public class AIMeetingNotesPage : Page { }
/// <summary>
/// Has no base type beyond object and declares no Convert method. InverseBoolToVisibilityConverter
/// on the next line is the same, so the two differ only by name.
/// </summary>
public class BoolToVisibilityConverter { }
public class InverseBoolToVisibilityConverter { }
public class AIBatchImageResizerPage : Page { }
public class AIVideoCreatorPage : Page { }
public class AIVideoFrameRateEnhancherPage : Page { }
public class AIPhotoOpsPage : Page { }
public class SQLDatabaseExporterPage : Page { }
public class SQLExporterConnectionSettingsDialog : ContentDialog { }
public class EmailExporterPage : Page { }
public class PersonalMailServerPage : Page { }
public class PersonalDNSServerPage : Page { }
public class EmailConnectionSettingsDialog : ContentDialog { }
public class AISQLQueryBuilderPage : Page { }
public class SQLConnectionSettingsDialog : ContentDialog { }
/// <summary>
/// Another Window subclass besides MainWindow and FloatWindow; nothing in App creates it.
/// </summary>
public class ImmerseWindow : Window { }
public class BooleanToVisiblityConverter { }
public class BoolToBrushIWConverter { }
public class BoolReverveConverter { }
public class PositiveConverter { }
public class CountListConverter { }
public class ExampleConverter { }
public class ColorConverter { }
public class NullToVisiblityXConverter { }
public class OneStringToVisiblityConverter { }
public class IWMainPage : Page { }
public class WordDetails { }
public class Word { }
public class LearningPage : Page { }
public class ListItemSelectorControl : UserControl { }
public class FastTTSItem { }
public class LiveDictationPage : Page { }
public class LiveHomePage : Page { }
public class MagnetIOPage : Page { }
public class Base64DecodeEncodePage : Page { }
public class LogoControl : UserControl { }
/// <summary>
/// When the type-info provider calls RuntimeHelpers.RunClassConstructor on this class, nothing
/// runs, since the class declares no static fields or static constructor. The same holds for each
/// type here that the provider calls it on.
/// </summary>
public class BlankPage : Page { }
public class BlurSheetControl : UserControl { }
public class CastingControl : UserControl { }
public class ColorControl : UserControl { }
public class ContinueControl : UserControl { }
public class CoverCastControl : UserControl { }
public class CoverCollectionControl : UserControl { }
public class MovieBasicToRatingsConverter { }
public class CoverControl : UserControl { }
public class CoverPicControl : UserControl { }
public class CoverProductionControl : UserControl { }
public class DialogControl : UserControl { }
public class DocumentPage : Page { }
public class DownloadItemControl : UserControl { }
/// <summary>
/// An empty interface, so no type needs code to implement it. The static initializers pass its type
/// handle to RunClassConstructor just as they do for the class types.
/// </summary>
public interface IDownloadAbleItemNova { }
public class DroidFrameControl : UserControl { }
public class DroidRootPage : Page { }
public class DropdownControl : UserControl { }
public class ProgressRingControl : UserControl { }
public class EditProfilesPage : Page { }
public class EpisodeControl : UserControl { }
public class ExploreAvatarPage : Page { }
public class ExploreByTypeControl : UserControl { }
public class FlipPictureControl : UserControl { }
public class GenreControl : UserControl { }
public class HeaderdHListControl : UserControl { }
public class AssistantMaxChatPage : Page { }
public class Llama2ChatPage : Page { }
public class GemmaAIChatPage : Page { }
public class LoginPage : Page { }
public class LogoToolControl : UserControl { }
public class MediaInfoPagePage : Page { }
public class MediaInfoSrtPage : Page { }
public class MediaPlayerFFControl : UserControl { }
public class MegaZoomPage : Page { }
public class MembershipControl : UserControl { }
public class MessageBarPage : Page { }
public class ModelsPage : Page { }
public class NullToVisiblityConverter { }
public class IMDbMetaStringToTextBlockConverter { }
public class IMDbToRatingsConverter { }
public class SplitToLinesConverter { }
public class BoolToGlyphConverter { }
public class MovieSpecControl : UserControl { }
public class MovieDetailPage : Page { }
public class MultiplePickerControl : UserControl { }
public class NetworkPage : Page { }
public class NewProfileControl : UserControl { }
public class NewProjectControl : UserControl { }
public class NoDataControl : UserControl { }
public class PathsControl : UserControl { }
/// <summary>
/// Declares no members, so a type that implements it exposes nothing through it. The same is true
/// of IUIElementPresenter further down.
/// </summary>
public interface IRelativeProgressBar { }
public class PDFHomePage : Page { }
public class PersonPage : Page { }
public class PhoneStorageControl : UserControl { }
public class PlaybackButtonControl : UserControl { }
public class PlaylistSwitherControl : UserControl { }
public interface IUIElementPresenter { }
public class ProfileControl : UserControl { }
public class ProfileDetailControl : UserControl { }
public class ProfileEditPage : Page { }
public class QuestionsPresetTile : UserControl { }
public class RootPage : Page { }
public class SettingsPage : Page { }
public class SettingsSMSPage : Page { }
public class ShellIWPage : Page { }
public class ShellMainPage : Page { }
public class ShellPage : Page { }
public class ShellPSPage : Page { }
public class SkeletonHomeControl : UserControl { }
public class SoftDeckButtonControl : UserControl { }
public class SoftDeckIconPickerControl : UserControl { }
public class SoftDeckPage : Page { }
public class SoftDeckPluginCloseControl : UserControl { }
public class SoftDeckPluginOpenControl : UserControl { }
public class SoftDeckPluginPowershellControl : UserControl { }
public class SoftDeckPluginWebsiteControl : UserControl { }
public class SpotlightControl : UserControl { }
public class StableDiffusionPage : Page { }
public class SubscriptionPage : Page { }
public class SubtitleGeneratorPage : Page { }
public class TCPIPPage : Page { }
public class TheContentDialog : ContentDialog { }
/// <summary>
/// TimeSpanDouble and TimeSpanTick below hold no fields, so two new instances differ only by
/// reference and Equals treats them as different.
/// </summary>
public class TimeSpanDouble { }
public class TimeSpanTick { }
/// <summary>
/// Derives from NonVirtualizingLayout without overriding MeasureOverride or ArrangeOverride, so a
/// panel using it gets the base class's measure and arrange behavior.
/// </summary>
public class ZStackLayout : NonVirtualizingLayout { }
public class TranscribePage : Page { }
public class TranslateGPTPage : Page { }
public class TranslatePage : Page { }
public class UTCNowPage : Page { }
public class DownloadStationForSynologyPage : Page { }
public class TranslateProPage : Page { }
public class TTSBlockControl : UserControl { }
public class TTSCreateVoiceControl : UserControl { }
public class TTSHomePage : Page { }
public class TTSShellPage : Page { }
public class TTSSpeakerPage : Page { }
public class TTSVoicePage : Page { }
public class UINavigationPage : Page { }
public class UserPage : Page { }
/// <summary>
/// Unlike the pages and controls around it, UserPageMenu is not a UIElement, so it can join a
/// panel's Children only if it is wrapped in an element.
/// </summary>
public class UserPageMenu { }
public class UserProfilesControl : UserControl { }
public class VideoUpscalerPage : Page { }
public class VoiceClonePage : Page { }
public class VoiceMakerPage : Page { }
public class WebViewPage : Page { }
/// <summary>
/// Last type in the file. Like every UserControl subclass here it declares no constructor, so no
/// XAML markup is loaded into it when it is created.
/// </summary>
public class WrapHListControl : UserControl { }
