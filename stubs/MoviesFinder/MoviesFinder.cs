// Stand-in for the library MoviesFinder, which no package registry serves: it holds only the
// types that the XAML type tables name, each empty, for the type information to compile and load.

namespace MoviesFinder;

public class SelectionItem { }
public interface IContinueItem { }
public interface ICastItem { }
public interface IIMDbItem { }
public class CollectionPlaylist { }
public interface IItem { }
public class ProfileItem { }
