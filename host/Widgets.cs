// The scene of part 001: a Spine widget with skeletons below it and the info panel, run for a few frames.
using System;
using UnityEngine;

public static class WidgetScene
{
    public static void Run()
    {
        GameObject widget = new GameObject("SpineWidget");
        GameObject child = new GameObject("Child");
        GameObject grandChild = new GameObject("GrandChild");
        child.transform.parent = widget.transform;
        grandChild.transform.parent = child.transform;
        // One renderer per object, indexed like spines, so PrintOrders lists widget, child, then
        // grandChild.
        Renderer[] renderers = new Renderer[3];
        GameObject[] spines = { widget, child, grandChild };
        for (int i = 0; i < spines.Length; i++)
        {
            renderers[i] = spines[i].AddComponent<Renderer>();
            spines[i].AddComponent<SkeletonAnimation>();
        }
        UISpineWidget spineWidget = widget.AddComponent<UISpineWidget>();
        new GameObject("SampleInfo").AddComponent<SampleInfo>();

        // The panel batches the widget into a draw call.
        UIDrawCall drawCall = new GameObject("_UIDrawCall").AddComponent<UIDrawCall>();
        drawCall.layerOrder = 3;
        spineWidget.drawCall = drawCall;
        PlayerLoop.RunFrame();
        PlayerLoop.RunFrame();
        PrintOrders(renderers);

        // A new layerOrder; the frame run next shows whether the renderers follow it.
        drawCall.layerOrder = 7;
        PlayerLoop.RunFrame();
        PrintOrders(renderers);

        // Queued before the frame so the click is handled inside RunFrame; guiText and openedURLs
        // are read afterwards.
        PlayerLoop.QueueClick("http://itween.pixelplacement.com");
        PlayerLoop.RunFrame();
        Console.WriteLine("GUI:");
        foreach (string line in PlayerLoop.guiText)
        {
            Console.WriteLine("  " + line);
        }
        Console.WriteLine("Opened: " + string.Join(", ", PlayerLoop.openedURLs));
    }

    private static void PrintOrders(Renderer[] renderers)
    {
        // The frame number tells which run of PlayerLoop the orders belong to.
        Console.Write("Frame " + PlayerLoop.frameCount + " sortingOrder:");
        foreach (Renderer r in renderers)
        {
            Console.Write(" " + r.name + "=" + r.sortingOrder);
        }
        Console.WriteLine();
    }
}
