// Stand-in for the engine's UI components, kept as plain state: what they would show is what
// their fields hold.
namespace UnityEngine
{
    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) { return new Sprite { texture = texture, rect = rect, pivot = pivot }; }
    }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
        public Color color = Color.black;
        public int fontSize = 14;
    }
    public class Image : Behaviour { public Sprite sprite; }

    // Lays its active children out each frame, row by row from the top left, constraintCount to a row.
    public class GridLayoutGroup : Behaviour
    {
        public Vector2 spacing = Vector2.zero;
        public Vector2 cellSize = new Vector2(100, 100);
        public int constraintCount = 2;

        void LateUpdate()
        {
            int i = 0;
            foreach (Transform child in transform.Children())
            {
                if (!child.gameObject.activeSelf) continue;
                int column = i % constraintCount, row = i / constraintCount;
                child.localPosition = new Vector3(column * (cellSize.x + spacing.x), -row * (cellSize.y + spacing.y), 0);
                i++;
            }
        }
    }
}
