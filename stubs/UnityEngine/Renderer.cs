// Stand-in for the Unity engine's Renderer and Material.
namespace UnityEngine
{
    public class Renderer : Component
    {
        public int sortingOrder;

        public Material sharedMaterial;
    }

    public class Material : Object
    {
    }
}
