// Stand-in for the library dalnefen.ScorpioPlayer.Core, which no package registry serves: it holds only the
// types that the XAML type tables name, each empty, for the type information to compile and load.

namespace dalnefen.ScorpioPlayer.Core.IMDb;

public class Crew { }
public class TMDbPerson { }
