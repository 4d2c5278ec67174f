// Stand-in for the engine's Screen: a device screen of a fixed size, 1280 x 720 pixels, whose
// orientation the game may set (it is recorded; nothing is drawn).
namespace UnityEngine
{
    public enum ScreenOrientation { Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4 }

    public static class Screen
    {
        public static int width { get { return 1280; } }
        public static int height { get { return 720; } }
        public static ScreenOrientation orientation = ScreenOrientation.LandscapeLeft;
    }
}
