// Stand-in for the library dalnefen.Toolkit14, which no package registry serves: it holds only the
// types that the XAML type tables name, each empty, for the type information to compile and load.

namespace dalnefen.Toolkit14;

public class MenuItem { }
public class ViewModelBase { }
public interface ITranslatable { }
public class AdvanceMenu { }
public class SetttingsGroup { public class Item { } public class PlatformExtension { } public class Translatable { } }
public interface IIndicator { }
public class CollectionItem { }
public interface IMovieBasic { }
public class EpisodeItem { }
public class IdValue { }
public class PlaylistSpotlight { }
public class Membership { }
public class TitleSpecs { }
public class TheFile { }
