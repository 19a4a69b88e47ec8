/*
 * Answers the XAML runtime's questions about which types exist and how to create, initialize and
 * fill them. XamlMetaDataProvider passes each lookup to one XamlTypeInfoProvider. On first use,
 * that provider builds parallel tables indexed by type position, then finds a type's index by a
 * linear search over names or types. It builds the IXamlType for that index once and caches it,
 * all under one lock. A type that has any delegate entry becomes an XamlUserType, which forwards
 * activation, initialization and collection or map adds to those delegates; any other type becomes
 * a read-only XamlSystemBaseType.
 */
namespace WhisperUI.Platform_XamlTypeInfo
{
    /// <summary>
    /// Returns a new instance of one table entry's type; stored per index in _activatorTable and
    /// called by XamlUserType.ActivateInstance.
    /// </summary>
    internal delegate object Activator();
    /// <summary>
    /// Takes no arguments and returns nothing; stored per index in _staticInitializerTable and
    /// called by XamlUserType.RunInitializer.
    /// </summary>
    internal delegate void StaticInitializer();
    /// <summary>
    /// Appends item to the collection instance; stored per index in _addToCollectionTable and
    /// called by XamlUserType.AddToVector.
    /// </summary>
    internal delegate void AddToCollection(object instance, object item);
    /// <summary>
    /// Stores item under key in the dictionary instance; stored per index in _addToDictionaryTable
    /// and called by XamlUserType.AddToMap.
    /// </summary>
    internal delegate void AddToDictionary(object instance, object key, object item);

    /// <summary>
    /// Main class for providing metadata for the app or library
    /// </summary>
    public sealed class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        /// <summary>
        /// A single provider per metadata provider, so every lookup through this object shares one
        /// set of lazily built tables and one cache of IXamlType objects.
        /// </summary>
        private readonly global::WhisperUI.Platform_XamlTypeInfo.XamlTypeInfoProvider _provider = new global::WhisperUI.Platform_XamlTypeInfo.XamlTypeInfoProvider();

        /// <summary>
        /// Returns null when the type is not in the type table, because the search index is then
        /// -1.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// The name must match a table entry exactly under ordinal, case-sensitive comparison. For
        /// example, a name that differs from an entry only in letter case yields -1 and so returns
        /// null.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }

        /// <summary>
        /// Always returns a new empty array, never null, so no namespace definitions are offered to
        /// the XAML parser.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    internal partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// Type full names, one per index. A null value marks the tables as not yet built, and its
        /// length sets the size of every other table.
        /// </summary>
        private string[] _typeNameTable = null;
        /// <summary>
        /// The .NET types, parallel to _typeNameTable, so index i names and types the same entry in
        /// both.
        /// </summary>
        private global::System.Type[] _typeTable = null;
        /// <summary>
        /// Per-index constructors. A null entry means the type cannot be activated, and
        /// XamlUserType then reports IsConstructible as false.
        /// </summary>
        private Activator[] _activatorTable = null;
        /// <summary>
        /// Per-index static initializers. They are null where none is registered, and
        /// RunInitializer then falls through to the base type, which throws.
        /// </summary>
        private StaticInitializer[] _staticInitializerTable = null;
        /// <summary>
        /// Per-index collection adders. A non-null entry makes the created type report IsCollection
        /// as true.
        /// </summary>
        private AddToCollection[] _addToCollectionTable = null;
        /// <summary>
        /// Per-index dictionary adders. A non-null entry makes the created type report IsDictionary
        /// as true.
        /// </summary>
        private AddToDictionary[] _addToDictionaryTable = null;
        /// <summary>
        /// Cache of built IXamlType objects, parallel to the other tables. Entries stay null until
        /// first requested, so each index is built at most once.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.IXamlType[] _xamlTypes = null;
        /// <summary>
        /// Guards table building and cache filling, so that concurrent lookups cannot build the
        /// tables twice or create two IXamlType objects for one index.
        /// </summary>
        private readonly object _lock = new object();

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            // The lock covers both InitTables and the cache fill in GetXamlTypeByIndex, which
            // takes no lock of its own and relies on this caller holding it.
            lock (_lock)
            {
                InitTables();
                // Array.FindIndex scans the whole name table from the start and returns the first
                // matching index, or -1 when nothing matches. A repeated name therefore resolves
                // to its earliest entry.
                return GetXamlTypeByIndex(global::System.Array.FindIndex(_typeNameTable, name => string.Equals(name, typeName, global::System.StringComparison.Ordinal)));
            }
        }

        /// <summary>
        /// Returns null when the type is not found. XamlSystemBaseType.BaseType also reaches this
        /// method, so a base type missing from the table is reported as null.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            // Holds the same lock as GetXamlTypeByName, so a lookup by name and a lookup by type
            // cannot race while tables are built or cached entries are created.
            lock (_lock)
            {
                InitTables();
                // Compares Type objects by reference equality in a linear scan, so only an exact
                // type matches; a derived type does not resolve to its base type's entry.
                return GetXamlTypeByIndex(global::System.Array.FindIndex(_typeTable, t => t == type));
            }
        }

        /// <summary>
        /// Only called with _lock held and after InitTables, since it reads and writes _xamlTypes
        /// without synchronization of its own.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByIndex(int typeIndex)
        {
            // -1 is the not-found result of Array.FindIndex, which is passed through as null
            // rather than indexing the array.
            if (typeIndex < 0)
            {
                return null;
            }
            // Lazy creation: the first request for an index builds the object, and every later
            // request returns the same instance.
            if (_xamlTypes[typeIndex] == null)
            {
                _xamlTypes[typeIndex] = CreateXamlType(typeIndex);
            }
            return _xamlTypes[typeIndex];
        }

        /// <summary>
        /// Reads the four delegate tables at the same index and picks the kind of IXamlType to
        /// build from which delegates are present.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            Activator activator = _activatorTable[typeIndex];
            StaticInitializer staticInitializer = _staticInitializerTable[typeIndex];
            AddToCollection addToCollection = _addToCollectionTable[typeIndex];
            AddToDictionary addToDictionary = _addToDictionaryTable[typeIndex];
            // Only an index with no entry in any of the four tables takes this branch. For
            // example, index 153 has no activator, initializer, collection adder or dictionary
            // adder, so it becomes a XamlSystemBaseType.
            if (activator == null && staticInitializer == null && addToCollection == null && addToDictionary == null)
            {
                // The result reports IsConstructible, IsCollection and IsDictionary as false, and
                // throws NotImplementedException from activation, initialization and add calls.
                return new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(this, _typeNameTable[typeIndex], _typeTable[typeIndex]);
            }
            // Any single delegate is enough to reach this branch. Index 4 has only a static
            // initializer, so its XamlUserType can run that initializer but reports
            // IsConstructible as false, and ActivateInstance throws through the base class.
            return new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, _typeNameTable[typeIndex], _typeTable[typeIndex], activator, staticInitializer, addToCollection, addToDictionary);
        }

        /// <summary>
        /// Must run under _lock. It is called at the start of both public lookups, so the first
        /// lookup of either kind pays the cost of building the tables.
        /// </summary>
        private void InitTables()
        {
            // _typeNameTable is the only marker checked, so once the type tables exist every later
            // call returns here at once.
            if (_typeNameTable != null)
            {
                return;
            }
            // Must come first, because InitDelegateTables and the _xamlTypes allocation both size
            // their arrays from _typeNameTable.Length and would fail on a null table.
            InitTypeTables();
            // Delegate arrays have the same length as the name table, so any index found by a name
            // or type search is valid in them too.
            InitDelegateTables();
            // Allocated last, with every entry null, so GetXamlTypeByIndex can fill entries one at
            // a time as they are first requested.
            _xamlTypes = new global::Microsoft.UI.Xaml.Markup.IXamlType[_typeNameTable.Length];
        }

        /// <summary>
        /// Each delegate array is created with one slot per type and starts all null; only the
        /// listed indices are filled. The number in each method name equals the slot it is stored
        /// in.
        /// </summary>
        private void InitDelegateTables()
        {
            // Only indices from 463 through 516 receive activators; gaps such as 465–467, 510, 511
            // and 513 stay null, so those types report IsConstructible as false.
            _activatorTable = new Activator[_typeNameTable.Length];
            // Index 463 receives both an activator here and a static initializer below, so its
            // XamlUserType can both create instances and run the initializer.
            _activatorTable[463] = Activate_463_DropDownButton;
            _activatorTable[464] = Activate_464_ColorPicker;
            _activatorTable[468] = Activate_468_SoftDeckPage;
            _activatorTable[469] = Activate_469_SoftDeckPluginCloseControl;
            _activatorTable[470] = Activate_470_SoftDeckPluginOpenControl;
            _activatorTable[471] = Activate_471_SoftDeckPluginPowershellControl;
            _activatorTable[472] = Activate_472_SoftDeckPluginWebsiteControl;
            _activatorTable[473] = Activate_473_SpotlightControl;
            _activatorTable[474] = Activate_474_StableDiffusionPage;
            _activatorTable[475] = Activate_475_SubhubPage;
            _activatorTable[476] = Activate_476_SubscriptionPage;
            _activatorTable[477] = Activate_477_SubtitleGeneratorPage;
            _activatorTable[478] = Activate_478_TCPIPPage;
            _activatorTable[479] = Activate_479_TheContentDialog;
            _activatorTable[480] = Activate_480_TimeSpanDouble;
            _activatorTable[481] = Activate_481_TimeSpanTick;
            _activatorTable[482] = Activate_482_ZStackLayout;
            _activatorTable[483] = Activate_483_NonVirtualizingLayout;
            _activatorTable[484] = Activate_484_TranscribePage;
            _activatorTable[485] = Activate_485_TranslateGPTPage;
            _activatorTable[486] = Activate_486_TranslatePage;
            _activatorTable[487] = Activate_487_UTCNowPage;
            _activatorTable[488] = Activate_488_DownloadStationForSynologyPage;
            _activatorTable[489] = Activate_489_TSQLFormatterPage;
            _activatorTable[490] = Activate_490_TSQLFormatterPageViewModel;
            _activatorTable[491] = Activate_491_TranslateProPage;
            _activatorTable[492] = Activate_492_TTSBlockControl;
            _activatorTable[493] = Activate_493_TTSCreateVoiceControl;
            _activatorTable[494] = Activate_494_TTSHomePage;
            _activatorTable[495] = Activate_495_TTSShellPage;
            _activatorTable[496] = Activate_496_TTSSpeakerPage;
            _activatorTable[497] = Activate_497_TTSVoicePage;
            _activatorTable[498] = Activate_498_UINavigationPage;
            _activatorTable[499] = Activate_499_UserPage;
            // Index 500 also has a static initializer and a collection adder below, so its
            // XamlUserType reports IsConstructible and IsCollection as true.
            _activatorTable[500] = Activate_500_ObservableCollection;
            _activatorTable[501] = Activate_501_Collection;
            _activatorTable[502] = Activate_502_UserPageMenu;
            _activatorTable[503] = Activate_503_ObservableCollection;
            _activatorTable[504] = Activate_504_Collection;
            _activatorTable[505] = Activate_505_UserProfilesControl;
            _activatorTable[506] = Activate_506_VideoUpscalerPage;
            _activatorTable[507] = Activate_507_VoiceClonePage;
            _activatorTable[508] = Activate_508_VoiceMakerPage;
            _activatorTable[509] = Activate_509_WebView2;
            // Indices 510 and 511 are skipped: they have static initializers but no activator, so
            // ActivateInstance on them throws NotImplementedException.
            _activatorTable[512] = Activate_512_WebViewPage;
            _activatorTable[514] = Activate_514_Queue;
            _activatorTable[515] = Activate_515_YtDlpPage;
            _activatorTable[516] = Activate_516_TreeViewNode;

            // Static initializers cover many more indices than activators. Slots left null here
            // make RunInitializer throw for that type unless another delegate routes it elsewhere.
            _staticInitializerTable = new StaticInitializer[_typeNameTable.Length];
            // Index 0 also has a dictionary adder, registered in _addToDictionaryTable, so it
            // reports IsDictionary as true but not IsConstructible.
            _staticInitializerTable[0] = StaticInitializer_0_XamlControlsResources;
            _staticInitializerTable[4] = StaticInitializer_4_FuncConverter;
            _staticInitializerTable[6] = StaticInitializer_6_AnimatedIcon;
            _staticInitializerTable[8] = StaticInitializer_8_IAnimatedVisualSource2;
            _staticInitializerTable[12] = StaticInitializer_12_ProgressBar;
            _staticInitializerTable[14] = StaticInitializer_14_ProgressBarTemplateSettings;
            _staticInitializerTable[15] = StaticInitializer_15_SplitButton;
            _staticInitializerTable[17] = StaticInitializer_17_ICommand;
            _staticInitializerTable[19] = StaticInitializer_19_TranslateExtension;
            _staticInitializerTable[21] = StaticInitializer_21_AppMakerPage;
            _staticInitializerTable[24] = StaticInitializer_24_BoolToBrushConverter;
            _staticInitializerTable[26] = StaticInitializer_26_AsyncTextBlockControl;
            _staticInitializerTable[27] = StaticInitializer_27_ItemsRepeater;
            _staticInitializerTable[29] = StaticInitializer_29_Layout;
            _staticInitializerTable[31] = StaticInitializer_31_ItemCollectionTransitionProvider;
            _staticInitializerTable[32] = StaticInitializer_32_ItemsSourceView;
            _staticInitializerTable[33] = StaticInitializer_33_StackLayout;
            _staticInitializerTable[34] = StaticInitializer_34_VirtualizingLayout;
            _staticInitializerTable[36] = StaticInitializer_36_IndexBasedLayoutOrientation;
            _staticInitializerTable[37] = StaticInitializer_37_Enum;
            _staticInitializerTable[38] = StaticInitializer_38_ValueType;
            _staticInitializerTable[39] = StaticInitializer_39_ChatImageBubble2Control;
            _staticInitializerTable[40] = StaticInitializer_40_MessageItem;
            _staticInitializerTable[41] = StaticInitializer_41_IDGroupDataTemplateSelector;
            _staticInitializerTable[44] = StaticInitializer_44_ConversationStyleControl;
            _staticInitializerTable[45] = StaticInitializer_45_QuestionsPresetsControl;
            _staticInitializerTable[46] = StaticInitializer_46_Llama2LogoControl;
            _staticInitializerTable[47] = StaticInitializer_47_ProgressRing;
            _staticInitializerTable[49] = StaticInitializer_49_ProgressRingTemplateSettings;
            _staticInitializerTable[50] = StaticInitializer_50_ChatLlamaPage;
            _staticInitializerTable[51] = StaticInitializer_51_ChatPage;
            _staticInitializerTable[52] = StaticInitializer_52_ChatBubbleControl;
            _staticInitializerTable[53] = StaticInitializer_53_RelativeProgressBar;
            _staticInitializerTable[54] = StaticInitializer_54_Nullable;
            _staticInitializerTable[55] = StaticInitializer_55_TimeSpan;
            _staticInitializerTable[56] = StaticInitializer_56_ChatPDFPage;
            _staticInitializerTable[57] = StaticInitializer_57_GPTStatusBarControl;
            _staticInitializerTable[58] = StaticInitializer_58_UniformGridLayout;
            _staticInitializerTable[59] = StaticInitializer_59_UniformGridLayoutItemsJustification;
            _staticInitializerTable[60] = StaticInitializer_60_UniformGridLayoutItemsStretch;
            _staticInitializerTable[62] = StaticInitializer_62_HeaderTile;
            _staticInitializerTable[63] = StaticInitializer_63_InfoBadge;
            _staticInitializerTable[64] = StaticInitializer_64_InfoBadgeTemplateSettings;
            _staticInitializerTable[65] = StaticInitializer_65_HrefTile;
            _staticInitializerTable[66] = StaticInitializer_66_SimpleCommand;
            _staticInitializerTable[67] = StaticInitializer_67_GPTModelsPage;
            _staticInitializerTable[68] = StaticInitializer_68_NavigationCapsule;
            _staticInitializerTable[69] = StaticInitializer_69_ObservableCollection;
            _staticInitializerTable[70] = StaticInitializer_70_Collection;
            _staticInitializerTable[71] = StaticInitializer_71_MenuItem;
            _staticInitializerTable[72] = StaticInitializer_72_Type;
            _staticInitializerTable[73] = StaticInitializer_73_MemberInfo;
            _staticInitializerTable[74] = StaticInitializer_74_GPTShellPage;
            _staticInitializerTable[76] = StaticInitializer_76_ReportAIControl;
            _staticInitializerTable[77] = StaticInitializer_77_LLaVAChatPage;
            _staticInitializerTable[78] = StaticInitializer_78_NPStatusBarControl;
            _staticInitializerTable[79] = StaticInitializer_79_ConvertCasePage;
            _staticInitializerTable[80] = StaticInitializer_80_DLAddNewPage;
            _staticInitializerTable[81] = StaticInitializer_81_IDGroupDataTemplateSelector;
            _staticInitializerTable[82] = StaticInitializer_82_DLItemControl;
            _staticInitializerTable[83] = StaticInitializer_83_IDLItem;
            _staticInitializerTable[84] = StaticInitializer_84_DLHomePage;
            _staticInitializerTable[85] = StaticInitializer_85_ProgressBarBits;
            _staticInitializerTable[86] = StaticInitializer_86_ByteToColorConverter;
            _staticInitializerTable[88] = StaticInitializer_88_GlyphConverter;
            _staticInitializerTable[89] = StaticInitializer_89_DLItemFileControl;
            _staticInitializerTable[90] = StaticInitializer_90_IDLItemFile;
            _staticInitializerTable[91] = StaticInitializer_91_DLItemDetailPage;
            _staticInitializerTable[92] = StaticInitializer_92_DLItemsPage;
            _staticInitializerTable[93] = StaticInitializer_93_DLNewPage;
            _staticInitializerTable[94] = StaticInitializer_94_DLSettingsPage;
            _staticInitializerTable[95] = StaticInitializer_95_LogoLeftTopControl;
            _staticInitializerTable[96] = StaticInitializer_96_DLStatusBarControl;
            _staticInitializerTable[97] = StaticInitializer_97_DLShellPage;
            _staticInitializerTable[98] = StaticInitializer_98_ImageIcon;
            _staticInitializerTable[100] = StaticInitializer_100_FloatWindow;
            _staticInitializerTable[102] = StaticInitializer_102_PodcastExplorePage;
            _staticInitializerTable[103] = StaticInitializer_103_FRPUIPage;
            _staticInitializerTable[104] = StaticInitializer_104_NotepadPage;
            _staticInitializerTable[105] = StaticInitializer_105_NullToVisiblityConverter;
            _staticInitializerTable[106] = StaticInitializer_106_NullToBoolConverter;
            _staticInitializerTable[107] = StaticInitializer_107_PasswordConverter;
            _staticInitializerTable[108] = StaticInitializer_108_DeviceFamilyTrigger;
            _staticInitializerTable[110] = StaticInitializer_110_PassMainPage;
            _staticInitializerTable[111] = StaticInitializer_111_DeviceFamily;
            _staticInitializerTable[112] = StaticInitializer_112_PinPage;
            _staticInitializerTable[113] = StaticInitializer_113_TimeSpanTimeSpanDoubleValueConverter;
            _staticInitializerTable[114] = StaticInitializer_114_LogoModelControl;
            _staticInitializerTable[115] = StaticInitializer_115_BatchPhotoFacePage;
            _staticInitializerTable[116] = StaticInitializer_116_BatchPhotoPage;
            _staticInitializerTable[117] = StaticInitializer_117_FaceClonePage;
            _staticInitializerTable[118] = StaticInitializer_118_FaceFusionPage;
            _staticInitializerTable[119] = StaticInitializer_119_FaceFusionWebPage;
            _staticInitializerTable[120] = StaticInitializer_120_LogoLeftTopLargeControl;
            _staticInitializerTable[121] = StaticInitializer_121_FaceSwapPage;
            _staticInitializerTable[122] = StaticInitializer_122_ChatImageBubbleControl;
            _staticInitializerTable[123] = StaticInitializer_123_PhotoMakerPage;
            _staticInitializerTable[124] = StaticInitializer_124_VideoMakerPage;
            _staticInitializerTable[125] = StaticInitializer_125_Expander;
            _staticInitializerTable[126] = StaticInitializer_126_ExpandDirection;
            _staticInitializerTable[127] = StaticInitializer_127_ExpanderTemplateSettings;
            _staticInitializerTable[128] = StaticInitializer_128_ModelStyleControl;
            _staticInitializerTable[129] = StaticInitializer_129_FasterWhisperPage;
            _staticInitializerTable[130] = StaticInitializer_130_NssmControl;
            _staticInitializerTable[131] = StaticInitializer_131_TimeSpanToDoubleConverter;
            _staticInitializerTable[132] = StaticInitializer_132_FloatToDoubleConverter;
            _staticInitializerTable[133] = StaticInitializer_133_VideoPlayerPage;
            _staticInitializerTable[134] = StaticInitializer_134_MainWindow;
            _staticInitializerTable[135] = StaticInitializer_135_VideoEffectConfiguration;
            _staticInitializerTable[136] = StaticInitializer_136_MediaSourceConfig;
            _staticInitializerTable[137] = StaticInitializer_137_YoutubePage;
            _staticInitializerTable[138] = StaticInitializer_138_BuyProControl;
            _staticInitializerTable[139] = StaticInitializer_139_CodeEditorControl;
            _staticInitializerTable[140] = StaticInitializer_140_VisualExtensions;
            _staticInitializerTable[141] = StaticInitializer_141_HomePageHeaderImage;
            _staticInitializerTable[142] = StaticInitializer_142_DocumentControl;
            _staticInitializerTable[143] = StaticInitializer_143_IxrevikCodePermissionDialog;
            _staticInitializerTable[145] = StaticInitializer_145_IxrevikCodeAskUserDialog;
            _staticInitializerTable[146] = StaticInitializer_146_IxrevikCodeClaudeLoginDialog;
            _staticInitializerTable[147] = StaticInitializer_147_IxrevikCodeCodexLoginDialog;
            _staticInitializerTable[148] = StaticInitializer_148_AIQuickTranslatorPage;
            _staticInitializerTable[149] = StaticInitializer_149_AddWordPage;
            _staticInitializerTable[150] = StaticInitializer_150_RadioButtons;
            _staticInitializerTable[151] = StaticInitializer_151_IList;
            _staticInitializerTable[152] = StaticInitializer_152_AIOCRPage;
            // The sequence jumps from 152 to 308, so indices 153 through 307 get no static
            // initializer. Of those, only the ones listed in the collection or dictionary tables
            // (177, 183, 184, 221, 222, 285, 286) become XamlUserType; the rest become
            // XamlSystemBaseType.
            _staticInitializerTable[308] = StaticInitializer_308_List;
            _staticInitializerTable[309] = StaticInitializer_309_AdvanceMenu;
            _staticInitializerTable[310] = StaticInitializer_310_PlatformExtension;
            _staticInitializerTable[311] = StaticInitializer_311_SetttingsGroup;
            _staticInitializerTable[312] = StaticInitializer_312_Translatable;
            _staticInitializerTable[313] = StaticInitializer_313_Dictionary;
            _staticInitializerTable[314] = StaticInitializer_314_SettingsGridViewController;
            _staticInitializerTable[315] = StaticInitializer_315_Action;
            _staticInitializerTable[316] = StaticInitializer_316_SettingsUINavigationController;
            _staticInitializerTable[317] = StaticInitializer_317_Func;
            _staticInitializerTable[318] = StaticInitializer_318_GridLength;
            _staticInitializerTable[319] = StaticInitializer_319_IIndicator;
            _staticInitializerTable[320] = StaticInitializer_320_Action;
            _staticInitializerTable[321] = StaticInitializer_321_SettingsViewController;
            _staticInitializerTable[322] = StaticInitializer_322_TimeSpanCellControl;
            _staticInitializerTable[323] = StaticInitializer_323_ScaleConverter;
            _staticInitializerTable[324] = StaticInitializer_324_SelectedTextColorConverter;
            _staticInitializerTable[325] = StaticInitializer_325_TabViewControl;
            _staticInitializerTable[326] = StaticInitializer_326_ObservableCollection;
            _staticInitializerTable[327] = StaticInitializer_327_Collection;
            _staticInitializerTable[328] = StaticInitializer_328_TabViewItem;
            _staticInitializerTable[329] = StaticInitializer_329_Func;
            _staticInitializerTable[330] = StaticInitializer_330_Nullable;
            _staticInitializerTable[331] = StaticInitializer_331_CornerRadius;
            _staticInitializerTable[332] = StaticInitializer_332_TabViewIconControl;
            _staticInitializerTable[333] = StaticInitializer_333_TabViewItemControl;
            _staticInitializerTable[334] = StaticInitializer_334_BlankPage;
            _staticInitializerTable[335] = StaticInitializer_335_BlurSheetControl;
            _staticInitializerTable[336] = StaticInitializer_336_ObservableCollection;
            _staticInitializerTable[337] = StaticInitializer_337_Collection;
            _staticInitializerTable[338] = StaticInitializer_338_SelectionItem;
            _staticInitializerTable[339] = StaticInitializer_339_Action;
            _staticInitializerTable[340] = StaticInitializer_340_CastingControl;
            _staticInitializerTable[341] = StaticInitializer_341_ColorControl;
            _staticInitializerTable[342] = StaticInitializer_342_ContinueControl;
            _staticInitializerTable[343] = StaticInitializer_343_IContinueItem;
            // Indices 344 and 345 are skipped, as are a few others in this range such as 348 and
            // 368. Those entries end up with no delegates in any table and are built as
            // XamlSystemBaseType.
            _staticInitializerTable[346] = StaticInitializer_346_TeachingTip;
            _staticInitializerTable[347] = StaticInitializer_347_TeachingTipPlacementMode;
            _staticInitializerTable[349] = StaticInitializer_349_TeachingTipHeroContentPlacementMode;
            _staticInitializerTable[350] = StaticInitializer_350_TeachingTipTailVisibility;
            _staticInitializerTable[351] = StaticInitializer_351_TeachingTipTemplateSettings;
            _staticInitializerTable[352] = StaticInitializer_352_CoverCastControl;
            _staticInitializerTable[353] = StaticInitializer_353_ICastItem;
            _staticInitializerTable[354] = StaticInitializer_354_CoverCollectionControl;
            _staticInitializerTable[355] = StaticInitializer_355_CollectionItem;
            _staticInitializerTable[356] = StaticInitializer_356_MovieBasicToRatingsConverter;
            _staticInitializerTable[357] = StaticInitializer_357_CoverControl;
            _staticInitializerTable[358] = StaticInitializer_358_IIMDbItem;
            _staticInitializerTable[359] = StaticInitializer_359_IMovieBasic;
            _staticInitializerTable[360] = StaticInitializer_360_CoverPicControl;
            _staticInitializerTable[361] = StaticInitializer_361_CoverProductionControl;
            _staticInitializerTable[362] = StaticInitializer_362_CollectionPlaylist;
            _staticInitializerTable[363] = StaticInitializer_363_DialogControl;
            _staticInitializerTable[364] = StaticInitializer_364_DocumentPage;
            _staticInitializerTable[365] = StaticInitializer_365_DownloadItemControl;
            _staticInitializerTable[366] = StaticInitializer_366_IDownloadAbleItemNova;
            _staticInitializerTable[367] = StaticInitializer_367_DroidFrameControl;
            _staticInitializerTable[369] = StaticInitializer_369_DroidRootPage;
            _staticInitializerTable[370] = StaticInitializer_370_DropdownControl;
            _staticInitializerTable[371] = StaticInitializer_371_ProgressRingControl;
            _staticInitializerTable[372] = StaticInitializer_372_EditProfilesPage;
            _staticInitializerTable[373] = StaticInitializer_373_EpisodeControl;
            _staticInitializerTable[374] = StaticInitializer_374_EpisodeItem;
            _staticInitializerTable[375] = StaticInitializer_375_ExploreAvatarPage;
            _staticInitializerTable[376] = StaticInitializer_376_ExploreByTypeControl;
            _staticInitializerTable[377] = StaticInitializer_377_FlipPictureControl;
            _staticInitializerTable[378] = StaticInitializer_378_GenreControl;
            _staticInitializerTable[379] = StaticInitializer_379_IdValue;
            _staticInitializerTable[383] = StaticInitializer_383_PlaylistSpotlight;
            _staticInitializerTable[384] = StaticInitializer_384_HeaderdHListControl;
            _staticInitializerTable[385] = StaticInitializer_385_Nullable;
            _staticInitializerTable[387] = StaticInitializer_387_Nullable;
            _staticInitializerTable[388] = StaticInitializer_388_ConcurrentQueue;
            _staticInitializerTable[389] = StaticInitializer_389_ObservableCollection;
            _staticInitializerTable[390] = StaticInitializer_390_Collection;
            _staticInitializerTable[391] = StaticInitializer_391_IItem;
            _staticInitializerTable[392] = StaticInitializer_392_AssistantMaxChatPage;
            _staticInitializerTable[393] = StaticInitializer_393_Llama2ChatPage;
            _staticInitializerTable[394] = StaticInitializer_394_GemmaAIChatPage;
            _staticInitializerTable[395] = StaticInitializer_395_LoginPage;
            _staticInitializerTable[396] = StaticInitializer_396_LogoToolControl;
            _staticInitializerTable[397] = StaticInitializer_397_MediaInfoPagePage;
            _staticInitializerTable[398] = StaticInitializer_398_MediaInfoSrtPage;
            _staticInitializerTable[399] = StaticInitializer_399_MediaPlayerFFControl;
            _staticInitializerTable[400] = StaticInitializer_400_MegaZoomPage;
            _staticInitializerTable[401] = StaticInitializer_401_MembershipControl;
            _staticInitializerTable[402] = StaticInitializer_402_Membership;
            _staticInitializerTable[403] = StaticInitializer_403_MessageBarPage;
            _staticInitializerTable[404] = StaticInitializer_404_ModelsPage;
            _staticInitializerTable[405] = StaticInitializer_405_NullToVisiblityConverter;
            _staticInitializerTable[406] = StaticInitializer_406_IMDbMetaStringToTextBlockConverter;
            _staticInitializerTable[407] = StaticInitializer_407_IMDbToRatingsConverter;
            _staticInitializerTable[408] = StaticInitializer_408_SplitToLinesConverter;
            _staticInitializerTable[409] = StaticInitializer_409_BoolToGlyphConverter;
            _staticInitializerTable[410] = StaticInitializer_410_MovieSpecControl;
            _staticInitializerTable[411] = StaticInitializer_411_TitleSpecs;
            _staticInitializerTable[412] = StaticInitializer_412_MovieDetailPage;
            _staticInitializerTable[413] = StaticInitializer_413_ObservableCollection;
            _staticInitializerTable[414] = StaticInitializer_414_Collection;
            _staticInitializerTable[415] = StaticInitializer_415_Crew;
            _staticInitializerTable[416] = StaticInitializer_416_TMDbPerson;
            _staticInitializerTable[417] = StaticInitializer_417_TheFile;
            _staticInitializerTable[418] = StaticInitializer_418_MultiplePickerControl;
            _staticInitializerTable[419] = StaticInitializer_419_NetworkPage;
            _staticInitializerTable[420] = StaticInitializer_420_NewProfileControl;
            _staticInitializerTable[421] = StaticInitializer_421_ProfileItem;
            _staticInitializerTable[422] = StaticInitializer_422_NewProjectControl;
            _staticInitializerTable[423] = StaticInitializer_423_NoDataControl;
            _staticInitializerTable[424] = StaticInitializer_424_PathsControl;
            _staticInitializerTable[425] = StaticInitializer_425_PDFConvertDialog;
            _staticInitializerTable[426] = StaticInitializer_426_IRelativeProgressBar;
            _staticInitializerTable[427] = StaticInitializer_427_Func;
            _staticInitializerTable[428] = StaticInitializer_428_PDFHomePage;
            _staticInitializerTable[429] = StaticInitializer_429_PersonPage;
            _staticInitializerTable[430] = StaticInitializer_430_PhoneStorageControl;
            _staticInitializerTable[431] = StaticInitializer_431_PlaybackButtonControl;
            _staticInitializerTable[432] = StaticInitializer_432_PlaylistSwitherControl;
            _staticInitializerTable[433] = StaticInitializer_433_IUIElementPresenter;
            _staticInitializerTable[434] = StaticInitializer_434_ProfileControl;
            _staticInitializerTable[435] = StaticInitializer_435_ProfileDetailControl;
            _staticInitializerTable[436] = StaticInitializer_436_ProfileEditPage;
            _staticInitializerTable[437] = StaticInitializer_437_QuestionsPresetTile;
            _staticInitializerTable[438] = StaticInitializer_438_AcrylicBrush;
            _staticInitializerTable[440] = StaticInitializer_440_Color;
            _staticInitializerTable[441] = StaticInitializer_441_RootPage;
            _staticInitializerTable[442] = StaticInitializer_442_SettingsPage;
            _staticInitializerTable[443] = StaticInitializer_443_SettingsSMSPage;
            _staticInitializerTable[444] = StaticInitializer_444_ShellIWPage;
            _staticInitializerTable[445] = StaticInitializer_445_ShellMainPage;
            _staticInitializerTable[446] = StaticInitializer_446_ShellPage;
            _staticInitializerTable[447] = StaticInitializer_447_NavigationView;
            _staticInitializerTable[448] = StaticInitializer_448_NavigationViewPaneDisplayMode;
            _staticInitializerTable[450] = StaticInitializer_450_NavigationViewDisplayMode;
            _staticInitializerTable[451] = StaticInitializer_451_NavigationViewBackButtonVisible;
            _staticInitializerTable[453] = StaticInitializer_453_NavigationViewOverflowLabelMode;
            _staticInitializerTable[454] = StaticInitializer_454_NavigationViewSelectionFollowsFocus;
            _staticInitializerTable[455] = StaticInitializer_455_NavigationViewShoulderNavigationEnabled;
            _staticInitializerTable[456] = StaticInitializer_456_NavigationViewTemplateSettings;
            _staticInitializerTable[457] = StaticInitializer_457_NavigationViewItem;
            _staticInitializerTable[458] = StaticInitializer_458_NavigationViewItemBase;
            _staticInitializerTable[459] = StaticInitializer_459_ShellPSPage;
            _staticInitializerTable[460] = StaticInitializer_460_SkeletonHomeControl;
            _staticInitializerTable[461] = StaticInitializer_461_SoftDeckButtonControl;
            _staticInitializerTable[462] = StaticInitializer_462_SoftDeckIconPickerControl;
            _staticInitializerTable[463] = StaticInitializer_463_DropDownButton;
            _staticInitializerTable[464] = StaticInitializer_464_ColorPicker;
            _staticInitializerTable[465] = StaticInitializer_465_ColorSpectrumComponents;
            _staticInitializerTable[466] = StaticInitializer_466_ColorSpectrumShape;
            _staticInitializerTable[467] = StaticInitializer_467_Nullable;
            _staticInitializerTable[468] = StaticInitializer_468_SoftDeckPage;
            _staticInitializerTable[469] = StaticInitializer_469_SoftDeckPluginCloseControl;
            _staticInitializerTable[470] = StaticInitializer_470_SoftDeckPluginOpenControl;
            _staticInitializerTable[471] = StaticInitializer_471_SoftDeckPluginPowershellControl;
            _staticInitializerTable[472] = StaticInitializer_472_SoftDeckPluginWebsiteControl;
            _staticInitializerTable[473] = StaticInitializer_473_SpotlightControl;
            _staticInitializerTable[474] = StaticInitializer_474_StableDiffusionPage;
            _staticInitializerTable[475] = StaticInitializer_475_SubhubPage;
            _staticInitializerTable[476] = StaticInitializer_476_SubscriptionPage;
            _staticInitializerTable[477] = StaticInitializer_477_SubtitleGeneratorPage;
            _staticInitializerTable[478] = StaticInitializer_478_TCPIPPage;
            _staticInitializerTable[479] = StaticInitializer_479_TheContentDialog;
            _staticInitializerTable[480] = StaticInitializer_480_TimeSpanDouble;
            _staticInitializerTable[481] = StaticInitializer_481_TimeSpanTick;
            _staticInitializerTable[482] = StaticInitializer_482_ZStackLayout;
            _staticInitializerTable[483] = StaticInitializer_483_NonVirtualizingLayout;
            _staticInitializerTable[484] = StaticInitializer_484_TranscribePage;
            _staticInitializerTable[485] = StaticInitializer_485_TranslateGPTPage;
            _staticInitializerTable[486] = StaticInitializer_486_TranslatePage;
            _staticInitializerTable[487] = StaticInitializer_487_UTCNowPage;
            _staticInitializerTable[488] = StaticInitializer_488_DownloadStationForSynologyPage;
            _staticInitializerTable[489] = StaticInitializer_489_TSQLFormatterPage;
            _staticInitializerTable[490] = StaticInitializer_490_TSQLFormatterPageViewModel;
            _staticInitializerTable[491] = StaticInitializer_491_TranslateProPage;
            _staticInitializerTable[492] = StaticInitializer_492_TTSBlockControl;
            _staticInitializerTable[493] = StaticInitializer_493_TTSCreateVoiceControl;
            _staticInitializerTable[494] = StaticInitializer_494_TTSHomePage;
            _staticInitializerTable[495] = StaticInitializer_495_TTSShellPage;
            _staticInitializerTable[496] = StaticInitializer_496_TTSSpeakerPage;
            _staticInitializerTable[497] = StaticInitializer_497_TTSVoicePage;
            _staticInitializerTable[498] = StaticInitializer_498_UINavigationPage;
            _staticInitializerTable[499] = StaticInitializer_499_UserPage;
            _staticInitializerTable[500] = StaticInitializer_500_ObservableCollection;
            _staticInitializerTable[501] = StaticInitializer_501_Collection;
            _staticInitializerTable[502] = StaticInitializer_502_UserPageMenu;
            _staticInitializerTable[503] = StaticInitializer_503_ObservableCollection;
            _staticInitializerTable[504] = StaticInitializer_504_Collection;
            _staticInitializerTable[505] = StaticInitializer_505_UserProfilesControl;
            _staticInitializerTable[506] = StaticInitializer_506_VideoUpscalerPage;
            _staticInitializerTable[507] = StaticInitializer_507_VoiceClonePage;
            _staticInitializerTable[508] = StaticInitializer_508_VoiceMakerPage;
            _staticInitializerTable[509] = StaticInitializer_509_WebView2;
            _staticInitializerTable[510] = StaticInitializer_510_CoreWebView2;
            _staticInitializerTable[511] = StaticInitializer_511_Uri;
            _staticInitializerTable[512] = StaticInitializer_512_WebViewPage;
            _staticInitializerTable[513] = StaticInitializer_513_WrapHListControl;
            _staticInitializerTable[514] = StaticInitializer_514_Queue;
            _staticInitializerTable[515] = StaticInitializer_515_YtDlpPage;
            _staticInitializerTable[516] = StaticInitializer_516_TreeViewNode;
            _staticInitializerTable[517] = StaticInitializer_517_IList;

            // Collection adders are registered for a few indices only; a non-null entry is what
            // makes IsCollection true and AddToVector work for that type.
            _addToCollectionTable = new AddToCollection[_typeNameTable.Length];
            // Index 69 has a static initializer, a collection adder and no activator, so the XAML
            // runtime can add items to an existing instance but cannot create one through this
            // type.
            _addToCollectionTable[69] = VectorAdd_69_ObservableCollection;
            _addToCollectionTable[70] = VectorAdd_70_Collection;
            _addToCollectionTable[151] = VectorAdd_151_IList;
            _addToCollectionTable[177] = VectorAdd_177_IList;
            _addToCollectionTable[183] = VectorAdd_183_ObservableCollection;
            _addToCollectionTable[184] = VectorAdd_184_Collection;
            _addToCollectionTable[221] = VectorAdd_221_ObservableCollection;
            _addToCollectionTable[222] = VectorAdd_222_Collection;
            // Index 286 appears only in this table, so its XamlUserType supports AddToVector,
            // while its activator and initializer calls throw through the base class.
            _addToCollectionTable[286] = VectorAdd_286_JContainer;
            _addToCollectionTable[308] = VectorAdd_308_List;
            _addToCollectionTable[326] = VectorAdd_326_ObservableCollection;
            _addToCollectionTable[327] = VectorAdd_327_Collection;
            _addToCollectionTable[336] = VectorAdd_336_ObservableCollection;
            _addToCollectionTable[337] = VectorAdd_337_Collection;
            _addToCollectionTable[389] = VectorAdd_389_ObservableCollection;
            _addToCollectionTable[390] = VectorAdd_390_Collection;
            _addToCollectionTable[413] = VectorAdd_413_ObservableCollection;
            _addToCollectionTable[414] = VectorAdd_414_Collection;
            _addToCollectionTable[500] = VectorAdd_500_ObservableCollection;
            _addToCollectionTable[501] = VectorAdd_501_Collection;
            _addToCollectionTable[503] = VectorAdd_503_ObservableCollection;
            _addToCollectionTable[504] = VectorAdd_504_Collection;
            _addToCollectionTable[517] = VectorAdd_517_IList;

            // Only three indices receive dictionary adders; every other type reports IsDictionary
            // as false.
            _addToDictionaryTable = new AddToDictionary[_typeNameTable.Length];
            _addToDictionaryTable[0] = MapAdd_0_XamlControlsResources;
            // Index 285 has only this dictionary adder, so CreateXamlType still builds a
            // XamlUserType for it, with IsDictionary true and IsConstructible false.
            _addToDictionaryTable[285] = MapAdd_285_JObject;
            _addToDictionaryTable[313] = MapAdd_313_Dictionary;
        }
    }

    /// <summary>
    /// Describes a type that can only be named and inspected. Its virtual members default to "not
    /// supported", and XamlUserType overrides them when delegates exist.
    /// </summary>
    internal class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        /// <summary>
        /// Kept so BaseType can resolve through the same tables and cache, which makes repeated
        /// BaseType calls return the same IXamlType instance.
        /// </summary>
        private readonly global::WhisperUI.Platform_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private readonly string _fullName;
        private readonly global::System.Type _underlyingType;

        /// <summary>
        /// All arguments are stored as given; CreateXamlType always passes the name and type found
        /// at the same table index.
        /// </summary>
        public XamlSystemBaseType(global::WhisperUI.Platform_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type underlyingType)
        {
            _provider = provider;
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }
        public global::System.Type UnderlyingType { get { return _underlyingType; } }
        /// <summary>
        /// Resolves lazily on each access through GetXamlTypeByType, which takes the lock. It
        /// returns null when the underlying type's base type is not in the type table.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _provider.GetXamlTypeByType(_underlyingType.BaseType); } }
        /// <summary>
        /// Read straight from the .NET type rather than from the tables, so it reflects the
        /// underlying type alone.
        /// </summary>
        public bool IsArray { get { return _underlyingType.IsArray; } }

        /// <summary>
        /// False by default so the XAML runtime never calls ActivateInstance on a type that has no
        /// activator.
        /// </summary>
        virtual public bool IsConstructible { get { return false; } }
        virtual public bool IsCollection { get { return false; } }
        virtual public bool IsDictionary { get { return false; } }
        /// <summary>
        /// These operations throw NotImplementedException here. XamlUserType falls back to them
        /// when its matching delegate is null, so the throwing behaviour is shared.
        /// </summary>
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object value) { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object value) { throw new global::System.NotImplementedException(); }
        virtual public void RunInitializer() { throw new global::System.NotImplementedException(); }
        /// <summary>
        /// Throws in this class, while XamlUserType overrides it to return null, so string
        /// conversion is never available for any type in these tables.
        /// </summary>
        virtual public object CreateFromString(string value) { throw new global::System.NotImplementedException(); }

        /// <summary>
        /// Always null, so no type here exposes members, a content property, item or key types, or
        /// a boxed type to the XAML runtime.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }
        public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }
        public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return null; } }
        /// <summary>
        /// No type built by this provider is reported as bindable or as a markup extension, since
        /// neither class overrides these.
        /// </summary>
        public bool IsBindable { get { return false; } }
        public bool IsMarkupExtension { get { return false; } }
    }

    /// <summary>
    /// Built by CreateXamlType for any index with at least one delegate. Each capability flag
    /// reflects whether the matching delegate is non-null.
    /// </summary>
    internal class XamlUserType : global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType
    {
        /// <summary>
        /// Each delegate may be null on its own; the table entries for one index are independent of
        /// each other.
        /// </summary>
        private readonly Activator _activator;
        private readonly StaticInitializer _staticInitializer;
        private readonly AddToCollection _addToCollection;
        private readonly AddToDictionary _addToDictionary;

        /// <summary>
        /// Passes provider, name and type to the base class unchanged, so FullName, UnderlyingType,
        /// BaseType and IsArray behave just as they do for a system type.
        /// </summary>
        public XamlUserType(global::WhisperUI.Platform_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type underlyingType,
            Activator activator, StaticInitializer staticInitializer, AddToCollection addToCollection, AddToDictionary addToDictionary)
            : base(provider, fullName, underlyingType)
        {
            _activator = activator;
            _staticInitializer = staticInitializer;
            _addToCollection = addToCollection;
            _addToDictionary = addToDictionary;
        }

        /// <summary>
        /// Derived only from the presence of an activator. For example, index 463 has one and
        /// reports true, while index 510 has none and reports false.
        /// </summary>
        override public bool IsConstructible { get { return _activator != null; } }
        /// <summary>
        /// True only where _addToCollectionTable held a delegate at this index, such as indices 69,
        /// 70 or 517.
        /// </summary>
        override public bool IsCollection { get { return _addToCollection != null; } }
        /// <summary>
        /// True only for indices 0, 285 and 313, the three slots filled in _addToDictionaryTable.
        /// </summary>
        override public bool IsDictionary { get { return _addToDictionary != null; } }
        /// <summary>
        /// Returns null rather than throwing as the base does, so a string value can never be
        /// turned into an instance of a user type here.
        /// </summary>
        override public object CreateFromString(string value) { return null; }

        // Where a user type has no such method, it answers as a system type does.
        override public object ActivateInstance()
        {
            // With an activator, each call returns whatever that delegate returns, so a new
            // instance is produced on every call; without one, the base throws
            // NotImplementedException.
            return _activator == null ? base.ActivateInstance() : _activator();
        }

        override public void RunInitializer()
        {
            // Runs the delegate each time it is called. Nothing here records that it already ran,
            // so repeated calls run the initializer again.
            if (_staticInitializer == null) base.RunInitializer(); else _staticInitializer();
        }

        override public void AddToVector(object instance, object value)
        {
            // The instance is passed to the delegate unchanged, so the caller must supply an
            // object of this entry's collection type; otherwise the base throws
            // NotImplementedException.
            if (_addToCollection == null) base.AddToVector(instance, value); else _addToCollection(instance, value);
        }

        override public void AddToMap(object instance, object key, object value)
        {
            // Key and value are handed to the delegate unchanged. Without a delegate, the call
            // throws NotImplementedException from the base class.
            if (_addToDictionary == null) base.AddToMap(instance, key, value); else _addToDictionary(instance, key, value);
        }
    }
}
