using System;
using System.Linq;
using UnityEngine;
using Xunit;

// The stand-in engine keeps one scene, so these tests run one at a time and each destroys what it built.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SampleInfoTests : IDisposable
{
    private const string Url = "http://itween.pixelplacement.com";
    private readonly GameObject panel = new GameObject("SampleInfo");

    public SampleInfoTests()
    {
        panel.AddComponent<SampleInfo>();
    }

    public void Dispose()
    {
        UnityEngine.Object.Destroy(panel);
    }

    [Fact]
    public void ClickOnTheLinkOpensThePage()
    {
        // The URL log is shared by every test, so only entries past this count belong to this one.
        int opened = PlayerLoop.openedURLs.Count;
        PlayerLoop.QueueClick(Url);
        PlayerLoop.RunFrame();

        // The link is drawn as the URL in square brackets at the end of a GUI line.
        Assert.Contains(PlayerLoop.guiText, line => line.EndsWith("[" + Url + "]"));
        Assert.Equal(new[] { Url }, PlayerLoop.openedURLs.Skip(opened));
    }

    [Fact]
    public void NoClickOpensNothing()
    {
        int opened = PlayerLoop.openedURLs.Count;
        // Two frames with no click: drawing the link each frame must not open the page by itself.
        PlayerLoop.RunFrame();
        PlayerLoop.RunFrame();

        Assert.NotEmpty(PlayerLoop.guiText);
        Assert.Equal(opened, PlayerLoop.openedURLs.Count);
    }
}

public class UISpineWidgetTests : IDisposable
{
    private readonly GameObject root = new GameObject("Widget");

    public void Dispose()
    {
        UnityEngine.Object.Destroy(root);
    }

    private Renderer AddSpine(GameObject go)
    {
        Renderer r = go.AddComponent<Renderer>();
        go.AddComponent<SkeletonAnimation>();
        return r;
    }

    private GameObject AddChild(GameObject parent)
    {
        GameObject go = new GameObject("Child");
        go.transform.parent = parent.transform;
        return go;
    }

    private UIDrawCall DrawCall(int layerOrder)
    {
        UIDrawCall dc = AddChild(root).AddComponent<UIDrawCall>();
        dc.layerOrder = layerOrder;
        return dc;
    }

    [Fact]
    public void SkeletonsFollowTheDrawCallsLayerOrder()
    {
        Renderer self = AddSpine(root);
        Renderer child = AddSpine(AddChild(root));
        // Three levels down, so renderers below the direct children must be reached as well.
        Renderer deep = AddSpine(AddChild(AddChild(AddChild(root))));
        // A skeleton with no Renderer beside it must not keep the other renderers from being set.
        AddChild(root).AddComponent<SkeletonAnimation>();
        UISpineWidget widget = root.AddComponent<UISpineWidget>();
        widget.drawCall = DrawCall(3);
        PlayerLoop.RunFrame();
        Assert.Equal(new[] { 3, 3, 3 }, new[] { self.sortingOrder, child.sortingOrder, deep.sortingOrder });

        // Changed after the first frame, so the widget has to read layerOrder again on later
        // frames.
        widget.drawCall.layerOrder = 5;
        PlayerLoop.RunFrame();
        Assert.Equal(new[] { 5, 5, 5 }, new[] { self.sortingOrder, child.sortingOrder, deep.sortingOrder });
    }

    [Fact]
    public void WithoutDrawCallRenderersStayAsTheyAre()
    {
        Renderer child = AddSpine(AddChild(root));
        // With no drawCall assigned, this value must come through the frame untouched.
        child.sortingOrder = 2;
        root.AddComponent<UISpineWidget>();
        PlayerLoop.RunFrame();

        Assert.Equal(2, child.sortingOrder);
    }

    [Fact]
    public void OnFillAddsFourOfEach()
    {
        BetterList<Vector3> verts = new BetterList<Vector3>();
        BetterList<Vector2> uvs = new BetterList<Vector2>();
        BetterList<Color32> cols = new BetterList<Color32>();
        // The lists start empty, so a size of 4 each means OnFill appends exactly four default
        // entries to every list.
        root.AddComponent<UISpineWidget>().OnFill(verts, uvs, cols);

        Assert.Equal(new[] { 4, 4, 4 }, new[] { verts.size, uvs.size, cols.size });
        for (int i = 0; i < 4; i++)
        {
            Assert.Equal(Vector3.zero, verts[i]);
            Assert.Equal(Vector2.zero, uvs[i]);
            Assert.Equal(new Color32(), cols[i]);
        }
    }
}
