// Stand-in for the NGUI plug-in's widgets: UIWidget, UISprite, UIDrawCall.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    protected int mWidth;
    protected int mHeight;

    // Set by the panel when it batches this widget into a draw call.
    public UIDrawCall drawCall;

    public virtual Material material { get { return null; } }

    protected virtual void Awake()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void OnDestroy()
    {
    }

    // A plain widget adds no geometry of its own.
    public virtual void OnFill(BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color32> cols)
    {
    }
}

public class UISprite : UIWidget
{
}

public class UIDrawCall : MonoBehaviour
{
    public int layerOrder;
}
