// Stand-in for the engine's textures: a Texture2D reads its size from the header of the image
// file (PNG) it is loaded from. Nothing is decoded or drawn.
namespace UnityEngine
{
    public class Texture : Object
    {
        public int width { get; protected set; }
        public int height { get; protected set; }
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }

        // A PNG starts with its 8-byte signature and then the IHDR chunk: length, type, width, height.
        public bool LoadImage(byte[] file)
        {
            if (file == null || file.Length < 24 || file[0] != 0x89 || file[1] != 'P' || file[2] != 'N' || file[3] != 'G') return false;
            width = (file[16] << 24) | (file[17] << 16) | (file[18] << 8) | file[19];
            height = (file[20] << 24) | (file[21] << 16) | (file[22] << 8) | file[23];
            return true;
        }
    }
}
