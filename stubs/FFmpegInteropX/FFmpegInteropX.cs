// Stand-in for the library FFmpegInteropX, which no package registry serves: it holds only the
// types that the XAML type tables name, each empty, for the type information to compile and load.

namespace FFmpegInteropX;

public class VideoEffectConfiguration { }
public class MediaSourceConfig { }
